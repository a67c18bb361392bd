/*
 * Seven values: None = 0, then Equals through GreaterOrEqual as 1 to 6, numbered by declaration
 * order.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum Operator
    {
        None,
        Equals,
        NotEquals,
        Smaller,
        Greater,
        LessOrEqual,
        GreaterOrEqual
    }
}
