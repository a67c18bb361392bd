/*
 * Three values, False = 0, True = 1 and Inherited = 2, numbered by declaration order.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum PausableState
    {
        False,
        True,
        Inherited
    }
}
