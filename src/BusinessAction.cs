/*
 * Nine named values numbered 0 to 8 by declaration order, from None to MASK.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum BusinessAction
    {
        None,
        Input,
        Verify,
        WaitOn,
        External,
        Buffer,
        Output,
        XAction,
        MASK
    }
}
