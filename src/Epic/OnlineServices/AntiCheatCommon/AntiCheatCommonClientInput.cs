/*
 * Integer codes for a client's input device, where the default zero value is Unknown.
 */
namespace Epic.OnlineServices.AntiCheatCommon
{
    public enum AntiCheatCommonClientInput : int
    {
        Unknown = 0,
        MouseKeyboard = 1,
        Gamepad = 2,
        TouchInput = 3,
    }
}
