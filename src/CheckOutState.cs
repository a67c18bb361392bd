/*
 * Four named values whose numbers are set explicitly, from New = 0 to Hijacked = 3.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum CheckOutState
    {
        New = 0,
        CheckedIn = 1,
        CheckedOut = 2,
        Hijacked = 3
    }
}
