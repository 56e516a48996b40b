/*
 * Bit flags for a client: None is zero and Admin is the lowest bit, so flags combine with bitwise
 * OR.
 */
namespace Epic.OnlineServices.AntiCheatCommon
{
    [System.FlagsAttribute]
    public enum AntiCheatCommonClientFlags : int
    {
        None = 0,
        Admin = 1,
    }
}
