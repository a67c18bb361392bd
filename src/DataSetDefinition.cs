using System;
using System.Linq;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// Dataset Definition
    /// </summary>
    /// <remarks>A Dataset Definition defines the content and structure of a report.
    /// The structure defines the TQL, it defines the links between entities (objects),
    /// and the constraint defines what kind of test objects (actions, testcases, requirements, ...)
    /// need to fulfill to be matched for the report. The defined structure will be used for all levels of the report.
    /// The content defined how many rows will be written to the excel file.
    /// </remarks>
    [CLSCompliant(true)]
    public class DataSetDefinition : TCObject
    {
        /// <summary>
        /// Creates a new (managed) instance of the <see cref="DataSetDefinition"/> class.
        /// </summary>
        /// <param name="internalObject">This is an internal argument which is only used by Tosca Commander to instantiate a new managed object.</param>
		public DataSetDefinition(TCObjectBase internalObject)
			: base(internalObject)
        {
        }
                
		#region ========== Associations ==========


	    /// <summary>
        /// Gets the <see cref = "DataSetDefinition"/>.<see cref="DataSetDefinition.RecursionTo"/> association
        /// </summary>
        /// <remarks>
        /// This object is responsible for the destination object.
        /// </remarks>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<DataSetDefinition> RecursionFrom
		{
		    // The collection is returned as it comes from the association lookup, with no copy
		    // made; this is the responsible side of the RecursionTo link.
		    get { return GetObjectForAssoc<DataSetDefinition>("RecursionFrom"); }
		}

	    /// <summary>
        /// Gets the <see cref = "DataSetDefinition"/>.<see cref="DataSetDefinition.RecursionFrom"/> association
        /// </summary>
        /// <remarks>
        /// This object is not responsible for the destination object.
        /// </remarks>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual DataSetDefinition RecursionTo
		{
		    // At most one recursion target is exposed; when the link is empty this returns null,
		    // and any further entries past the first are ignored.
		    get { var result = GetObjectForAssoc<DataSetDefinition>("RecursionTo"); return (result.Count > 0) ? result[0] : null; }
		}

	    /// <summary>
        /// Gets the <see cref = "ReportDefinition"/>.<see cref="ReportDefinition.InitialDatasetdefinition"/> association
        /// </summary>
        /// <remarks>
        /// This object is not responsible for the destination object.
        /// </remarks>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual ReportDefinition ReportDefinition
		{
		    // Returns null when the definition is not attached to a report, so walking up from a
		    // sub dataset needs a null check at each step.
		    get { var result = GetObjectForAssoc<ReportDefinition>("ReportDefinition"); return (result.Count > 0) ? result[0] : null; }
		}

	    /// <summary>
        /// Gets the <see cref = "DataSetDefinition"/>.<see cref="DataSetDefinition.SuperDataSetDefinition"/> association
        /// </summary>
        /// <remarks>
        /// This object is responsible for the destination object.
        /// </remarks>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<DataSetDefinition> SubDataSetDefinitions
		{
		    // Sub definitions are on the responsible side, while SuperDataSetDefinition is the
		    // non-responsible back link of the same pair.
		    get { return GetObjectForAssoc<DataSetDefinition>("SubDataSetDefinitions"); }
		}

	    /// <summary>
        /// Gets the <see cref = "DataSetDefinition"/>.<see cref="DataSetDefinition.SubDataSetDefinitions"/> association
        /// </summary>
        /// <remarks>
        /// This object is not responsible for the destination object.
        /// </remarks>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual DataSetDefinition SuperDataSetDefinition
		{
		    // Null marks a top-level definition; walking up through this property stops there.
		    get { var result = GetObjectForAssoc<DataSetDefinition>("SuperDataSetDefinition"); return (result.Count > 0) ? result[0] : null; }
		}

		#endregion

        #region ========== Attributes ==========
        
        /// <summary>
		/// Gets the AnyParentTQLIsInvalid attribute.
		/// </summary>
		/// <remarks>Collect all Paretns<p/><b>Attribute Type:</b> <b>Boolean</b><p/><b>Default Value:</b> <b>False</b></remarks>
        public virtual bool AnyParentTQLIsInvalid
        {
            // This and the other flags without a setter are read-only here; they can only change
            // through other attributes or tasks.
            get { return GetAttribute<bool>("AnyParentTQLIsInvalid");}
        }

        /// <summary>
		/// Gets the AnySubTQLIsInvalid attribute.
		/// </summary>
		/// <remarks>This TQL is valid only if all the TQLs of the sub datasets are true<p/><b>Attribute Type:</b> <b>Boolean</b><p/><b>Default Value:</b> <b>False</b></remarks>
        public virtual bool AnySubTQLIsInvalid
        {
            get { return GetAttribute<bool>("AnySubTQLIsInvalid");}
        }

        /// <summary>
		/// Gets/sets the Columns attribute.
		/// </summary>
		/// <remarks>This represents the column name of the report.<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string Columns
        {
            get { return GetAttribute<string>("Columns");}
            // The setter calls SetAttibuteValue, spelled as it stands, and passes the value
            // through with no check in this class; any validation happens in the called method.
            set {SetAttibuteValue("Columns", value);}
        }

        /// <summary>
		/// Gets/sets the ColumnsSelectionGroup attribute.
		/// </summary>
		/// <remarks>This represents the table for the column selection<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string ColumnsSelectionGroup
        {
            get { return GetAttribute<string>("ColumnsSelectionGroup");}
            set {SetAttibuteValue("ColumnsSelectionGroup", value);}
        }

        /// <summary>
		/// Gets/sets the Constraint attribute.
		/// </summary>
		/// <remarks>This an optional constraint if any constraint is defined then all values fulfilling this constraint will be used for the report. Example: UseCaseName ~= &quot;B&quot; and folderIncludeSubfolders(&quot;U2&quot;). Will only create a report line for the use cases where the Usecase_name contains a &quot;B&quot; and which are located in U2 (or its subfolders).<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string Constraint
        {
            get { return GetAttribute<string>("Constraint");}
            set {SetAttibuteValue("Constraint", value);}
        }

        /// <summary>
		/// Gets/sets the CustomTQLQuery attribute.
		/// </summary>
		/// <remarks>This represents the Test Querie language that needs to make a valid query.<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string CustomTQLQuery
        {
            get { return GetAttribute<string>("CustomTQLQuery");}
            // The value is stored as given; whether the query is valid shows up only through
            // TQLIsInvalid and the related flags, not as an exception here.
            set {SetAttibuteValue("CustomTQLQuery", value);}
        }

        /// <summary>
		/// Gets the DisplayedTQLQuery attribute.
		/// </summary>
		/// <remarks>This represents the test Querie language that will be displayed in the excel file.<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string DisplayedTQLQuery
        {
            get { return GetAttribute<string>("DisplayedTQLQuery");}
        }

        /// <summary>
		/// Gets the FullHierarchyTQLQuery attribute.
		/// </summary>
		/// <remarks>This represents the hierarchial structure of the test Querie language that will be viewed in the exel file.<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string FullHierarchyTQLQuery
        {
            get { return GetAttribute<string>("FullHierarchyTQLQuery");}
        }

        /// <summary>
		/// Gets/sets the HandleRecursive attribute.
		/// </summary>
		/// <remarks>This is the recursion.<p/><b>Attribute Type:</b> <b>Boolean</b><p/><b>Default Value:</b> <b>False</b></remarks>
        public virtual bool HandleRecursive
        {
            get { return GetAttribute<bool>("HandleRecursive");}
            // This flag is writable, while InvisibleBecauseRecursive is also writable and is
            // documented with a default of False; the two are set independently here.
            set {SetAttibuteValue("HandleRecursive", value);}
        }

        /// <summary>
		/// Gets the HasNotUniqueNamedSubparts attribute.
		/// </summary>
		/// <remarks>Collect all Subparts.<p/><b>Attribute Type:</b> <b>Boolean</b><p/><b>Default Value:</b> <b>False</b></remarks>
        public virtual bool HasNotUniqueNamedSubparts
        {
            get { return GetAttribute<bool>("HasNotUniqueNamedSubparts");}
        }

        /// <summary>
		/// Gets/sets the InvisibleBecauseRecursive attribute.
		/// </summary>
		/// <remarks>False.<p/><b>Attribute Type:</b> <b>Boolean</b><p/><b>Default Value:</b> <b>False</b></remarks>
        public virtual bool InvisibleBecauseRecursive
        {
            get { return GetAttribute<bool>("InvisibleBecauseRecursive");}
            set {SetAttibuteValue("InvisibleBecauseRecursive", value);}
        }

        /// <summary>
		/// Gets/sets the Link attribute.
		/// </summary>
		/// <remarks>This represents the links.<p/><b>Attribute Type:</b> <b>StringList</b></remarks>
        public virtual string Link
        {
            // The attribute type is listed as StringList but is exposed as a single string, so any
            // list encoding is left to the caller.
            get { return GetAttribute<string>("Link");}
            set {SetAttibuteValue("Link", value);}
        }

        /// <summary>
		/// Gets/sets the Name attribute.
		/// </summary>
		/// <remarks>Name of the report<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string Name
        {
            get { return GetAttribute<string>("Name");}
            set {SetAttibuteValue("Name", value);}
        }

        /// <summary>
		/// Gets/sets the ObjectType attribute.
		/// </summary>
		/// <remarks>This represents the type of object for which the report needs to be generated.<p/><b>Attribute Type:</b> <b>String</b><p/><b>Default Value:</b> <b>Requirement</b></remarks>
        public virtual string ObjectType
        {
            get { return GetAttribute<string>("ObjectType");}
            // The documented default is Requirement; the value is any string, and this class does
            // no check against known object types.
            set {SetAttibuteValue("ObjectType", value);}
        }

        /// <summary>
		/// Gets/sets the OmitInSequence attribute.
		/// </summary>
		/// <remarks>If this attribute is <b>false</b> the report instance Name is displayed in the report.If this attribute is <b>true</b> The line in the report about this report instance will be omitted.<p/><b>Attribute Type:</b> <b>Boolean</b><p/><b>Default Value:</b> <b>False</b></remarks>
        public virtual bool OmitInSequence
        {
            get { return GetAttribute<bool>("OmitInSequence");}
            set {SetAttibuteValue("OmitInSequence", value);}
        }

        /// <summary>
		/// Gets the PartialTQLQueryForDataSet attribute.
		/// </summary>
		/// <remarks>This represents the partial query of the objects.<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string PartialTQLQueryForDataSet
        {
            get { return GetAttribute<string>("PartialTQLQueryForDataSet");}
        }

        /// <summary>
		/// Gets/sets the SortBy attribute.
		/// </summary>
		/// <remarks>Sortby takes the name of the Object Property based on which the the report need to be sorted.<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string SortBy
        {
            get { return GetAttribute<string>("SortBy");}
            set {SetAttibuteValue("SortBy", value);}
        }

        /// <summary>
		/// Gets/sets the SortByDefintions attribute.
		/// </summary>
		/// <remarks>This represents the ascending or descending order in which the object properties name is defined.<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string SortByDefintions
        {
            get { return GetAttribute<string>("SortByDefintions");}
            // The attribute name is spelled SortByDefintions; renaming the string would break the
            // lookup of the stored attribute.
            set {SetAttibuteValue("SortByDefintions", value);}
        }

        /// <summary>
		/// Gets the TQLIsInvalid attribute.
		/// </summary>
		/// <remarks>This represents the validation of TQL.<p/><b>Attribute Type:</b> <b>Boolean</b><p/><b>Default Value:</b> <b>True</b></remarks>
        public virtual bool TQLIsInvalid
        {
            // Its documented default is True, unlike the other validity flags, which default to
            // False, so a new definition reads as invalid until this value is recomputed.
            get { return GetAttribute<bool>("TQLIsInvalid");}
        }

        /// <summary>
		/// Gets/sets the UseNM attribute.
		/// </summary>
		/// <remarks>This represents the NM value created by the user to create the report.<p/><b>Attribute Type:</b> <b>Boolean</b><p/><b>Default Value:</b> <b>False</b></remarks>
        public virtual bool UseNM
        {
            get { return GetAttribute<bool>("UseNM");}
            set {SetAttibuteValue("UseNM", value);}
        }

		#endregion

        #region  ========== CreateDataSetDefinitionTask ==========
            /// <summary>
        /// Create DataSetDefinition.
        /// </summary>
        /// <remarks>In Tosca Commander, the task <b>Create Dataset Definition</b> is available on <see cref="DataSetDefinition"/> objects in explorers and in the <see cref="DataSetDefinition"/> module. Create a new DataSetDefinition instance and add it to the list layout field. This is useful in case a field of a module holds a list of instances from a given type e.g. the report module field DataSetDefinition is a list of DataSetDefinitions</remarks>
        [TCTask()]
        public virtual DataSetDefinition CreateDatasetDefinition()
        {
            // The cast with as yields null when the task returns anything other than a
            // DataSetDefinition.
            return ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.CreateDataSetDefinitionTask") as DataSetDefinition;
        }
        #endregion

        #region  ========== DefineRecursionDropTask ==========
            /// <summary>
        /// Define Recursion Drop
        /// </summary>
        [TCTask()]
        public virtual TCObject DefineRecursion(TCObject objToDrop)
        {
            // The trailing false is passed to ExecuteDropTask unchanged by both overloads; keep
            // the single-object and multi-object forms in step when changing it.
            return ExecuteDropTask("Sellevia.TCAddIns.Reporting.Tasks.DropTasks.DefineRecursionDropTask", objToDrop, false);
        }

        /// <summary>
        /// Define Recursion Drop
        /// </summary>
        [TCTask()]
        public virtual TCObject DefineRecursion(IEnumerable<TCObject> objsToDrop)
        {
            // The whole sequence is handed over in one drop, rather than one call per object.
            return ExecuteDropTask("Sellevia.TCAddIns.Reporting.Tasks.DropTasks.DefineRecursionDropTask", objsToDrop, false);
        }
            #endregion

        #region ########## Enumerator ##########


        /// <summary>
        /// Typed enumerator for the <see cref="DataSetDefinition"/> class.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Returns the number of <see cref="DataSetDefinition"/> objects in the underlying data container. 
            /// </summary>
            public virtual new int Count
            {
                // Hides the base Count with new instead of overriding it.
                get { return base.Count; }
            }

            /// <summary>
            /// Add a single <see cref="DataSetDefinition"/> object to the underlying data container. 
            /// </summary>
            public virtual void Add(DataSetDefinition objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Add a range of <see cref="DataSetDefinition"/> objects to the underlying data container. 
            /// </summary>
            public virtual void AddRange(IEnumerable<DataSetDefinition> objsToAdd)
            {
                foreach (var obj in objsToAdd)
                    this.Add(obj);
            }

            /// <summary>
            /// Remove a single <see cref="DataSetDefinition"/> object from the underlying data container. 
            /// </summary>
            public virtual void Remove(DataSetDefinition objToRemove)
            {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// This method is security relevant: The user will only see the instances for that he or she has the read permission on
            /// </summary>
            public virtual bool Contains(DataSetDefinition obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// This method is only usable in case the <see cref="DataSetDefinition"/> class has a drop task. Drop Task are used to check the drop for multiple objects. 
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var obj in objsToAdd)
                {
                    // Non-DataSetDefinition entries, and null entries, are skipped.
                    if (obj is DataSetDefinition)
                        this.Add(obj);
                }
            }
            /// <summary>
            /// Returns a string showing the number of elements in the list.
            /// </summary>    
            public override string ToString()
            {
                // The text uses this class's Count.
                return "DataSetDefinition.List Count=" + Count.ToString();
            }               
            

            #region ========== Actions ==========


            // The following methods contain methods related to the Task concept of the underlying API
            // All methods can be called on the selected object (instance)
            #region ========== DataSetDefinitionCopyTask ==========
                    /// <summary>
            /// Copy.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Copy</b> action. 
            /// </remarks>
            public virtual TCObject Copy()
            {
                    return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            #endregion

            #region ========== DataSetDefinitionCutTask ==========
                    /// <summary>
            /// Cut.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Cut</b> action. 
            /// </remarks>
            public virtual TCObject Cut()
            {
                    return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            #endregion

            #region ========== DataSetDefinitionDeleteTask ==========
                    /// <summary>
            /// Delete.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Delete</b> action. 
            /// </remarks>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                var parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            /// <summary>
            /// Delete.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Delete</b> action. 
            /// </remarks>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                var parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            /// <summary>
            /// Delete.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Delete</b> action. 
            /// </remarks>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                var parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The two-argument overloads always answer "OK" to the file-service prompt.
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            /// <summary>
            /// Delete.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Delete</b> action. 
            /// </remarks>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                var parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The enum overload also fixes this answer to the string "OK".
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            #endregion

            #region  ========== PurgeMissingReferencesTask ==========
                    /// <summary>
            /// Purge missing references
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                    // Purges on the list selection without parameters.
                    return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            #endregion
            #endregion
        }
        #endregion
         
            

    }
}
