/*
 * Five values numbered 0 to 4 by declaration order, from String to Password.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum ModuleAttributeDataType
    {
        String,
        Date,
        Numeric,
        Boolean,
        Password
    }
}
