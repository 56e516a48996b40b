/*
 * Integer codes for client modes, where zero means Invalid.
 */
namespace Epic.OnlineServices.AntiCheatClient
{
    public enum AntiCheatClientMode : int
    {
        Invalid = 0,
        ClientServer = 1,
        PeerToPeer = 2,
    }
}
