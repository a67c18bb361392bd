/*
 * Two named values, In = 0 and Out = 1, numbered by declaration order.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum Direction
    {
        In,
        Out
    }
}
