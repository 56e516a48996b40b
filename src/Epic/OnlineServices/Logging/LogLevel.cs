namespace Epic.OnlineServices.Logging
{
    /// <summary>
    /// Zero turns logging off; each level above it lets more through.
    /// </summary>
    public enum LogLevel : int
    {
        Off = 0,
        Fatal = 100,
        Error = 200,
        Warning = 300,
        Info = 400,
        Verbose = 500,
        VeryVerbose = 600,
    }
}
