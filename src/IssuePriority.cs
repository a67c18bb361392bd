/*
 * Three values set explicitly as High = 0, Medium = 1 and Low = 2.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum IssuePriority
    {
        High = 0,
        Medium = 1,
        Low = 2
    }
}
