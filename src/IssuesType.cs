/*
 * Defect = 0 and FeatureRequest = 1, the same numbers that IssueType uses.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum IssuesType
    {
        Defect = 0,
        FeatureRequest = 1,
    }
}
