namespace Sellevia.TCAPIObjects.Objects
{
    public partial class ManualTestStepValue
    {
        #region Methods
        #endregion
    }
}
