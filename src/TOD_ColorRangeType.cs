/// <summary>
/// Color range choices as integers, where the default zero value is Auto.
/// </summary>
public enum TOD_ColorRangeType : int
{
    Auto = 0,
    HDR = 1,
    LDR = 2,
}
