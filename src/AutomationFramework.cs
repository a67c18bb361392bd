/*
 * Four named values whose numbers are set explicitly, from TBox = 0 to OSV = 3.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum AutomationFramework
    {
        TBox = 0,
        EngineRe = 1,
        Generic = 2,
        OSV = 3
    }
}
