/*
 * Two named values, Responsible = 0 and NonResponsible = 1, numbered by declaration order.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum AssociationResponsibility
    {
        Responsible,
        NonResponsible
    }
}
