/*
 * Four named values whose numbers are set explicitly, from None = 0 to While = 3.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum EFlowItemStatementType
    {
        None = 0,
        If = 1,
        Do = 2,
        While = 3,
    }
}
