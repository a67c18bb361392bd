/*
 * Wraps one value of a test step. It exposes the owning step, the module attribute, the execution
 * logs and the sub-values as associations, reads and writes attributes by fixed key, and runs drop
 * tasks that copy or move content, create references, or create a TestStepSubValue. Single-valued
 * associations take the first fetched element or null. Multi-valued ones return the fetched list
 * unchanged. The enum attributes are stored by the wrapped object as strings and are parsed back
 * on every read. The typed List offers the usual bulk persistency tasks plus a bulk ResetValue.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections.Generic;
	using System.Linq;
	using Sellevia.TCAPIObjects.DataObjects;


	#region TestStepValue
	[System.CLSCompliant(true)]
	public class TestStepValue : TCObject
	{
		#region Constructors and Destructors
        
        /// <summary>
        /// Passes the wrapped core object to TCObject unchanged; this class keeps no fields of its
        /// own.
        /// </summary>
        public TestStepValue(TCObjectBase internalObject) : base(internalObject) {}
                
		#endregion

		#region Associations
		/// <summary>
		/// Returns the fetched list itself, so every log is exposed and nothing is reduced to a
		/// first element. The caller gets the same List object that GetObjectForAssoc produced.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<ExecutionTestStepValueLog> ExecutionLogs
        {
            get
            {
                return this.GetObjectForAssoc<ExecutionTestStepValueLog>("ExecutionLogs");
            }
        }

		/// <summary>
		/// First-or-null lookup: further module attributes in the result are ignored, and an empty
		/// result returns null.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ModuleAttribute ModuleAttribute
        {
            get
            {
                List<ModuleAttribute> fetchedObjects = this.GetObjectForAssoc<ModuleAttribute>("ModuleAttribute");
                if (fetchedObjects.Count > 0)
                    return fetchedObjects[0];
                else
                    return null;
            }
        }

		/// <summary>
		/// Multi-valued association returned as fetched. Each item is a TestStepSubValue whose own
		/// TestStepValue association leads back to a value.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TestStepSubValue> SubValues
        {
            get
            {
                return this.GetObjectForAssoc<TestStepSubValue>("SubValues");
            }
        }

		/// <summary>
		/// Takes the first fetched TestStep, or returns null when the association is empty.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TestStep TestStep
        {
            get
            {
                List<TestStep> fetchedObjects = this.GetObjectForAssoc<TestStep>("TestStep");
                if (fetchedObjects.Count > 0)
                    return fetchedObjects[0];
                else
                    return null;
            }
        }

		#endregion

        #region Attributes
        
        /// <summary>
        /// The getter turns the stored string into the enum with Enum.Parse. A string that matches
        /// no member name or number throws ArgumentException, and a null string throws
        /// ArgumentNullException. The match is case-sensitive because the ignoreCase overload is
        /// not used.
        /// </summary>
        public virtual TestStepActionMode ActionMode
        {
            get 
            {
                return (TestStepActionMode)Enum.Parse(typeof(TestStepActionMode), this.GetAttribute<string>("ActionMode"));
            }
            set
            {
                // Hands the enum value itself to SetAttibuteValue. The getter expects to read it
                // back as a string that Enum.Parse can resolve.
                this.SetAttibuteValue("ActionMode", value);
            }
        }
        
        /// <summary>
        /// Same parse-on-read pattern as ActionMode, applied to ModuleAttributeDataType, and with
        /// the same exceptions for an unknown or null stored string.
        /// </summary>
        public virtual ModuleAttributeDataType DataType
        {
            get 
            {
                return (ModuleAttributeDataType)Enum.Parse(typeof(ModuleAttributeDataType), this.GetAttribute<string>("DataType"));
            }
            set
            {
                this.SetAttibuteValue("DataType", value);
            }
        }
        
        /// <summary>
        /// Read-only flag; there is no setter on this wrapper.
        /// </summary>
        public virtual bool HasTemplateCheckError
        {
            get 
            {
                return this.GetAttribute<bool>("HasTemplateCheckError");
            }
        }
        
        public virtual string Name
        {
            get 
            {
                return this.GetAttribute<string>("Name");
            }
        }
        
        /// <summary>
        /// Read and written under the key "Value", the same key TestStepSubValue uses for its own
        /// value.
        /// </summary>
        public virtual string Value
        {
            get 
            {
                return this.GetAttribute<string>("Value");
            }
            set
            {
                this.SetAttibuteValue("Value", value);
            }
        }
        
        #endregion
        #region Persistency

		#endregion

		#region Tasks

		/// <summary>
		/// Runs the reset task on this value alone and returns the task's result object.
		/// </summary>
		[TCTask]
        public virtual TCObject ResetValue()
        {
            return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetValueTask");
        }

		/// <summary>
		/// Unlike every other drop task in these classes, this one passes true as the last argument
		/// to ExecuteDropTask.
		/// </summary>
		[TCTask]
        public virtual TCObject CopyTestStepValueContent(TCObject objToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CopyTestStepValueContentDropTask", objToDrop, true);
        }

		/// <summary>
		/// Sequence form: all dropped objects go to one run of the copy-content drop task, again
		/// with true as the last argument.
		/// </summary>
		[TCTask]
        public virtual TCObject CopyTestStepValueContent(IEnumerable<TCObject> objsToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CopyTestStepValueContentDropTask", objsToDrop, true);
        }

		/// <summary>
		/// Drops objToDrop onto this value through the same task name that
		/// TestStepSubValue.CreatePLReference uses.
		/// </summary>
		[TCTask]
        public virtual TCObject CreatePLReference(TCObject objToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLReferenceDropTask", objToDrop, false);
        }

		[TCTask]
        public virtual TCObject CreatePLReference(IEnumerable<TCObject> objsToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLReferenceDropTask", objsToDrop, false);
        }

		/// <summary>
		/// Adds XLPathToElement as the only parameter and runs the TD reference drop task with it.
		/// </summary>
		[TCTask]
        public virtual TCObject CreateTDReference(TCObject objToDrop, string XLPathToElement)
        {
			TCTaskParams taskParams = new DataObjects.TCTaskParams();
			taskParams.AddParam("XLPathToElement", XLPathToElement);

            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDReferenceDropTask", objToDrop, taskParams, false);
        }

		/// <summary>
		/// One task run receives every dropped object along with the single shared XLPathToElement
		/// parameter.
		/// </summary>
		[TCTask]
        public virtual TCObject CreateTDReference(IEnumerable<TCObject> objsToDrop, string XLPathToElement)
        {
			TCTaskParams taskParams = new DataObjects.TCTaskParams();
			taskParams.AddParam("XLPathToElement", XLPathToElement);

            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDReferenceDropTask", objsToDrop, taskParams, false);
        }

		/// <summary>
		/// The task result is converted with as, so a result that is not a TestStepSubValue comes
		/// back as null instead of throwing. Callers should check for null.
		/// </summary>
		[TCTask]
        public virtual TestStepSubValue CreateTestStepSubValue(TCObject objToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestStepSubValue4ControlAttributeDropTask", objToDrop, false) as TestStepSubValue;
        }

		/// <summary>
		/// Sequence form; it still returns at most one TestStepSubValue, the task's single result
		/// cast with as, or null.
		/// </summary>
		[TCTask]
        public virtual TestStepSubValue CreateTestStepSubValue(IEnumerable<TCObject> objsToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestStepSubValue4ControlAttributeDropTask", objsToDrop, false) as TestStepSubValue;
        }

		/// <summary>
		/// Differs from CreateTDReference only in the task name; the parameter handling is
		/// identical.
		/// </summary>
		[TCTask]
        public virtual TCObject CreateXLReference(TCObject objToDrop, string XLPathToElement)
        {
			TCTaskParams taskParams = new DataObjects.TCTaskParams();
			taskParams.AddParam("XLPathToElement", XLPathToElement);

            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateXLReferenceDropTask", objToDrop, taskParams, false);
        }

		/// <summary>
		/// Sequence form with one XLPathToElement parameter shared by all dropped objects.
		/// </summary>
		[TCTask]
        public virtual TCObject CreateXLReference(IEnumerable<TCObject> objsToDrop, string XLPathToElement)
        {
			TCTaskParams taskParams = new DataObjects.TCTaskParams();
			taskParams.AddParam("XLPathToElement", XLPathToElement);

            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateXLReferenceDropTask", objsToDrop, taskParams, false);
        }

		/// <summary>
		/// Runs the move-content drop task with this value as the target and false as the last
		/// argument.
		/// </summary>
		[TCTask]
        public virtual TCObject MoveTestStepValueContent(TCObject objToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.MoveTestStepValueContentDropTask", objToDrop, false);
        }

		/// <summary>
		/// Passes the whole sequence to a single run of the move-content drop task.
		/// </summary>
		[TCTask]
        public virtual TCObject MoveTestStepValueContent(IEnumerable<TCObject> objsToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.MoveTestStepValueContentDropTask", objsToDrop, false);
        }


        #endregion

        #region Custom Code
        

        #endregion

        #region inner class List

		/// <summary>
		/// Typed collection of TestStepValue wrappers, built on TCObjectEnumerator like the other
		/// lists, with an extra bulk ResetValue.
		/// </summary>
		[System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
		{
            public virtual int Count
            {
                get { return base.Count; }
            }

            public virtual void Add(TestStepValue objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Uses the virtual this.Add for each element so overrides apply. A null sequence
            /// throws when enumeration begins.
            /// </summary>
            public virtual void AddRange(IEnumerable<TestStepValue> objsToAdd)
            {
                foreach (TestStepValue obj in objsToAdd) { this.Add(obj); }
            }
            
            public virtual void Remove(TestStepValue objToRemove)
            {
                base.Remove(objToRemove);
            }

            public virtual bool Contains(TestStepValue obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            /// Type filter: only TestStepValue instances are added, and other types and nulls are
            /// dropped. It calls base.Add, so an override of Add is not run.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                {
                    if (obj is TestStepValue)
                        base.Add(obj);
                }
            }
            
            /// <summary>
            /// Four values give "TestStepValue.List Count=4".
            /// </summary>
            public override string ToString()
            {
                return "TestStepValue.List Count=" + this.Count;
            }
            
            public virtual new TCObject Copy()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            
            public virtual new TCObject Cut()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// Caller-supplied strings go under the three fixed parameter names of a single delete
            /// task run over the list.
            /// </summary>
            public virtual new TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }

            public virtual new TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// This form always sends the string OK for ForceDeleteFileServiceFile.
            /// </summary>
            public virtual new TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// The enum overload still sends the literal string OK for the third parameter.
            /// </summary>
            public virtual new TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// Runs the purge task over the whole list and returns its result object.
            /// </summary>
            public virtual new TCObject PurgeMissingReferences()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            /// <summary>
            /// Runs the same reset task as the per-object ResetValue, once for the whole list. It
            /// is not marked new, unlike the persistency methods above it.
            /// </summary>
            public virtual TCObject ResetValue()
            {
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetValueTask");
            }
        }
		#endregion
	}
	#endregion
}
