/// <summary>
/// Sky quality choices as integers: PerVertex is zero and PerPixel is one.
/// </summary>
public enum TOD_SkyQualityType : int
{
    PerVertex = 0,
    PerPixel = 1,
}
