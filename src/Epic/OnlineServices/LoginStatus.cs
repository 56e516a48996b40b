/*
 * Integer codes for login state, where the default zero value is NotLoggedIn.
 */
namespace Epic.OnlineServices
{
    public enum LoginStatus : int
    {
        NotLoggedIn = 0,
        UsingLocalProfile = 1,
        LoggedIn = 2,
    }
}
