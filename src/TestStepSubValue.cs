/*
 * Wraps one sub-value of a test step value. It reads its name, value, visibility and
 * template-check flag from the wrapped object, and Value is the only attribute it writes. Two
 * single-valued associations lead back to the owning TestStepValue and to a custom control
 * attribute. Tasks run in two ways: ResetValue acts on this object alone, while the drop methods
 * run a named drop task with this object as the target and the given objects as what is dropped.
 * The typed List repeats the shared bulk persistency tasks and adds a bulk ResetValue.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections.Generic;
	using System.Linq;
	using Sellevia.TCAPIObjects.DataObjects;


	#region TestStepSubValue
	[System.CLSCompliant(true)]
	public class TestStepSubValue : TCObject
	{
		#region Constructors and Destructors
        
        /// <summary>
        /// Passes the wrapped core object to TCObject unchanged; every attribute read and task call
        /// below goes through it.
        /// </summary>
        public TestStepSubValue(TCObjectBase internalObject) : base(internalObject) {}
                
		#endregion

		#region Associations
		/// <summary>
		/// Takes the first element of the fetched list and ignores any others. It returns null when
		/// the association is empty.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ObjectCustomControlAttribute CustomControlAttribute
        {
            get
            {
                List<ObjectCustomControlAttribute> fetchedObjects = this.GetObjectForAssoc<ObjectCustomControlAttribute>("CustomControlAttribute");
                if (fetchedObjects.Count > 0)
                    return fetchedObjects[0];
                else
                    return null;
            }
        }

		/// <summary>
		/// Same first-or-null pattern as the association above, applied to the association named
		/// TestStepValue.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TestStepValue TestStepValue
        {
            get
            {
                List<TestStepValue> fetchedObjects = this.GetObjectForAssoc<TestStepValue>("TestStepValue");
                if (fetchedObjects.Count > 0)
                    return fetchedObjects[0];
                else
                    return null;
            }
        }

		#endregion

        #region Attributes
        
        /// <summary>
        /// Read-only: there is no setter, so this flag can only be read through this wrapper.
        /// </summary>
        public virtual bool HasTemplateCheckError
        {
            get 
            {
                return this.GetAttribute<bool>("HasTemplateCheckError");
            }
        }
        
        /// <summary>
        /// Read-only name, fetched by the attribute key "Name" on each access rather than cached.
        /// </summary>
        public virtual string Name
        {
            get 
            {
                return this.GetAttribute<string>("Name");
            }
        }
        
        /// <summary>
        /// The only writable attribute of this class. The getter and setter both use the key
        /// "Value", so a read after a write goes back to the wrapped object rather than to any
        /// field here.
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
        
        /// <summary>
        /// Read-only visibility flag, read fresh from the wrapped object each time.
        /// </summary>
        public virtual bool Visible
        {
            get 
            {
                return this.GetAttribute<bool>("Visible");
            }
        }
        
        #endregion
        #region Persistency

		#endregion

		#region Tasks

		/// <summary>
		/// Runs the reset task with this object alone as its subject and returns whatever object
		/// the task yields.
		/// </summary>
		[TCTask]
        public virtual TCObject ResetValue()
        {
            return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetValueTask");
        }

		/// <summary>
		/// Single-object form of the drop: objToDrop is dropped onto this sub-value. The final
		/// false argument is the same one the other drop tasks on this class pass.
		/// </summary>
		[TCTask]
        public virtual TCObject CreatePLReference(TCObject objToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLReferenceDropTask", objToDrop, false);
        }

		/// <summary>
		/// Enumerable form that passes the whole sequence to ExecuteDropTask in one call instead of
		/// once per item.
		/// </summary>
		[TCTask]
        public virtual TCObject CreatePLReference(IEnumerable<TCObject> objsToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLReferenceDropTask", objsToDrop, false);
        }

		/// <summary>
		/// Wraps XLPathToElement as the only task parameter and passes it along with the dropped
		/// object. The value is forwarded without being checked or parsed here.
		/// </summary>
		[TCTask]
        public virtual TCObject CreateTDReference(TCObject objToDrop, string XLPathToElement)
        {
			TCTaskParams taskParams = new DataObjects.TCTaskParams();
			taskParams.AddParam("XLPathToElement", XLPathToElement);

            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDReferenceDropTask", objToDrop, taskParams, false);
        }

		/// <summary>
		/// Same as the single-object form, but one task run receives every dropped object together
		/// with the shared XLPathToElement parameter.
		/// </summary>
		[TCTask]
        public virtual TCObject CreateTDReference(IEnumerable<TCObject> objsToDrop, string XLPathToElement)
        {
			TCTaskParams taskParams = new DataObjects.TCTaskParams();
			taskParams.AddParam("XLPathToElement", XLPathToElement);

            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDReferenceDropTask", objsToDrop, taskParams, false);
        }

		/// <summary>
		/// Same shape as CreateTDReference, but it names the XL reference drop task, so the two
		/// differ only in the task string.
		/// </summary>
		[TCTask]
        public virtual TCObject CreateXLReference(TCObject objToDrop, string XLPathToElement)
        {
			TCTaskParams taskParams = new DataObjects.TCTaskParams();
			taskParams.AddParam("XLPathToElement", XLPathToElement);

            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateXLReferenceDropTask", objToDrop, taskParams, false);
        }

		/// <summary>
		/// Sequence form of CreateXLReference; the one parameter set is shared by every dropped
		/// object.
		/// </summary>
		[TCTask]
        public virtual TCObject CreateXLReference(IEnumerable<TCObject> objsToDrop, string XLPathToElement)
        {
			TCTaskParams taskParams = new DataObjects.TCTaskParams();
			taskParams.AddParam("XLPathToElement", XLPathToElement);

            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateXLReferenceDropTask", objsToDrop, taskParams, false);
        }

		/// <summary>
		/// Drops objToDrop onto this sub-value through the move-content drop task and returns the
		/// task's result object.
		/// </summary>
		[TCTask]
        public virtual TCObject MoveTestStepSubValueContent(TCObject objToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.MoveTestStepSubValueContentDropTask", objToDrop, false);
        }

		/// <summary>
		/// Passes the whole sequence to the move-content drop task in a single run.
		/// </summary>
		[TCTask]
        public virtual TCObject MoveTestStepSubValueContent(IEnumerable<TCObject> objsToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.MoveTestStepSubValueContentDropTask", objsToDrop, false);
        }


        #endregion

        #region Custom Code
        

        #endregion

        #region inner class List

		/// <summary>
		/// Typed collection of TestStepSubValue wrappers. Alongside the persistency tasks shared by
		/// the other lists, it also offers ResetValue for the whole list.
		/// </summary>
		[System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
		{
            public virtual int Count
            {
                get { return base.Count; }
            }

            public virtual void Add(TestStepSubValue objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Goes through the virtual this.Add for each item, so an override of Add applies. A
            /// null sequence throws once enumeration starts.
            /// </summary>
            public virtual void AddRange(IEnumerable<TestStepSubValue> objsToAdd)
            {
                foreach (TestStepSubValue obj in objsToAdd) { this.Add(obj); }
            }
            
            public virtual void Remove(TestStepSubValue objToRemove)
            {
                base.Remove(objToRemove);
            }

            public virtual bool Contains(TestStepSubValue obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            /// Only objects that really are TestStepSubValue are kept; other types and nulls are
            /// skipped. It uses base.Add, which bypasses this class's Add.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                {
                    if (obj is TestStepSubValue)
                        base.Add(obj);
                }
            }
            
            /// <summary>
            /// Two sub-values give "TestStepSubValue.List Count=2".
            /// </summary>
            public override string ToString()
            {
                return "TestStepSubValue.List Count=" + this.Count;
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
            /// Sends the three strings to the delete task under fixed parameter names, as one run
            /// over the whole list.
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
            /// This overload always sends the string OK for ForceDeleteFileServiceFile.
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
            /// The third parameter is still the string OK here, even though the other two arguments
            /// are enum values.
            /// </summary>
            public virtual new TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            public virtual new TCObject PurgeMissingReferences()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            /// <summary>
            /// Not declared new, unlike the persistency methods above. It runs the same reset task
            /// that the single-object ResetValue uses, but once over the whole list.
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
