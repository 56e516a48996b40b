namespace Epic.OnlineServices
{
    /// <summary>
    /// The outcome of an SDK call; zero is success. Only the members in use are listed.
    /// </summary>
    public enum Result : int
    {
        Success = 0,
        NoConnection = 1,
        InvalidCredentials = 2,
    }
}
