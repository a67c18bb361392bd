/*
 * Two values, Ok = 0 and Cancel = 1, numbered by declaration order.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum MsgBoxResult_OkCancel
    {
        Ok,
        Cancel
    }
}
