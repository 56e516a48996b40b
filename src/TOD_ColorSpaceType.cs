/// <summary>
/// Color space choices as integers, where the default zero value is Auto.
/// </summary>
public enum TOD_ColorSpaceType : int
{
    Auto = 0,
    Linear = 1,
    Gamma = 2,
}
