/*
 * Two values, First = 0 and Each = 1, numbered by declaration order.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum ResultAggregationMode
    {
        First,
        Each
    }
}
