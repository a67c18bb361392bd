/*
 * Three values: Condition is set to 0, and the other two follow as 1 and 2.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum EFlowFolderStatementType
    {
        Condition = 0,
        ConditionPassed,
        ConditionFailed,
    }
}
