/*
 * Integer codes for actions taken on a client, where zero means Invalid.
 */
namespace Epic.OnlineServices.AntiCheatCommon
{
    public enum AntiCheatCommonClientAction : int
    {
        Invalid = 0,
        RemovePlayer = 1,
    }
}
