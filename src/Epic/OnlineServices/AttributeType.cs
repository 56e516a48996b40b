/*
 * Integer codes for an attribute's value type, running from Boolean at 0 to String at 3.
 */
namespace Epic.OnlineServices
{
    public enum AttributeType : int
    {
        Boolean = 0,
        Int64 = 1,
        Double = 2,
        String = 3,
    }
}
