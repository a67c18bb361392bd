/*
 * Three values set explicitly as Low = 0, Medium = 1 and High = 2, which is the reverse of
 * IssuePriority's numbering.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum IssuesPriority
    {
        Low = 0,
        Medium = 1,
        High = 2
    }
}
