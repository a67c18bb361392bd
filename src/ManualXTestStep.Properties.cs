namespace Sellevia.TCAPIObjects.Objects
{
    public partial class ManualXTestStep
    {
        #region Properties

        /// <summary>
        /// Additional info on this test step
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual Sellevia.TCAPIObjects.Objects.ManualXTestStepAdditionalInfo AdditionalInfo
        {
            get
            {
                // The association has cardinality one, but the lookup returns a list, so only the
                // first entry is used.
                System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.ManualXTestStepAdditionalInfo> assocList = GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ManualXTestStepAdditionalInfo>(@"AdditionalInfo");
                // An empty association yields null rather than throwing, so callers must check for
                // null.
                if (assocList.Count > 0)
                {
                    return assocList[0];
                }
                else
                    return null;
            }
        }
        /// <summary>
        /// The description is used to build up the required filter criteria for the dataset used for parameter substition. Note that the description needs to fit the prefix of the manual test case referenced by this entity.
        /// </summary>
        public virtual string Description { get { return GetAttribute<string>(@"Description"); } set { SetAttibuteValue(@"Description", value); } }

        #endregion
    }
}
