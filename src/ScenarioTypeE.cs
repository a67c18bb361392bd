/*
 * Two values, Recovery = 0 and CleanUp = 1, numbered by declaration order.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum ScenarioTypeE
    {
        Recovery,
        CleanUp,
    }
}
