/*
 * Five serializable values numbered by declaration order, from None = 0 to No = 4.
 */
using System;

namespace Sellevia.TCAPIObjects.DataObjects
{
    [Serializable]
    public enum MsgBoxResult
    {
        None,
        OK,
        Cancel,
        Yes,
        No
    };
}
