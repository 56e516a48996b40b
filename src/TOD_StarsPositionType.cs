/// <summary>
/// Star positioning modes as integers: Static is zero and Rotating is one.
/// </summary>
public enum TOD_StarsPositionType : int
{
    Static = 0,
    Rotating = 1,
}
