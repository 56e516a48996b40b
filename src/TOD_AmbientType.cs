/// <summary>
/// Ambient lighting modes as integers, where the default zero value is None.
/// </summary>
public enum TOD_AmbientType : int
{
    None = 0,
    Color = 1,
    Gradient = 2,
    Spherical = 3,
}
