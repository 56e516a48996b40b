/*
 * Integer codes for kinds of client, where the default zero value is ProtectedClient.
 */
namespace Epic.OnlineServices.AntiCheatCommon
{
    public enum AntiCheatCommonClientType : int
    {
        ProtectedClient = 0,
        UnprotectedClient = 1,
        AIBot = 2,
    }
}
