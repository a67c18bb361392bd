/*
 * Three values, Yes = 0, No = 1 and Cancel = 2, numbered by declaration order.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum MsgBoxResult_YesNoCancel
    {
        Yes,
        No,
        Cancel
    }
}
