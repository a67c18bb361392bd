/*
 * Two values, No = 0 and Yes = 1, numbered by declaration order.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum ExecutionListConfigurationEnabled
    {
        No,
        Yes
    }
}
