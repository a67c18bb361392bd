using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Sellevia.TCAPIObjects.Objects
{
	#region Class TestCaseTemplateInstance

	/// <summary>
	/// Provides methods and Properties to work with object type TestCaseTemplateInstance.
	/// </summary>
	[global::System.CLSCompliant(true)]
	public class TestCaseTemplateInstance : Sellevia.TCAPIObjects.Objects.TCFolder, Sellevia.TCAPIObjects.Objects.IObjectWithConfiguration
	{
      
        #region C'Tor

        /// <summary>
		/// Creates a TestCaseTemplateInstance for the given internal object.
		/// </summary>
		/// <param name="internalObject">The wrapped internal object.</param>
        public TestCaseTemplateInstance( Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base (internalObject)
        {
        }

        #endregion

        #region Associations

        /// <summary>
		/// Returns the member DataSourceDefinition of the object.
		/// <para>
		/// Association - _1
		/// </para>
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.Responsible)]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject DataSourceDefinition
		{
			get
			{
				// The association is declared with cardinality one. If it yields several objects,
				// only the first is returned. If it yields none, the getter returns null instead
				// of throwing, so callers must check for null.
				System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.TCObject> assocObjects = GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TCObject>("DataSourceDefinition");
				if (assocObjects.Count == 0) return null;
				return assocObjects[0];
			}
		}
		
		/// <summary>
		/// Returns the member TemplateDetail of the object.
		/// <para>
		/// Association - _1
		/// </para>
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.Responsible)]
		public virtual Sellevia.TCAPIObjects.Objects.TestCaseTemplateDetail TemplateDetail
		{
			get
			{
				// As with DataSourceDefinition, only the first associated detail is returned, and
				// the result is null when no template detail is linked.
				System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.TestCaseTemplateDetail> assocObjects = GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TestCaseTemplateDetail>("TemplateDetail");
				if (assocObjects.Count == 0) return null;
				return assocObjects[0];
			}
		}
		
		#endregion

		#region Properties

		/// <summary>
		/// Returns the member AbsoluteDataSourcePath of the object.
		/// </summary>
		public virtual string AbsoluteDataSourcePath
		{
			get { return this.GetAttribute<string>("AbsoluteDataSourcePath"); }
		}

		/// <summary>
		/// Returns the member Condition of the object.
		/// </summary>
		public virtual string Condition
		{
			get { return this.GetAttribute<string>("Condition"); }
			// The setter writes the Condition attribute. The read-only UsedCondition is a separate
			// attribute and is not touched here.
			set { this.SetAttibuteValue("Condition", value); }
		}

		/// <summary>
		/// Returns the member DataSourceName of the object.
		/// </summary>
		public virtual string DataSourceName
		{
			get { return this.GetAttribute<string>("DataSourceName"); }
		}

		/// <summary>
		/// Returns the member DataSourcePath of the object.
		/// </summary>
		public virtual string DataSourcePath
		{
			get { return this.GetAttribute<string>("DataSourcePath"); }
			// DataSourcePath is writable. AbsoluteDataSourcePath and DataSourceName have getters
			// only.
			set { this.SetAttibuteValue("DataSourcePath", value); }
		}

		/// <summary>
		/// Returns the member InstanceName of the object.
		/// </summary>
		public virtual string InstanceName
		{
			get { return this.GetAttribute<string>("InstanceName"); }
			// This writes InstanceName only. UsedInstanceName is a separate read-only attribute.
			set { this.SetAttibuteValue("InstanceName", value); }
		}

		/// <summary>
		/// Returns the member InstantiationSelector of the object.
		/// </summary>
		public virtual string InstantiationSelector
		{
			get { return this.GetAttribute<string>("InstantiationSelector"); }
			// The same attribute name is also sent as a task parameter by
			// AssignDataSourceFromFile.
			set { this.SetAttibuteValue("InstantiationSelector", value); }
		}

		/// <summary>
		/// Returns the member TemplateNodePath of the object.
		/// </summary>
		public virtual string TemplateNodePath
		{
			get { return this.GetAttribute<string>("TemplateNodePath"); }
		}

		/// <summary>
		/// Returns the member UsedCondition of the object.
		/// </summary>
		public virtual string UsedCondition
		{
			get { return this.GetAttribute<string>("UsedCondition"); }
		}

		/// <summary>
		/// Returns the member UsedInstanceName of the object.
		/// </summary>
		public virtual string UsedInstanceName
		{
			get { return this.GetAttribute<string>("UsedInstanceName"); }
		}

		#endregion

		#region Instance Methods

		#region Method InstantiateInstance

		/// <summary>
		/// Represents the InstantiateInstance task for object of type TestCaseTemplateInstance in the client GUI.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject InstantiateInstance(string ViewListNotReinstantiatedTestCases)
		{
			// Both overloads build the same parameter set and differ only in how the caller states
			// the answer. The answer is given as text here, and as a typed value in the overload
			// below.
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			_params.AddParam("ViewListNotReinstantiatedTestCases", ViewListNotReinstantiatedTestCases);
            // The instantiate task is used when it is available for this object. Otherwise the
            // reinstantiate task runs instead, with the same parameters. The caller cannot tell
            // from the return value which of the two ran.
            if (GetTask("Sellevia.TCCore.BusinessObjects.Tasks.InstantiateTemplateInstanceTask") != null)
            {
                // The parameter name must match what the task reads. The same name is passed
                // whichever of the two tasks runs.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.InstantiateTemplateInstanceTask", _params);
            }
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ReinstantiateTemplateInstanceTask", _params);
		}

		/// <summary>
		/// Represents the InstantiateInstance task for object of type TestCaseTemplateInstance in the client GUI.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject InstantiateInstance(MsgBoxResult_YesNo ViewListNotReinstantiatedTestCases)
		{
			// This is the same flow as the string overload, with the answer supplied as a typed
			// yes/no value.
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			_params.AddParam("ViewListNotReinstantiatedTestCases", ViewListNotReinstantiatedTestCases);
            // As in the string overload, the instantiate task is preferred when present and the
            // reinstantiate task is the fallback.
            if (GetTask("Sellevia.TCCore.BusinessObjects.Tasks.InstantiateTemplateInstanceTask") != null)
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.InstantiateTemplateInstanceTask", _params);
            }
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ReinstantiateTemplateInstanceTask", _params);
		}

		#endregion

		#region Method AssignDataSource

		/// <summary>
		/// Represents the AssignDataSource task for object of type TestCaseTemplateInstance in the client GUI.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignDataSource(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			// The second argument is passed as false, in the same way as every other drop task in
			// this class. The object is dropped onto this instance.
			return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.AssignDataSourceDropTask", objToDrop, false);
		}

		/// <summary>
		/// Represents the AssignDataSource task for object of type TestCaseTemplateInstance in the client GUI.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignDataSource(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			// This is the list form of AssignDataSource. All objects are handed to one drop task
			// call, not dropped one by one.
			return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.AssignDataSourceDropTask", objsToDrop, false);
		}

		#endregion

		#region Method AssignTemplateToInstance

		/// <summary>
		/// Represents the AssignTemplateToInstance task for object of type TestCaseTemplateInstance in the client GUI.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignTemplateToInstance(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			// The dropped object is handed to the template assignment drop task, with the same
			// false flag as the other drops.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignTemplateToInstanceDropTask", objToDrop, false);
		}

		/// <summary>
		/// Represents the AssignTemplateToInstance task for object of type TestCaseTemplateInstance in the client GUI.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignTemplateToInstance(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignTemplateToInstanceDropTask", objsToDrop, false);
		}

		#endregion

		#region Method AssignDataSourceFromFile

		/// <summary>
		/// Represents the AssignDataSourceFromFile task for object of type TestCaseTemplateInstance in the client GUI.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignDataSourceFromFile(Sellevia.TCAPIObjects.Objects.TCObject objToDrop, string Continue, string DataSourcePath, string InstantiationSelector)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			_params.AddParam("Continue", Continue);
			_params.AddParam("DataSourcePath", DataSourcePath);
			_params.AddParam("InstantiationSelector", InstantiationSelector);
			// The three answers travel with the drop as task parameters. The file-based data
			// source drop needs them, and the plain AssignDataSource drop takes none.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignFileAsDataSourceDropTask", objToDrop, _params, false);
		}

		/// <summary>
		/// Represents the AssignDataSourceFromFile task for object of type TestCaseTemplateInstance in the client GUI.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignDataSourceFromFile(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop, string Continue, string DataSourcePath, string InstantiationSelector)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			_params.AddParam("Continue", Continue);
			_params.AddParam("DataSourcePath", DataSourcePath);
			_params.AddParam("InstantiationSelector", InstantiationSelector);
			// This is the same as the single-object form, but all objects are passed in one drop
			// call.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignFileAsDataSourceDropTask", objsToDrop, _params, false);
		}

		/// <summary>
		/// Represents the AssignDataSourceFromFile task for object of type TestCaseTemplateInstance in the client GUI.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignDataSourceFromFile(Sellevia.TCAPIObjects.Objects.TCObject objToDrop, MsgBoxResult_OkCancel Continue, string DataSourcePath, string InstantiationSelector)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			_params.AddParam("Continue", Continue);
			_params.AddParam("DataSourcePath", DataSourcePath);
			_params.AddParam("InstantiationSelector", InstantiationSelector);
			// This is the typed form of the file drop. Continue is an ok/cancel value, while
			// DataSourcePath and InstantiationSelector stay strings.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignFileAsDataSourceDropTask", objToDrop, _params, false);
		}

		/// <summary>
		/// Represents the AssignDataSourceFromFile task for object of type TestCaseTemplateInstance in the client GUI.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignDataSourceFromFile(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop, MsgBoxResult_OkCancel Continue, string DataSourcePath, string InstantiationSelector)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			_params.AddParam("Continue", Continue);
			_params.AddParam("DataSourcePath", DataSourcePath);
			_params.AddParam("InstantiationSelector", InstantiationSelector);
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignFileAsDataSourceDropTask", objsToDrop, _params, false);
		}

		#endregion

		#region Method Instantiate

		/// <summary>
		/// Represents the Instantiate task for object of type TestCaseTemplateInstance in the client GUI.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Instantiate(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			// Instantiation from this instance is a drop task on the dropped object. It is a
			// different task from InstantiateInstance, which takes no dropped object.
			return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.InstantiateFromTCDInstanceDropTask", objToDrop, false);
		}

		/// <summary>
		/// Represents the Instantiate task for object of type TestCaseTemplateInstance in the client GUI.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Instantiate(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.InstantiateFromTCDInstanceDropTask", objsToDrop, false);
		}

		#endregion

		#endregion

		#region Class List

		/// <summary>
		/// Represents object store of TestCaseTemplateInstance object lists.
		/// </summary>
		[global::System.CLSCompliant(true)]
		public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
		{
			#region Properties

			/// <summary>
			/// Returns the count of objects in the store.
			/// </summary>
			public virtual new int Count
			{
				// This hides the base Count with a virtual member so subclasses can override it.
				// The value always comes from the base store.
				get { return base.Count; }
			}

			#endregion

			#region Instance Methods

			/// <summary>
			/// Adds the specified objToAdd object to the store.
			/// </summary>	
			public virtual void Add(TestCaseTemplateInstance objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds the specified objsToAdd object collection to the store.
			/// </summary>	
			public virtual void AddRange(IEnumerable<TestCaseTemplateInstance> objsToAdd)
			{
				// Each item goes through this.Add, so overrides of Add apply to every item. The
				// items are added one at a time in enumeration order, and a null sequence throws
				// when enumerated.
				foreach (TestCaseTemplateInstance obj in objsToAdd)
					this.Add(obj);
			}

			/// <summary>
			/// Removes the specified objToRemove object from the store.
			/// </summary>	
			public virtual void Remove(TestCaseTemplateInstance objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Returns whether the store contains the object.
			/// </summary>
			/// <param name="obj">The Object to check.</param>
			public virtual bool Contains(TestCaseTemplateInstance obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Adds all objects filtered by the TestCaseTemplateInstance type from the objsToAdd collection to the store.
			/// </summary>
			/// <param name="objsToAdd">
			/// Collection Object with objects to add to Store. Only Objects of the /
			/// TestCaseTemplateInstance type are added.
			/// </param>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				// Objects of any other type are skipped silently. A mixed input therefore adds
				// fewer items than it holds. For example, 5 objects of which 2 are instances
				// raises Count by 2.
				foreach (TCObject invalidObject in objsToAdd)
				{
					if (invalidObject is TestCaseTemplateInstance)
						base.Add(invalidObject);
				}
			}
			
			/// <summary>
			/// Represents the collection as string.
			/// </summary>
			public override string ToString()
			{
				// For a list of three objects this yields "TestCaseTemplateInstance.List Count=3".
				// It reads this.Count, so an overridden Count is what gets reported.
				return "TestCaseTemplateInstance.List Count=" + this.Count;
			}
			#endregion

			#region Class Methods

			#region Method APIUpdateModules

			/// <summary>
			/// Represents the APIUpdateModules task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject APIUpdateModules(string URI)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// The URI is the only parameter. The task runs on the list as a whole.
				_params.AddParam("URI", URI);
				return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.UpdateApiModulesNonUi", _params);
			}
			#endregion

			#region Method ArchiveActualExecutionLog

			/// <summary>
			/// Represents the ArchiveActualExecutionLog task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(string ArchiveName, string DiscardActualLog, string ShowObjectsMissingChangeRights)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ArchiveName", ArchiveName);
				_params.AddParam("DiscardActualLog", DiscardActualLog);
				_params.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				// All three answers pass straight to the archive task. No defaults are filled in
				// here.
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", _params);
			}

			/// <summary>
			/// Represents the ArchiveActualExecutionLog task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(string ArchiveName, MsgBoxResult_YesNo DiscardActualLog, MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ArchiveName", ArchiveName);
				_params.AddParam("DiscardActualLog", DiscardActualLog);
				_params.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", _params);
			}
			#endregion

			#region Method Checkin

			/// <summary>
			/// Represents the Checkin task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("CheckInDependents", CheckInDependents);
				_params.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				_params.AddParam("Comment", Comment);
				_params.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The alternate check-in task takes precedence whenever it is offered for this
                // list. The plain check-in task runs only when it is not. Both receive the
                // identical six parameters.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", _params);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", _params);
			}

			/// <summary>
			/// Represents the Checkin task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("CheckInDependents", CheckInDependents);
				_params.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				_params.AddParam("Comment", Comment);
				_params.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The typed overload follows the same precedence as the string form, preferring
                // the alternate check-in task.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", _params);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", _params);
			}

			/// <summary>
			/// Represents the Checkin task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(string Comment)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("CheckInDependents", "Ok");
				_params.AddParam("CheckInRecommendedObjects", "Yes");
				_params.AddParam("Comment", Comment);
				_params.AddParam("ConfirmCheckInComment", "Ok");
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
                // This shortcut fills every prompt with a fixed answer. Dependents and the comment
                // confirmation get "Ok", recommended objects get "Yes", and both retry prompts get
                // "No". A failing check-in is therefore not retried.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", _params);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", _params);
			}
			#endregion

			#region Method CheckinTree

			/// <summary>
			/// Represents the CheckinTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("CheckInDependents", CheckInDependents);
				_params.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				_params.AddParam("Comment", Comment);
				_params.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // For tree check-in the preferred task is the "as standard" variant. The plain
                // tree check-in task runs only when that variant is not offered for this list.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", _params);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", _params);
			}

			/// <summary>
			/// Represents the CheckinTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("CheckInDependents", CheckInDependents);
				_params.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				_params.AddParam("Comment", Comment);
				_params.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The typed overload keeps the same preference for the "as standard" tree check-in
                // task.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", _params);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", _params);
			}

			/// <summary>
			/// Represents the CheckinTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(string Comment)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("CheckInDependents", "Ok");
				_params.AddParam("CheckInRecommendedObjects", "Yes");
				_params.AddParam("Comment", Comment);
				_params.AddParam("ConfirmCheckInComment", "Ok");
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
                // This uses the same fixed answers as Checkin(string). Only the comment comes from
                // the caller, and both retry prompts are answered "No".
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", _params);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", _params);
			}
			#endregion

			#region Method Checkout

			/// <summary>
			/// Represents the Checkout task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The caller supplies both retry answers. The parameterless overload fixes them to
				// "No".
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", _params);
			}

			/// <summary>
			/// Represents the Checkout task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", _params);
			}

			/// <summary>
			/// Represents the Checkout task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// The parameterless checkout answers both retry prompts with "No", so an error or
				// an unavailable repository ends the task without a retry.
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", _params);
			}
			#endregion

			#region Method CheckoutTree

			/// <summary>
			/// Represents the CheckoutTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ContinueCheckOut", ContinueCheckOut);
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// ContinueCheckOut is passed together with the two retry answers.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", _params);
			}

			/// <summary>
			/// Represents the CheckoutTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ContinueCheckOut", ContinueCheckOut);
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", _params);
			}

			/// <summary>
			/// Represents the CheckoutTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// The parameterless tree checkout continues the checkout with "Yes" and declines
				// both retry prompts.
				_params.AddParam("ContinueCheckOut", "Yes");
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", _params);
			}
			#endregion

			#region Method CompressExecutionLogs

			/// <summary>
			/// Represents the CompressExecutionLogs task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CompressExecutionLogs()
			{
				// This task takes no parameters, so none are built.
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
			}
			#endregion

			#region Method ConvertProperties

			/// <summary>
			/// Represents the ConvertProperties task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertProperties()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}
			#endregion

			#region Method Copy

			/// <summary>
			/// Represents the Copy task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			#endregion

			#region Method CreateInteractiveSession

			/// <summary>
			/// Represents the CreateInteractiveSession task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.InteractiveSession CreateInteractiveSession()
			{
				// The task result is cast with "as". If the task returns nothing, or an object
				// that is not an interactive session, the method returns null instead of throwing.
				return ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.CreateInteractiveSessionTask") as Sellevia.TCAPIObjects.Objects.InteractiveSession;
			}
			#endregion

			#region Method Cut

			/// <summary>
			/// Represents the Cut task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			#endregion

			#region Method Delete

			/// <summary>
			/// Represents the Delete task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ContinueOnWarning", ContinueOnWarning);
				_params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				_params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				// The caller supplies all three prompt answers, including the file-service one.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", _params);
			}

			/// <summary>
			/// Represents the Delete task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ContinueOnWarning", ContinueOnWarning);
				_params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				_params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", _params);
			}

			/// <summary>
			/// Represents the Delete task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ContinueOnWarning", ContinueOnWarning);
				_params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// This overload always answers the file-service prompt with "OK". Use the
				// three-argument overload to choose a different answer.
				_params.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", _params);
			}

			/// <summary>
			/// Represents the Delete task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ContinueOnWarning", ContinueOnWarning);
				_params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// As in the string overload, the file-service deletion prompt is always answered
				// "OK" here.
				_params.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", _params);
			}
			#endregion

			#region Method ExcludeFromSynchronization

			/// <summary>
			/// Represents the ExcludeFromSynchronization task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeFromSynchronization()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}
			#endregion

			#region Method ExcludeTreeFromSynchronization

			/// <summary>
			/// Represents the ExcludeTreeFromSynchronization task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", _params);
			}

			/// <summary>
			/// Represents the ExcludeTreeFromSynchronization task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", _params);
			}

			/// <summary>
			/// Represents the ExcludeTreeFromSynchronization task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// Both retry prompts are answered "No". Exclusion from synchronization is not
				// retried after an error.
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", _params);
			}
			#endregion

			#region Method ExportSubset

			/// <summary>
			/// Represents the ExportSubset task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				_params.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", _params);
			}

			/// <summary>
			/// Represents the ExportSubset task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				_params.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", _params);
			}

			/// <summary>
			/// Represents the ExportSubset task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string FilePathForProjectSubSet)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// The large-subset export is confirmed with "Ok" automatically, so only the target
				// file path is needed.
				_params.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				_params.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", _params);
			}
			#endregion

			#region Method ImportXScanModules

			/// <summary>
			/// Represents the ImportXScanModules task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ImportXScanModules(string FilePaths)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("FilePaths", FilePaths);
				return ExecuteTask("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAutomationObjectsTask", _params);
			}
			#endregion

			#region Method IncludeAllNecessaryItems

			/// <summary>
			/// Represents the IncludeAllNecessaryItems task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// This passes the caller's retry answers unchanged.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", _params);
			}

			/// <summary>
			/// Represents the IncludeAllNecessaryItems task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", _params);
			}

			/// <summary>
			/// Represents the IncludeAllNecessaryItems task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// The fixed answers are no retry on error and no retry when the repository is
				// unavailable.
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", _params);
			}
			#endregion

			#region Method IncludeTreeForSynchronization

			/// <summary>
			/// Represents the IncludeTreeForSynchronization task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", _params);
			}

			/// <summary>
			/// Represents the IncludeTreeForSynchronization task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", _params);
			}

			/// <summary>
			/// Represents the IncludeTreeForSynchronization task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// This uses the same fixed no-retry answers as the other parameterless team tasks.
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", _params);
			}
			#endregion

			#region Method IncludeItemForSynchronization

			/// <summary>
			/// Represents the IncludeItemForSynchronization task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", _params);
			}

			/// <summary>
			/// Represents the IncludeItemForSynchronization task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", _params);
			}

			/// <summary>
			/// Represents the IncludeItemForSynchronization task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// Both retry prompts are declined, as in the other parameterless synchronization
				// tasks.
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", _params);
			}
			#endregion

			#region Method InstantiateInstance

			/// <summary>
			/// Represents the InstantiateInstance task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject InstantiateInstance(string ViewListNotReinstantiatedTestCases)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ViewListNotReinstantiatedTestCases", ViewListNotReinstantiatedTestCases);
                // This uses the same preference as the instance method: the instantiate task runs
                // if available, and the reinstantiate task otherwise. Here the task runs on the
                // whole list.
                if (GetTask("Sellevia.TCCore.BusinessObjects.Tasks.InstantiateTemplateInstanceTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.InstantiateTemplateInstanceTask", _params);
                }
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ReinstantiateTemplateInstanceTask", _params);
			}

			/// <summary>
			/// Represents the InstantiateInstance task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject InstantiateInstance(MsgBoxResult_YesNo ViewListNotReinstantiatedTestCases)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ViewListNotReinstantiatedTestCases", ViewListNotReinstantiatedTestCases);
                // This is the typed-answer form of the list instantiation, with the same task
                // fallback order.
                if (GetTask("Sellevia.TCCore.BusinessObjects.Tasks.InstantiateTemplateInstanceTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.InstantiateTemplateInstanceTask", _params);
                }
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ReinstantiateTemplateInstanceTask", _params);
			}
			#endregion

			#region Method LinkWithQTest

			/// <summary>
			/// Represents the LinkWithQTest task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject LinkWithQTest(string ApiEndpoint, string LoginType, string ModuleId, string Password, string ProjectId, string Token, string Username)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ApiEndpoint", ApiEndpoint);
				_params.AddParam("LoginType", LoginType);
				_params.AddParam("ModuleId", ModuleId);
				_params.AddParam("Password", Password);
				_params.AddParam("ProjectId", ProjectId);
				_params.AddParam("Token", Token);
				_params.AddParam("Username", Username);
				// All seven values, including the password and token, are handed to the task as
				// given. Nothing here validates them.
				return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.LinkTestCaseFolderTask", _params);
			}
			#endregion

			#region Method OSVDeployScenarios

			/// <summary>
			/// Represents the OSVDeployScenarios task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject OSVDeployScenarios()
			{
				return ExecuteTask("Sellevia.OSV.AddIn.Tasks.ScenarioUpload");
			}
			#endregion

			#region Method OSVGenerateDeployScenariosRequest

			/// <summary>
			/// Represents the OSVGenerateDeployScenariosRequest task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject OSVGenerateDeployScenariosRequest(string filePath)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("filePath", filePath);
				// The parameter name "filePath" is lower-case, unlike the other names in this
				// class. The task reads it under that exact name.
				return ExecuteTask("Sellevia.OSV.AddIn.Tasks.GenerateDeployScenariosRequest", _params);
			}
			#endregion

			#region Method PurgeMissingReferences

			/// <summary>
			/// Represents the PurgeMissingReferences task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			#endregion

			#region Method ResetExclusionsToDefaultForTree

			/// <summary>
			/// Represents the ResetExclusionsToDefaultForTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", _params);
			}

			/// <summary>
			/// Represents the ResetExclusionsToDefaultForTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", _params);
			}

			/// <summary>
			/// Represents the ResetExclusionsToDefaultForTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// Both retry prompts are declined, so the reset runs once.
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", _params);
			}
			#endregion

			#region Method RevertMyTDMObjectLocks

			/// <summary>
			/// Represents the RevertMyTDMObjectLocks task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevertMyTDMObjectLocks(string TDMConnection)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TDMConnection", TDMConnection);
				// The connection value is passed through unchanged as the only parameter.
				return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", _params);
			}
			#endregion

			#region Method RevokeCheckout

			/// <summary>
			/// Represents the RevokeCheckout task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ConfirmRevoke", ConfirmRevoke);
				_params.AddParam("RevertDependents", RevertDependents);
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", _params);
			}

			/// <summary>
			/// Represents the RevokeCheckout task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ConfirmRevoke", ConfirmRevoke);
				_params.AddParam("RevertDependents", RevertDependents);
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", _params);
			}

			/// <summary>
			/// Represents the RevokeCheckout task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ConfirmRevoke", ConfirmRevoke);
				_params.AddParam("RevertDependents", RevertDependents);
				// Only the two retry prompts are fixed to "No". The revoke confirmation and the
				// dependents answer still come from the caller.
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", _params);
			}

			/// <summary>
			/// Represents the RevokeCheckout task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("ConfirmRevoke", ConfirmRevoke);
				_params.AddParam("RevertDependents", RevertDependents);
				// This uses the same fixed retry answers as the string overload. The confirmation
				// and dependents answers are typed values here.
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", _params);
			}
			#endregion

			#region Method Run

			/// <summary>
			/// Represents the Run task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("InclusionWarning", InclusionWarning);
				_params.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				_params.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", _params);
			}

			/// <summary>
			/// Represents the Run task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Run(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("InclusionWarning", InclusionWarning);
				_params.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				_params.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", _params);
			}

			/// <summary>
			/// Represents the Run task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Run()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// All three warnings are answered "Ok", so the run goes ahead without stopping at
				// inclusion or paused-entry prompts.
				_params.AddParam("InclusionWarning", "Ok");
				_params.AddParam("ResetOnPausedEntries", "Ok");
				_params.AddParam("SmartInclusionWarning", "Ok");
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", _params);
			}
			#endregion

			#region Method UnlinkFolderFromQTest

			/// <summary>
			/// Represents the UnlinkFolderFromQTest task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UnlinkFolderFromQTest(string DeleteOnUnlink, string LoginType, string Password, string Token, string Username)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("DeleteOnUnlink", DeleteOnUnlink);
				_params.AddParam("LoginType", LoginType);
				_params.AddParam("Password", Password);
				_params.AddParam("Token", Token);
				_params.AddParam("Username", Username);
				// The credentials and DeleteOnUnlink are passed through as given.
				return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestCaseFolderTask", _params);
			}
			#endregion

			#region Method UpdateFolderTree

			/// <summary>
			/// Represents the UpdateFolderTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				_params.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// This always uses the update folder tree task, with no fallback task.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", _params);
			}

			/// <summary>
			/// Represents the UpdateFolderTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				_params.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", _params);
			}

			/// <summary>
			/// Represents the UpdateFolderTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
				// This uses the same fixed answers as UpdateTree(): no retries, and all used
				// objects are updated as well.
				_params.AddParam("UpdateAllUsedObjects", "Yes");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", _params);
			}
			#endregion

			#region Method UpdateOutdatedValues

			/// <summary>
			/// Represents the UpdateOutdatedValues task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateOutdatedValues()
			{
				// This runs the recalculation task. UpdateValues runs the forced variant.
				return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReCalculateAllValuesTask");
			}
			#endregion

			#region Method UpdateTree

			/// <summary>
			/// Represents the UpdateTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				_params.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // The full update task is used when available and the simple variant is the
                // fallback. Both get the same three parameters, including UpdateAllUsedObjects.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", _params);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", _params);
			}

			/// <summary>
			/// Represents the UpdateTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", TryAgainOnError);
				_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				_params.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // The typed overload uses the same fallback from the full update task to the
                // simple one.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", _params);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", _params);
			}

			/// <summary>
			/// Represents the UpdateTree task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams _params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_params.AddParam("TryAgainOnError", "No");
				_params.AddParam("TryAgainOnUnavailableRepository", "No");
				// The parameterless update answers "Yes" to updating all used objects and "No" to
				// both retry prompts. A failed update is not repeated.
				_params.AddParam("UpdateAllUsedObjects", "Yes");
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", _params);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", _params);
			}
			#endregion

			#region Method UpdateValues

			/// <summary>
			/// Represents the UpdateValues task for object of type TestCaseTemplateInstance in the client GUI.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateValues()
			{
				// This runs the forced recalculation task, which differs from the one behind
				// UpdateOutdatedValues.
				return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ForceReCalculateAllValuesTask");
			}
			#endregion
			#endregion
		}
		#endregion

	}

	#endregion

}
