/*
 * Five values numbered 0 to 4 by declaration order, so CanNotBeExcludedForWholeTree is 4.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum SynchronizationPolicy
    {
        CanNotBeExcluded,
        DEPRECATED_CanNotBeIncludedExceptForViewGroup,
        CustomizableDefaultIsOn,
        CustomizableDefaultIsOff,
        CanNotBeExcludedForWholeTree,
    }
}
