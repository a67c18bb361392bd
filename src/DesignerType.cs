/*
 * Six named values numbered 0 to 5 by declaration order, from Undefined to Excel.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum DesignerType
    {
        Undefined,
        ListAndLabel,
        DevExpress,
        XML,
        CrystalReports,
        Excel
    }
}
