/*
 * Ten values numbered 0 to 9 by declaration order, from Business = 0 to SmartID = 9.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum ParamTypeE
    {
        Business,
        Technical,
        Steering,
        Implementation,
        BusinessID,
        TechnicalID,
        ReflectedID,
        Transition,
        Configuration,
        SmartID,
    }
}
