/*
 * Two values, Yes = 0 and No = 1, numbered by declaration order.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum MsgBoxResult_YesNo
    {
        Yes,
        No
    }
}
