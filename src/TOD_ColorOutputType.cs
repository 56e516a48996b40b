/// <summary>
/// Color output choices as integers, where the default zero value is Raw.
/// </summary>
public enum TOD_ColorOutputType : int
{
    Raw = 0,
    Dithered = 1,
}
