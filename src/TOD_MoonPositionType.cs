/// <summary>
/// Moon positioning modes as integers, where the default zero value is OppositeToSun.
/// </summary>
public enum TOD_MoonPositionType : int
{
    OppositeToSun = 0,
    Realistic = 1,
}
