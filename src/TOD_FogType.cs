/// <summary>
/// Fog modes as integers, where None is the default zero value.
/// </summary>
public enum TOD_FogType : int
{
    None = 0,
    Atmosphere = 1,
    Directional = 2,
    Gradient = 3,
}
