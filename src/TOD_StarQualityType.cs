/// <summary>
/// Star quality levels as integers, where Low is the default zero value.
/// </summary>
public enum TOD_StarQualityType : int
{
    Low = 0,
    Medium = 1,
    High = 2,
}
