/*
 * Three values numbered 0 to 2 by declaration order, from TestCase to TestStepValue.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum RetryLevelE
    {
        TestCase,
        TestStep,
        TestStepValue,
    }
}
