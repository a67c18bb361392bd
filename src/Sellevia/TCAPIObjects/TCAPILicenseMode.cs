/*
 * Four values numbered by declaration order, from Full = 0 to AOSMode = 3.
 */
namespace Sellevia.TCAPIObjects
{
    public enum TCAPILicenseMode
    {
        Full,
        ExecutionMode,
        ViewerMode,
        AOSMode,
    }
}
