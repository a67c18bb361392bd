namespace Sellevia.TCAPIObjects.Objects
{

	/// <summary>
	/// Class for the 'TestEvent' business type.
	/// </summary>
	[global::System.CLSCompliant(true)]
	public class TestEvent : OwnedItem
	{

		/// <summary>
		/// Main constructor.
		/// </summary>
		public TestEvent(global::Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) 
					: base(internalObject)
		{
		}
			
		/// <summary>
		/// ConfigurationLinks = (N, Responsible)
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCAssociation(global::Sellevia.TCAPIObjects.Objects.AssociationCardinality._N, global::Sellevia.TCAPIObjects.Objects.AssociationResponsibility.Responsible)]
		public virtual global::System.Collections.Generic.IEnumerable<TestEventConfigurationLink> ConfigurationLinks
		{
			get
			{
				// Responsible association: the links are owned by this item, so the returned
				// sequence reflects links that are created and deleted together with it.
				return GetObjectForAssoc<TestEventConfigurationLink>("ConfigurationLinks");
			}
		}
		/// <summary>
		/// ExecutionListLinks = (N, Responsible)
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCAssociation(global::Sellevia.TCAPIObjects.Objects.AssociationCardinality._N, global::Sellevia.TCAPIObjects.Objects.AssociationResponsibility.Responsible)]
		public virtual global::System.Collections.Generic.IEnumerable<TestEventExecutionListLink> ExecutionListLinks
		{
			get
			{
				return GetObjectForAssoc<TestEventExecutionListLink>("ExecutionListLinks");
			}
		}
		/// <summary>
		/// TestEventExecutionDetails = (N, NonResponsible)
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCAssociation(global::Sellevia.TCAPIObjects.Objects.AssociationCardinality._N, global::Sellevia.TCAPIObjects.Objects.AssociationResponsibility.NonResponsible)]
		public virtual global::System.Collections.Generic.IEnumerable<TestEventExecutionDetail> TestEventExecutionDetails
		{
			get
			{
				// Non-responsible association: details are only referenced here, not owned.
				return GetObjectForAssoc<TestEventExecutionDetail>("TestEventExecutionDetails");
			}
		}
		/// <summary>
		/// TestEventsRoot = (1, NonResponsible)
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCAssociation(global::Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, global::Sellevia.TCAPIObjects.Objects.AssociationResponsibility.NonResponsible)]
		public virtual TestEventsRoot TestEventsRoot
		{
			get
			{
				global::System.Collections.Generic.List<TestEventsRoot> result = GetObjectForAssoc<TestEventsRoot>("TestEventsRoot");
				// The association is read as a list; an item with no root yields null rather than
				// throwing, and only the first entry is returned if more than one comes back.
				return result.Count > 0 ? result[0] : null;
			}
		}
		/// <summary>
		/// Task: Delete Selected Object.<br />
		/// Deletes the selected object.
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public override global::Sellevia.TCAPIObjects.Objects.TCObject Delete(
			string ContinueOnWarning,
			string DeleteSelectedObject,
			string ForceDeleteFileServiceFile)
		{
			// Generated task object for 'DeleteSelectedObjectFromTree (Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask)'
			global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);	
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);	
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);	
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}
			
		/// <summary>
		/// Task: Delete Selected Object.<br />
		/// Deletes the selected object.
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public override global::Sellevia.TCAPIObjects.Objects.TCObject Delete(
			global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning,
			global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject,
			global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
		{
			// Generated task object for 'DeleteSelectedObjectFromTree (Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask)'
			global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// Casting the enum to object selects the object overload of AddParam, so the enum
			// value is passed rather than a string.
			taskParams.AddParam("ContinueOnWarning", (object)ContinueOnWarning);	
			taskParams.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);	
			taskParams.AddParam("ForceDeleteFileServiceFile", (object)ForceDeleteFileServiceFile);	
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}
			
		/// <summary>
		/// Task: Delete Selected Object.<br />
		/// Deletes the selected object.
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public override global::Sellevia.TCAPIObjects.Objects.TCObject Delete(
			string ContinueOnWarning,
			string DeleteSelectedObject)
		{
			// Generated task object for 'Delete Selected Object (Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask)'
			global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);	
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);	
			// This overload never asks about the file-service file; the prompt is pre-answered
			// with the fixed string so the task runs without a dialog.
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");	
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}
			
		/// <summary>
		/// Task: Delete Selected Object.<br />
		/// Deletes the selected object.
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public override global::Sellevia.TCAPIObjects.Objects.TCObject Delete(
			global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning,
			global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
		{
			// Generated task object for 'Delete Selected Object (Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask)'
			global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", (object)ContinueOnWarning);	
			taskParams.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);	
			// As in the string overload, the file-service prompt is pre-answered with a fixed
			// string rather than an enum value.
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");	
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}
			
		/// <summary>
		/// Task: Execute Now.<br />
		/// Executes the test event.
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TestEventExecutionDetail ExecuteNow()
		{
			// Generated task object for 'Run Test Event Task (Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.RunTestEventTask)'
			return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.RunTestEventTask") as global::Sellevia.TCAPIObjects.Objects.TestEventExecutionDetail;
		}
			
		/// <summary>
		/// Task: Export Subset.<br />
		/// This action start the extraction of the objects of current tree in a new project to be given to the change impact manager subset
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(
			string ConfirmUseLargeSubsetExport,
			string FilePathForProjectSubSet)
		{
			// Generated task object for 'Export project subset from the current tree to be sent to Change Impact Manager (Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask)'
			global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);	
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);	
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
			
		/// <summary>
		/// Task: Export Subset.<br />
		/// This action start the extraction of the objects of current tree in a new project to be given to the change impact manager subset
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(
			global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport,
			string FilePathForProjectSubSet)
		{
			// Generated task object for 'Export project subset from the current tree to be sent to Change Impact Manager (Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask)'
			global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", (object)ConfirmUseLargeSubsetExport);	
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);	
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
			
		/// <summary>
		/// Task: Export Subset.<br />
		/// This action start the extraction of the objects of current tree in a new project to be given to the change impact manager subset
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(
			string FilePathForProjectSubSet)
		{
			// Generated task object for 'Export project subset from the current tree to be sent to Change Impact Manager (Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask)'
			global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// The large-subset confirmation is pre-answered so that only the target file path is
			// needed from the caller.
			taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");	
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);	
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
			
		/// <summary>
		/// Task: Link With QTest.<br />
		/// This action will link new execution to existing QTest test run
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual global::Sellevia.TCAPIObjects.Objects.TCObject LinkWithQTest(
			string ApiEndpoint,
			string LoginType,
			string ModuleId,
			string Password,
			string ProjectId,
			string Token,
			string Username)
		{
			// Generated task object for 'Link with QTest (Sellevia.QTestIntegrationAddIn.Tasks.LinkTestEventTask)'
			global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// Credentials are passed as plain task parameters; the task decides which of password
			// or token is used based on LoginType.
			taskParams.AddParam("ApiEndpoint", ApiEndpoint);	
			taskParams.AddParam("LoginType", LoginType);	
			taskParams.AddParam("ModuleId", ModuleId);	
			taskParams.AddParam("Password", Password);	
			taskParams.AddParam("ProjectId", ProjectId);	
			taskParams.AddParam("Token", Token);	
			taskParams.AddParam("Username", Username);	
			return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.LinkTestEventTask", taskParams);
		}
			
		/// <summary>
		/// Task: Open Agent View.<br />
		/// Opens a new tab with the Agent Monitor
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual global::Sellevia.TCAPIObjects.Objects.TCObject OpenAgentView()
		{
			// Generated task object for 'Open agent view (Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenAgentViewTask)'
			return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenAgentViewTask");
		}
			
		/// <summary>
		/// Task: Open Event View.<br />
		/// Opens a new tab with the Test Event Monitor
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual global::Sellevia.TCAPIObjects.Objects.TCObject OpenEventView()
		{
			// Generated task object for 'Open event view (Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenTestEventMonitorTask)'
			return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenTestEventMonitorTask");
		}
			
		/// <summary>
		/// Task: Unlink From QTest.<br />
		/// This action will unlink QTest test run with the current execution list and remove QTest specific information
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual global::Sellevia.TCAPIObjects.Objects.TCObject UnlinkFromQTest(
			string DeleteOnUnlink,
			string LoginType,
			string Password,
			string Token,
			string Username)
		{
			// Generated task object for 'Unlink from QTest (Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestEventTask)'
			global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// DeleteOnUnlink is forwarded as given; the task itself decides what is removed.
			taskParams.AddParam("DeleteOnUnlink", DeleteOnUnlink);	
			taskParams.AddParam("LoginType", LoginType);	
			taskParams.AddParam("Password", Password);	
			taskParams.AddParam("Token", Token);	
			taskParams.AddParam("Username", Username);	
			return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestEventTask", taskParams);
		}
			
		/// <summary>
		/// Task: Update Result From QTest.<br />
		/// This action will update linked Test Event from user QTest test run execution
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual global::Sellevia.TCAPIObjects.Objects.TCObject UpdateWithQTest(
			string ApiEndpoint,
			string LoginType,
			string ModuleId,
			string Password,
			string ProjectId,
			string Token,
			string Username)
		{
			// Generated task object for 'Update Result From QTest (Sellevia.QTestIntegrationAddIn.Tasks.LinkTestEventTask+UpdateTestEventTask)'
			global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// Same parameter set as LinkWithQTest, but it runs the nested update task instead of
			// creating a new link.
			taskParams.AddParam("ApiEndpoint", ApiEndpoint);	
			taskParams.AddParam("LoginType", LoginType);	
			taskParams.AddParam("ModuleId", ModuleId);	
			taskParams.AddParam("Password", Password);	
			taskParams.AddParam("ProjectId", ProjectId);	
			taskParams.AddParam("Token", Token);	
			taskParams.AddParam("Username", Username);	
			return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.LinkTestEventTask+UpdateTestEventTask", taskParams);
		}
			
		/// <summary>
		/// Drop-task.
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TestEventConfigurationLink CreateLinkToConfiguration(global::Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			// The drop task receives this object as the dropped item; the result is cast with as,
			// so any other result type yields null.
			return ExecuteDropTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateTestEventConfigurationLinkDropTask", objToDrop, false) as global::Sellevia.TCAPIObjects.Objects.TestEventConfigurationLink;
		}			

		/// <summary>
		/// Drop-task.
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TestEventConfigurationLink CreateLinkToConfiguration(global::System.Collections.Generic.IEnumerable<global::Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			// All objects in the sequence are dropped in one task call; a result that is not a
			// configuration link yields null.
			return ExecuteDropTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateTestEventConfigurationLinkDropTask", objsToDrop, false) as global::Sellevia.TCAPIObjects.Objects.TestEventConfigurationLink;
		}			

		/// <summary>
		/// Drop-task.
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TestEventExecutionListLink CreateLinkToExecutionList(global::Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			// The object is dropped onto this item; a result that is not an execution list link
			// yields null.
			return ExecuteDropTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateTestEventExecutionListLinkDropTask", objToDrop, false) as global::Sellevia.TCAPIObjects.Objects.TestEventExecutionListLink;
		}			

		/// <summary>
		/// Drop-task.
		/// </summary>
		[global::Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TestEventExecutionListLink CreateLinkToExecutionList(global::System.Collections.Generic.IEnumerable<global::Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			// All objects are dropped in one task call; a result that is not an execution list
			// link yields null.
			return ExecuteDropTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateTestEventExecutionListLinkDropTask", objsToDrop, false) as global::Sellevia.TCAPIObjects.Objects.TestEventExecutionListLink;
		}						
	
		/// <summary>
		/// A class that holds TestEvents in the representation as generated by TCPixel.
		/// </summary>
		[global::System.CLSCompliant(true)]
		public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
		{
			/// <summary>
			/// Returns the count of Sellevia.TCAPIObjects.Objects.TestEvent
			/// </summary>
			public new virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			/// <summary>
			/// Adds a single Sellevia.TCAPIObjects.Objects.TestEvent
			/// </summary>
			public virtual void Add(global::Sellevia.TCAPIObjects.Objects.TestEvent objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds a list of Sellevia.TCAPIObjects.Objects.TestEvent
			/// </summary>
			public virtual void AddRange(global::System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TestEvent> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.TestEvent obj in objsToAdd)
				{
					// Each item goes through the typed Add, so an override of Add also applies to
					// ranges.
					Add(obj);
				}
			}

			/// <summary>
			/// Removes a single Sellevia.TCAPIObjects.Objects.TestEvent
			/// </summary>
			public virtual void Remove(global::Sellevia.TCAPIObjects.Objects.TestEvent objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Returns true if the instance contains the specfied Sellevia.TCAPIObjects.Objects.TestEvent
			/// </summary>
			public new virtual bool Contains(global::Sellevia.TCAPIObjects.Objects.TestEvent obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Could be used to add all Sellevia.TCAPIObjects.Objects.TestEvents
			/// </summary>
			public virtual void AddAllFrom(global::System.Collections.Generic.IEnumerable<global::Sellevia.TCAPIObjects.Objects.TCObject> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.TCObject obj in objsToAdd)
				{
					// Objects of any other type are skipped silently, so the list only ever holds
					// TestEvent instances from this path; an empty input adds nothing.
					if (obj is Sellevia.TCAPIObjects.Objects.TestEvent)
					{
						// The base Add is called directly here, so an override of the typed Add is
						// bypassed for this path.
						base.Add(obj);
					}
				}
			}

			/// <summary>
			/// ToString-Method returning the count of TestEvents
			/// </summary>
			public override string ToString()
			{
				// Count is the number of elements held, for example "TestEvent.List Count=3" for
				// three events.
				return "TestEvent.List Count=" + Count;
			}
						
			/// <summary>
			/// Task: Check in.<br />
			/// The selected objects will be checked-in to the repository.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject Checkin(
				string CheckInDependents,
				string CheckInRecommendedObjects,
				string Comment,
				string ConfirmCheckInComment,
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Check in (Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);	
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);	
				taskParams.AddParam("Comment", Comment);	
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);	
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);	
				
				// When the task registry has no CheckInAsAlternateTask for this selection, GetTask
				// returns null and the same parameter set is passed to CheckInTask instead, so
				// both task names must accept these six parameter names.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				else	return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
			}
			
			/// <summary>
			/// Task: Check in.<br />
			/// The selected objects will be checked-in to the repository.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject Checkin(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects,
				string Comment,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Check in (Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("CheckInDependents", (object)CheckInDependents);	
				taskParams.AddParam("CheckInRecommendedObjects", (object)CheckInRecommendedObjects);	
				taskParams.AddParam("Comment", Comment);	
				taskParams.AddParam("ConfirmCheckInComment", (object)ConfirmCheckInComment);	
				taskParams.AddParam("TryAgainOnError", (object)TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", (object)TryAgainOnUnavailableRepository);	
				
				// Same fallback as the string overload: the alternate check-in task is used only
				// when GetTask finds it, else CheckInTask gets these enum-valued parameters.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				else	return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
			}
			
			/// <summary>
			/// Task: Check in.<br />
			/// The selected objects will be checked-in to the repository.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject Checkin(
				string Comment)
			{
				// Generated task object for 'Check in (Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// Defaults for a non-interactive check-in: dependents and recommended objects are
				// included and the comment is confirmed, while retries on error or an unavailable
				// repository are declined so a failure ends the task instead of looping.
				taskParams.AddParam("CheckInDependents", "Ok");	
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);	
				taskParams.AddParam("ConfirmCheckInComment", "Ok");	
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				
				// The fallback check runs after the defaults are filled in, so both candidate
				// tasks see the same fixed answers.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				else	return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
			}
			
			/// <summary>
			/// Task: Check in tree.<br />
			/// All Folders and objects in the tree will be checked-in to the repository starting with the selected object.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(
				string CheckInDependents,
				string CheckInRecommendedObjects,
				string Comment,
				string ConfirmCheckInComment,
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Check in tree (Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);	
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);	
				taskParams.AddParam("Comment", Comment);	
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);	
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);	
				
				// CheckInTreeAsStandardTask is preferred when GetTask finds it; otherwise
				// CheckInTreeTask runs with identical parameters, so any parameter added here
				// reaches whichever of the two is chosen.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				else	return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Check in tree.<br />
			/// All Folders and objects in the tree will be checked-in to the repository starting with the selected object.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects,
				string Comment,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Check in tree (Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("CheckInDependents", (object)CheckInDependents);	
				taskParams.AddParam("CheckInRecommendedObjects", (object)CheckInRecommendedObjects);	
				taskParams.AddParam("Comment", Comment);	
				taskParams.AddParam("ConfirmCheckInComment", (object)ConfirmCheckInComment);	
				taskParams.AddParam("TryAgainOnError", (object)TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", (object)TryAgainOnUnavailableRepository);	
				
				// Same fallback as the string overload: the standard tree check-in is used only
				// when GetTask finds it, else CheckInTreeTask runs.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				else	return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Check in tree.<br />
			/// All Folders and objects in the tree will be checked-in to the repository starting with the selected object.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(
				string Comment)
			{
				// Generated task object for 'Check in tree (Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// Same non-interactive defaults as the one-argument Checkin: include dependents
				// and recommended objects, confirm the comment, and do not retry.
				taskParams.AddParam("CheckInDependents", "Ok");	
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);	
				taskParams.AddParam("ConfirmCheckInComment", "Ok");	
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				
				// The fallback check runs after the defaults are filled in, so both candidate tree
				// check-in tasks see the same fixed answers.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				else	return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Check out.<br />
			/// The selected objects will be checked-out from the repository.<br />
			/// Note: All selected objects must have the same repository.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject Checkout(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Check out (Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
			
			/// <summary>
			/// Task: Check out.<br />
			/// The selected objects will be checked-out from the repository.<br />
			/// Note: All selected objects must have the same repository.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject Checkout(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Check out (Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", (object)TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", (object)TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
			
			/// <summary>
			/// Task: Check out.<br />
			/// The selected objects will be checked-out from the repository.<br />
			/// Note: All selected objects must have the same repository.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject Checkout()
			{
				// Generated task object for 'Check out (Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// Both retry prompts are answered No, so a failed or unreachable repository ends
				// the checkout rather than retrying.
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
			
			/// <summary>
			/// Task: Check out tree.<br />
			/// This task checks-out all folder which are currently checked-in and allowed for checkout.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(
				string ContinueCheckOut,
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Check out tree (Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);	
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Check out tree.<br />
			/// This task checks-out all folder which are currently checked-in and allowed for checkout.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ContinueCheckOut,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Check out tree (Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", (object)ContinueCheckOut);	
				taskParams.AddParam("TryAgainOnError", (object)TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", (object)TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Check out tree.<br />
			/// This task checks-out all folder which are currently checked-in and allowed for checkout.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree()
			{
				// Generated task object for 'Check out tree (Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// Checkout continues past the confirmation prompt but never retries on error or an
				// unavailable repository.
				taskParams.AddParam("ContinueCheckOut", "Yes");	
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Convert Properties.<br />
			/// Converts table properties to from/to properties and vice versa
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ConvertProperties()
			{
				// Generated task object for 'Convert Table Properties to From/To (Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask)'
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}
			
			/// <summary>
			/// Task: Copy.<br />
			/// The selected objects will be copied to clipboard.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject Copy()
			{
				// Generated task object for 'Copy (Sellevia.TCCore.Persistency.CopyTask)'
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			
			/// <summary>
			/// Task: Cut.<br />
			/// The selected objects will be cut to clipboard.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject Cut()
			{
				// Generated task object for 'Cut (Sellevia.TCCore.Persistency.CutTask)'
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			
			/// <summary>
			/// Task: Delete Selected Object.<br />
			/// Deletes the selected object.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject Delete(
				string ContinueOnWarning,
				string DeleteSelectedObject,
				string ForceDeleteFileServiceFile)
			{
				// Generated task object for 'DeleteSelectedObjectFromTree (Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);	
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);	
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			
			/// <summary>
			/// Task: Delete Selected Object.<br />
			/// Deletes the selected object.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject Delete(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				// Generated task object for 'DeleteSelectedObjectFromTree (Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", (object)ContinueOnWarning);	
				taskParams.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);	
				taskParams.AddParam("ForceDeleteFileServiceFile", (object)ForceDeleteFileServiceFile);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			
			/// <summary>
			/// Task: Delete Selected Object.<br />
			/// Deletes the selected object.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject Delete(
				string ContinueOnWarning,
				string DeleteSelectedObject)
			{
				// Generated task object for 'Delete Selected Object (Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);	
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);	
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			
			/// <summary>
			/// Task: Delete Selected Object.<br />
			/// Deletes the selected object.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject Delete(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
			{
				// Generated task object for 'Delete Selected Object (Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", (object)ContinueOnWarning);	
				taskParams.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);	
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			
			/// <summary>
			/// Task: Exclude from synchronization.<br />
			/// Excludes selected items, idea ,venus being copies or objects.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ExcludeFromSynchronization()
			{
				// Generated task object for 'Exclude from synchronization (Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask)'
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}
			
			/// <summary>
			/// Task: Exclude tree from synchronization.<br />
			/// Excludes the current tree, idea ,venus being copies or objects.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Exclude tree from synchronization (Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Exclude tree from synchronization.<br />
			/// Excludes the current tree, idea ,venus being copies or objects.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Exclude tree from synchronization (Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", (object)TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", (object)TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Exclude tree from synchronization.<br />
			/// Excludes the current tree, idea ,venus being copies or objects.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization()
			{
				// Generated task object for 'Exclude tree from synchronization (Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Execute Now.<br />
			/// Executes the test event.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TestEventExecutionDetail ExecuteNow()
			{
				// Generated task object for 'Run Test Event Task (Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.RunTestEventTask)'
				return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.RunTestEventTask") as global::Sellevia.TCAPIObjects.Objects.TestEventExecutionDetail;
			}
			
			/// <summary>
			/// Task: Export Subset.<br />
			/// This action start the extraction of the objects of current tree in a new project to be given to the change impact manager subset
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(
				string ConfirmUseLargeSubsetExport,
				string FilePathForProjectSubSet)
			{
				// Generated task object for 'Export project subset from the current tree to be sent to Change Impact Manager (Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);	
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			
			/// <summary>
			/// Task: Export Subset.<br />
			/// This action start the extraction of the objects of current tree in a new project to be given to the change impact manager subset
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport,
				string FilePathForProjectSubSet)
			{
				// Generated task object for 'Export project subset from the current tree to be sent to Change Impact Manager (Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", (object)ConfirmUseLargeSubsetExport);	
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			
			/// <summary>
			/// Task: Export Subset.<br />
			/// This action start the extraction of the objects of current tree in a new project to be given to the change impact manager subset
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(
				string FilePathForProjectSubSet)
			{
				// Generated task object for 'Export project subset from the current tree to be sent to Change Impact Manager (Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");	
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			
			/// <summary>
			/// Task: Include all necessary items.<br />
			/// Includes the current item inside project subset and its necessary items according to the base states.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Include all necessary items (Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
			
			/// <summary>
			/// Task: Include all necessary items.<br />
			/// Includes the current item inside project subset and its necessary items according to the base states.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Include all necessary items (Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", (object)TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", (object)TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
			
			/// <summary>
			/// Task: Include all necessary items.<br />
			/// Includes the current item inside project subset and its necessary items according to the base states.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems()
			{
				// Generated task object for 'Include all necessary items (Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
			
			/// <summary>
			/// Task: Include tree for synchronization.<br />
			/// Includes the current tree inside project subset.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Include tree  for synchronization (Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Include tree for synchronization.<br />
			/// Includes the current tree inside project subset.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Include tree  for synchronization (Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", (object)TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", (object)TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Include tree for synchronization.<br />
			/// Includes the current tree inside project subset.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization()
			{
				// Generated task object for 'Include tree  for synchronization (Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Include This Item For Synchronization.<br />
			/// Includes the object inside project subset
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Include this item for synchronization (Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
			
			/// <summary>
			/// Task: Include This Item For Synchronization.<br />
			/// Includes the object inside project subset
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Include this item for synchronization (Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", (object)TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", (object)TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
			
			/// <summary>
			/// Task: Include This Item For Synchronization.<br />
			/// Includes the object inside project subset
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization()
			{
				// Generated task object for 'Include this item for synchronization (Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
			
			/// <summary>
			/// Task: Link With QTest.<br />
			/// This action will link new execution to existing QTest test run
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject LinkWithQTest(
				string ApiEndpoint,
				string LoginType,
				string ModuleId,
				string Password,
				string ProjectId,
				string Token,
				string Username)
			{
				// Generated task object for 'Link with QTest (Sellevia.QTestIntegrationAddIn.Tasks.LinkTestEventTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ApiEndpoint", ApiEndpoint);	
				taskParams.AddParam("LoginType", LoginType);	
				taskParams.AddParam("ModuleId", ModuleId);	
				taskParams.AddParam("Password", Password);	
				taskParams.AddParam("ProjectId", ProjectId);	
				taskParams.AddParam("Token", Token);	
				taskParams.AddParam("Username", Username);	
				return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.LinkTestEventTask", taskParams);
			}
			
			/// <summary>
			/// Task: Open Agent View.<br />
			/// Opens a new tab with the Agent Monitor
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject OpenAgentView()
			{
				// Generated task object for 'Open agent view (Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenAgentViewTask)'
				return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenAgentViewTask");
			}
			
			/// <summary>
			/// Task: Open Event View.<br />
			/// Opens a new tab with the Test Event Monitor
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject OpenEventView()
			{
				// Generated task object for 'Open event view (Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenTestEventMonitorTask)'
				return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenTestEventMonitorTask");
			}
			
			/// <summary>
			/// Task: Purge missing references.<br />
			/// This action will remove all references, idea ,venus, to objects that no longer exist.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
			{
				// Generated task object for 'Purge missing references of the selected object (Sellevia.TCCore.Persistency.PurgeMissingReferencesTask)'
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			
			/// <summary>
			/// Task: Reset exclusions to default for tree.<br />
			/// Resets all exclusions in the current tree based on the default value set in the configuration.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Reset exclusions to default for tree (Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Reset exclusions to default for tree.<br />
			/// Resets all exclusions in the current tree based on the default value set in the configuration.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Reset exclusions to default for tree (Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", (object)TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", (object)TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Reset exclusions to default for tree.<br />
			/// Resets all exclusions in the current tree based on the default value set in the configuration.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree()
			{
				// Generated task object for 'Reset exclusions to default for tree (Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Revoke Check out.<br />
			/// The selected object will be checked-in without changes to to the repository.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(
				string ConfirmRevoke,
				string RevertDependents,
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Revoke check out (Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);	
				taskParams.AddParam("RevertDependents", RevertDependents);	
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			
			/// <summary>
			/// Task: Revoke Check out.<br />
			/// The selected object will be checked-in without changes to to the repository.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Generated task object for 'Revoke check out (Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", (object)ConfirmRevoke);	
				taskParams.AddParam("RevertDependents", (object)RevertDependents);	
				taskParams.AddParam("TryAgainOnError", (object)TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", (object)TryAgainOnUnavailableRepository);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			
			/// <summary>
			/// Task: Revoke Check out.<br />
			/// The selected object will be checked-in without changes to to the repository.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(
				string ConfirmRevoke,
				string RevertDependents)
			{
				// Generated task object for 'Revoke check out (Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);	
				taskParams.AddParam("RevertDependents", RevertDependents);	
				// Only the confirmation and dependents answers come from the caller; both retry
				// prompts are fixed to No.
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			
			/// <summary>
			/// Task: Revoke Check out.<br />
			/// The selected object will be checked-in without changes to to the repository.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents)
			{
				// Generated task object for 'Revoke check out (Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", (object)ConfirmRevoke);	
				taskParams.AddParam("RevertDependents", (object)RevertDependents);	
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			
			/// <summary>
			/// Task: Unlink From QTest.<br />
			/// This action will unlink QTest test run with the current execution list and remove QTest specific information
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject UnlinkFromQTest(
				string DeleteOnUnlink,
				string LoginType,
				string Password,
				string Token,
				string Username)
			{
				// Generated task object for 'Unlink from QTest (Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestEventTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("DeleteOnUnlink", DeleteOnUnlink);	
				taskParams.AddParam("LoginType", LoginType);	
				taskParams.AddParam("Password", Password);	
				taskParams.AddParam("Token", Token);	
				taskParams.AddParam("Username", Username);	
				return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestEventTask", taskParams);
			}
			
			/// <summary>
			/// Task: Update Folder tree.<br />
			/// All Folders in the tree will be updated to the latest version.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository,
				string UpdateAllUsedObjects)
			{
				// Generated task object for 'Update folder tree (Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);	
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Update Folder tree.<br />
			/// All Folders in the tree will be updated to the latest version.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				// Generated task object for 'Update folder tree (Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", (object)TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", (object)TryAgainOnUnavailableRepository);	
				taskParams.AddParam("UpdateAllUsedObjects", (object)UpdateAllUsedObjects);	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Update Folder tree.<br />
			/// All Folders in the tree will be updated to the latest version.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree()
			{
				// Generated task object for 'Update folder tree (Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				// Used objects are updated along with the folders by default, and neither retry
				// prompt is accepted.
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");	
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
			
			/// <summary>
			/// Task: Update tree.<br />
			/// All folders and objects in the tree will be updated to the latest version.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository,
				string UpdateAllUsedObjects)
			{
				// Generated task object for 'Update tree (Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);	
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);	
				
				// UpdateTreeTask is preferred when GetTask finds it; otherwise
				// UpdateTreeSimpleTask receives the same three parameters, so both must accept
				// them.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				else	return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
			}
			
			/// <summary>
			/// Task: Update tree.<br />
			/// All folders and objects in the tree will be updated to the latest version.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository,
				global::Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				// Generated task object for 'Update tree (Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", (object)TryAgainOnError);	
				taskParams.AddParam("TryAgainOnUnavailableRepository", (object)TryAgainOnUnavailableRepository);	
				taskParams.AddParam("UpdateAllUsedObjects", (object)UpdateAllUsedObjects);	
				
				// Same fallback as the string overload: UpdateTreeTask only when GetTask finds it,
				// else UpdateTreeSimpleTask.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				else	return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
			}
			
			/// <summary>
			/// Task: Update tree.<br />
			/// All folders and objects in the tree will be updated to the latest version.
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject UpdateTree()
			{
				// Generated task object for 'Update tree (Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");	
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");	
				// Used objects are updated by default, and neither retry prompt is accepted.
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");	
				
				// The fallback check runs after the defaults are filled in, so both candidate
				// update tasks see the same fixed answers.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				else	return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
			}
			
			/// <summary>
			/// Task: Update Result From QTest.<br />
			/// This action will update linked Test Event from user QTest test run execution
			/// </summary>
			public virtual global::Sellevia.TCAPIObjects.Objects.TCObject UpdateWithQTest(
				string ApiEndpoint,
				string LoginType,
				string ModuleId,
				string Password,
				string ProjectId,
				string Token,
				string Username)
			{
				// Generated task object for 'Update Result From QTest (Sellevia.QTestIntegrationAddIn.Tasks.LinkTestEventTask+UpdateTestEventTask)'
				global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new global::Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ApiEndpoint", ApiEndpoint);	
				taskParams.AddParam("LoginType", LoginType);	
				taskParams.AddParam("ModuleId", ModuleId);	
				taskParams.AddParam("Password", Password);	
				taskParams.AddParam("ProjectId", ProjectId);	
				taskParams.AddParam("Token", Token);	
				taskParams.AddParam("Username", Username);	
				return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.LinkTestEventTask+UpdateTestEventTask", taskParams);
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			public List() 
			{
			}
		}
	}
}
