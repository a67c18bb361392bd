namespace Sellevia.TCAPIObjects.Objects
{
    [System.CLSCompliant(true)]
    public partial class ManualTestStepValue
    {
        #region Methods
        #endregion
    }
}
