/*
 * Two values set explicitly as Defect = 0 and FeatureRequest = 1.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum IssueType
    {
        Defect = 0,
        FeatureRequest = 1
    }
}
