/// <summary>
/// Reflection modes as integers: None is zero and Cubemap is one.
/// </summary>
public enum TOD_ReflectionType : int
{
    None = 0,
    Cubemap = 1,
}
