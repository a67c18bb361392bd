/*
 * Two named values, _1 = 0 and _N = 1, numbered by declaration order.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum AssociationCardinality
    {
        _1,
        _N
    }
}
