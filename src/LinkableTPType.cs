/*
 * Three values numbered 0 to 2 by declaration order, from TPMilestone to UnsupportedType.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum LinkableTPType
    {
        TPMilestone,
        TPSession,
        UnsupportedType,
    }
}
