/*
 * Four values numbered 0 to 3 by declaration order, with Passed first and NoResult last.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum ExecutionResult
    {
        Passed,
        Failed,
        Error,
        NoResult
    }
}
