/*
 * Six values numbered by declaration order, from None = 0 to MASK = 5.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum ProviderMode
    {
        None,
        Insert,
        Select,
        Constraint,
        Exclude,
        MASK
    }
}
