/*
 * Integer codes for client authentication stages, where zero means Invalid.
 */
namespace Epic.OnlineServices.AntiCheatCommon
{
    public enum AntiCheatCommonClientAuthStatus : int
    {
        Invalid = 0,
        LocalAuthComplete = 1,
        RemoteAuthComplete = 2,
    }
}
