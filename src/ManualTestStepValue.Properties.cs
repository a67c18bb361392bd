namespace Sellevia.TCAPIObjects.Objects
{
    public partial class ManualTestStepValue
    {
        #region Properties

        /// <summary>
        /// Name of the underlying manual test step
        /// </summary>
        public virtual string ManualName { get { return GetAttribute<string>(@"ManualName"); } set { SetAttibuteValue(@"ManualName", value); } }

        #endregion
    }
}
