/*
 * Three values set explicitly as Basic = 0, Advanced = 1 and Expert = 2.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum TCUserTaskLevel
    {
        Basic = 0,
        Advanced = 1,
        Expert = 2
    }
}
