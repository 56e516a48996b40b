/*
 * Integer codes for a client's platform: the default zero value is Unknown, and the named
 * platforms run from 1 to 8.
 */
namespace Epic.OnlineServices.AntiCheatCommon
{
    public enum AntiCheatCommonClientPlatform : int
    {
        Unknown = 0,
        Windows = 1,
        Mac = 2,
        Linux = 3,
        Xbox = 4,
        PlayStation = 5,
        Nintendo = 6,
        iOS = 7,
        Android = 8,
    }
}
