/*
 * Two values set explicitly as Physical = 0 and Logical = 1.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum TDAttrType
    {
        Physical = 0,
        Logical = 1
    }
}
