namespace JSON
{
    /// <summary>
    /// Which member of a Value holds its data.
    /// </summary>
    public enum ValueType : int
    {
        String = 0,
        Number = 1,
        Object = 2,
        Array = 3,
        Boolean = 4,
        Null = 5,
    }
}
