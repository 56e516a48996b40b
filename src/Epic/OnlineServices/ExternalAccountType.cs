/*
 * Integer codes for external account kinds, numbered 0 to 13 with no gaps, where the default zero
 * value is Epic.
 */
namespace Epic.OnlineServices
{
    public enum ExternalAccountType : int
    {
        Epic = 0,
        Steam = 1,
        Psn = 2,
        Xbl = 3,
        Discord = 4,
        Gog = 5,
        Nintendo = 6,
        Uplay = 7,
        Openid = 8,
        Apple = 9,
        Google = 10,
        Oculus = 11,
        Itchio = 12,
        Amazon = 13,
    }
}
