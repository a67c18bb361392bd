/*
 * Three values, Planned = 0, InProgress = 1 and Completed = 2, numbered by declaration order.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum Status
    {
        Planned,
        InProgress,
        Completed
    }
}
