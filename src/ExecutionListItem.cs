namespace Sellevia.TCAPIObjects.Objects {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Sellevia.TCAPIObjects.DataObjects;

	/// <summary>
	/// ExecutionListItem
	/// </summary>
	[System.CLSCompliant(true)]
	public class ExecutionListItem : TCObject, IObjectWithConfiguration {
		/// <summary>
		/// Creates a new instance of type 'ExecutionListItem'.
		/// </summary>
		public ExecutionListItem(TCObjectBase internalObject) 
			: base(internalObject) {
		}
		/// <summary>
		/// Gets the 'ExecutionList' associated object.
		/// </summary>
		/// <returns>The 'ExecutionList' associated object.</returns>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual ExecutionList ExecutionList {
			get {
				// A count of zero gives null even though the association is declared with
				// cardinality 1, so callers must null-check. When several objects are linked, only
				// the first is returned.
				List<ExecutionList> associated = this.GetObjectForAssoc<ExecutionList>("ExecutionList");
				if (associated.Count <= 0) {
					return null;
				}
				return associated[0];
			}
		}
		/// <summary>
		/// Gets the 'ParentFolder' associated object.
		/// </summary>
		/// <returns>The 'ParentFolder' associated object.</returns>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual ExecutionEntryFolder ParentFolder {
			get {
				// This returns null when no folder is linked and only the first folder when
				// several are. An entry sitting directly under its list may have no folder.
				List<ExecutionEntryFolder> associated = this.GetObjectForAssoc<ExecutionEntryFolder>("ParentFolder");
				if (associated.Count <= 0) {
					return null;
				}
				return associated[0];
			}
		}
		/// <summary>
		/// Gets the 'AnyParentDisabled' attribute value.
		/// </summary>
		/// <value>The 'AnyParentDisabled' attribute value.</value>
		public virtual bool AnyParentDisabled 
			{
			// This is read-only and may differ from Disabled. It reflects the parents' state
			// rather than this entry's own flag.
			get {
				return this.GetAttribute<bool>("AnyParentDisabled");}
		}
		/// <summary>
		/// Gets or sets the 'Disabled' attribute value.
		/// </summary>
		/// <value>The 'Disabled' attribute value.</value>
		public virtual bool Disabled 
			{
			get {
				return this.GetAttribute<bool>("Disabled");}
			// This writes the flag directly, with no reason attached. The Disable task records
			// one.
			set {
				this.SetAttibuteValue("Disabled",value);}
		}
		/// <summary>
		/// Gets the 'DisabledDescription' attribute value.
		/// </summary>
		/// <value>The 'DisabledDescription' attribute value.</value>
		public virtual string DisabledDescription 
			{
			get {
				return this.GetAttribute<string>("DisabledDescription");}
		}
		/// <summary>
		/// Gets the 'HasNotUniqueNamedSubparts' attribute value.
		/// </summary>
		/// <value>The 'HasNotUniqueNamedSubparts' attribute value.</value>
		public virtual bool HasNotUniqueNamedSubparts 
			{
			get {
				return this.GetAttribute<bool>("HasNotUniqueNamedSubparts");}
		}
		/// <summary>
		/// Gets the 'IsInSynchronizedTree' attribute value.
		/// </summary>
		/// <value>The 'IsInSynchronizedTree' attribute value.</value>
		public virtual bool IsInSynchronizedTree 
			{
			get {
				return this.GetAttribute<bool>("IsInSynchronizedTree");}
		}
		/// <summary>
		/// Gets or sets the 'Name' attribute value.
		/// </summary>
		/// <value>The 'Name' attribute value.</value>
		public virtual string Name 
			{
			get {
				return this.GetAttribute<string>("Name");}
			set {
				this.SetAttibuteValue("Name",value);}
		}
		/// <summary>
		/// Gets or sets the 'Repetitions' attribute value.
		/// </summary>
		/// <value>The 'Repetitions' attribute value.</value>
		[TCProperty(MinValue = -2147483648,MaxValue = 2147483647)]
		public virtual int Repetitions 
			{
			get {
				return this.GetAttribute<int>("Repetitions");}
			set {
				this.SetAttibuteValue("Repetitions",value);}
		}
		/// <summary>
		/// Executes the task Disable.
		/// </summary>
		[TCTask]
		public virtual TCObject Disable(string DisableReason) {
			// Unlike setting Disabled directly, this task carries a reason. The reason is passed
			// through to the task unchanged.
			TCTaskParams param = new TCTaskParams();
			param.AddParam("DisableReason",DisableReason);
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask",param);
		}
		/// <summary>
		/// Executes the task Enable.
		/// </summary>
		[TCTask]
		public virtual TCObject Enable() {
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
		}
		/// <summary>
		/// Executes the task RevertMyTDMObjectLocks.
		/// </summary>
		[TCTask]
		public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection) {
			// The connection string is passed to the task as given.
			TCTaskParams param = new TCTaskParams();
			param.AddParam("TDMConnection",TDMConnection);
			return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask",param);
		}
		/// <summary>
		/// Executes the task Run.
		/// </summary>
		[TCTask]
		public virtual TCObject Run(string InclusionWarning,string ResetOnPausedEntries,string SmartInclusionWarning) {
			// Each answer is passed through as given, with no validation here. The enum overload
			// below sends the same three parameter names.
			TCTaskParams param = new TCTaskParams();
			param.AddParam("InclusionWarning",InclusionWarning);
			param.AddParam("ResetOnPausedEntries",ResetOnPausedEntries);
			param.AddParam("SmartInclusionWarning",SmartInclusionWarning);
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask",param);
		}
		/// <summary>
		/// Executes the task Run.
		/// </summary>
		[TCTask]
		public virtual TCObject Run(MsgBoxResult_OkCancel InclusionWarning,MsgBoxResult_OkCancel ResetOnPausedEntries,MsgBoxResult_OkCancel SmartInclusionWarning) {
			TCTaskParams param = new TCTaskParams();
			param.AddParam("InclusionWarning",InclusionWarning);
			param.AddParam("ResetOnPausedEntries",ResetOnPausedEntries);
			param.AddParam("SmartInclusionWarning",SmartInclusionWarning);
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask",param);
		}
		/// <summary>
		/// Executes the task Run.
		/// </summary>
		[TCTask]
		public virtual TCObject Run() {
			// Every prompt is pre-answered with the string "Ok", so the run proceeds without
			// asking the caller. Use an overload with arguments to choose another answer.
			TCTaskParams param = new TCTaskParams();
			param.AddParam("InclusionWarning","Ok");
			param.AddParam("ResetOnPausedEntries","Ok");
			param.AddParam("SmartInclusionWarning","Ok");
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask",param);
		}
		/// <summary>
		/// Executes the task RunFromHere.
		/// </summary>
		[TCTask]
		public virtual TCObject RunFromHere(string InclusionWarning,string ResetOnPausedEntries,string SmartInclusionWarning) {
			// This uses the same parameters as Run but a different task, which starts at this
			// entry.
			TCTaskParams param = new TCTaskParams();
			param.AddParam("InclusionWarning",InclusionWarning);
			param.AddParam("ResetOnPausedEntries",ResetOnPausedEntries);
			param.AddParam("SmartInclusionWarning",SmartInclusionWarning);
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListFromEntryTask",param);
		}
		/// <summary>
		/// Executes the task RunFromHere.
		/// </summary>
		[TCTask]
		public virtual TCObject RunFromHere(MsgBoxResult_OkCancel InclusionWarning,MsgBoxResult_OkCancel ResetOnPausedEntries,MsgBoxResult_OkCancel SmartInclusionWarning) {
			TCTaskParams param = new TCTaskParams();
			param.AddParam("InclusionWarning",InclusionWarning);
			param.AddParam("ResetOnPausedEntries",ResetOnPausedEntries);
			param.AddParam("SmartInclusionWarning",SmartInclusionWarning);
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListFromEntryTask",param);
		}
		/// <summary>
		/// Executes the task RunFromHere.
		/// </summary>
		[TCTask]
		public virtual TCObject RunFromHere() {
			// This matches Run() except for the task name. All three prompts are pre-answered
			// "Ok", and the run starts from this entry rather than the list start.
			TCTaskParams param = new TCTaskParams();
			param.AddParam("InclusionWarning","Ok");
			param.AddParam("ResetOnPausedEntries","Ok");
			param.AddParam("SmartInclusionWarning","Ok");
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListFromEntryTask",param);
		}
		/// <summary>
		/// Executes the task TransferOutputValues.
		/// </summary>
		[TCTask]
		public virtual TCObject TransferOutputValues(string ChangeActionModeToVerify,string ContinueOnNotAllowedToModifyTestCase) {
			// Both answers are passed through unchanged. The MsgBoxResult_YesNo overload sends the
			// same parameter names.
			TCTaskParams param = new TCTaskParams();
			param.AddParam("ChangeActionModeToVerify",ChangeActionModeToVerify);
			param.AddParam("ContinueOnNotAllowedToModifyTestCase",ContinueOnNotAllowedToModifyTestCase);
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.TransferOutputValuesToTestCaseTask",param);
		}
		/// <summary>
		/// Executes the task TransferOutputValues.
		/// </summary>
		[TCTask]
		public virtual TCObject TransferOutputValues(MsgBoxResult_YesNo ChangeActionModeToVerify,MsgBoxResult_YesNo ContinueOnNotAllowedToModifyTestCase) {
			TCTaskParams param = new TCTaskParams();
			param.AddParam("ChangeActionModeToVerify",ChangeActionModeToVerify);
			param.AddParam("ContinueOnNotAllowedToModifyTestCase",ContinueOnNotAllowedToModifyTestCase);
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.TransferOutputValuesToTestCaseTask",param);
		}
		/// <summary>
		/// Assigns a configuration to the TCObject by drag and drop
		/// </summary>
		/// <param name="objToDrop">The configuration that should be dropped</param>
		/// <returns>The result of the drop task</returns>
		[TCTask]
		public virtual TCConfigurationLink AssignConfiguration(TCObject objToDrop) {
			// The 'as' cast gives null, not an exception, when the drop task returns anything
			// other than a TCConfigurationLink. The false argument is passed through unchanged to
			// ExecuteDropTask.
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", objToDrop, false) as TCConfigurationLink;
		}
		/// <summary>
		/// Assigns one or more configurations to the TCObject by drag and drop
		/// </summary>
		/// <param name="objsToDrop">The configurations that should be dropped</param>
		/// <returns>The result of the drop task</returns>
		[TCTask]
		public virtual TCConfigurationLink AssignConfiguration(IEnumerable<TCObject> objsToDrop) {
			// This is the same drop task as the single-object overload, handed the whole sequence
			// at once. A null result means the task did not yield a TCConfigurationLink.
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", objsToDrop, false) as TCConfigurationLink;
		}
		/// <summary>
		/// This is a specialized <see cref="TCObject.List"/> for objects of type <see cref="ExecutionListItem"/>. In addition to
		/// methods inherited from List, this class offers a strong typed <see cref="ExecutionListItem"/> enumerator because it
		/// implements System.Collections.Generic.IEnumerable&lt;ExecutionListItem&gt;. Because it is inherited from List,
		/// you can also execute all tasks supported by a list like e.g. Cut, Copy, Delete. 
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator		{
			/// <summary>
			/// The amount of Objects in this list.
			/// </summary>
			public virtual int Count { get { return base.Count; } }
			/// <summary>
			/// Add a new <see cref="ExecutionListItem"/> to this list.
			/// </summary>
			/// <param name="objToAdd">The object that shall be added.</param>
			public virtual void Add(ExecutionListItem objToAdd) {
			   base.Add(objToAdd);
			}
			/// <summary>
			/// Add a range of <see cref="ExecutionListItem"/> to this list.
			/// </summary>
			/// <param name="objsToAdd">The objects that shall be added.</param>
			public virtual void AddRange(IEnumerable<ExecutionListItem> objsToAdd) {
				// Each element goes through the virtual Add, so a subclass override of Add sees
				// every item. A null sequence throws when the loop starts.
				foreach (ExecutionListItem obj in objsToAdd) {
					this.Add(obj);
				}
			}
			/// <summary>
			/// Remove an <see cref="ExecutionListItem"/> from this list.
			/// </summary>
			/// <param name="objToRemove">The object that shall be removed.</param>
			public virtual void Remove(ExecutionListItem objToRemove) {
			   base.Remove(objToRemove);
			}
			/// <summary>
			/// Checks whether this list contains an <see cref="ExecutionListItem"/>.
			/// </summary>
			/// <param name="obj">The object to look for.</param>
			/// <returns>yes or no</returns>
			public virtual bool Contains(ExecutionListItem obj) {
				return base.Contains(obj);
			}
			/// <summary>
			/// Add matching elements <see cref="ExecutionListItem"/> to this list.
			/// </summary>
			/// <param name="objsToAdd">The objects that shall be added.</param>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd) {
				foreach (TCObject obj in objsToAdd) {
					// Elements of other types are skipped without error. A null element is also
					// skipped, because 'is' is false for null. This calls base.Add directly, so an
					// override of Add is not invoked, unlike AddRange.
					if (obj is ExecutionListItem)
						base.Add(obj);
				}
			}
			/// <summary>
			/// Returns a String that represents the current <see cref="ExecutionListItem.List"/>.
			/// </summary>
			/// <returns>A String that represents the current <see cref="ExecutionListItem.List"/></returns>
			public override string ToString() { 
				// A list holding three items gives "ExecutionListItem.List Count=3".
				return "ExecutionListItem.List Count=" + this.Count;
			}
			/// <summary>
			/// Executes the task Copy.
			/// </summary>
			public virtual TCObject Copy() {
				// The list tasks act on every object currently in the list at once. An empty list
				// still executes the task.
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			/// <summary>
			/// Executes the task Cut.
			/// </summary>
			public virtual TCObject Cut() {
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			/// <summary>
			/// Executes the task Delete.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning,string DeleteSelectedObject,string ForceDeleteFileServiceFile) {
				// All three answers are passed through unchanged. DeleteSelectedObject takes a
				// yes/no answer in the enum overload, while the other two take ok/cancel.
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning",ContinueOnWarning);
				param.AddParam("DeleteSelectedObject",DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile",ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",param);
			}
			/// <summary>
			/// Executes the task Delete.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject,MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning",ContinueOnWarning);
				param.AddParam("DeleteSelectedObject",DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile",ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",param);
			}
			/// <summary>
			/// Executes the task Delete.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning,string DeleteSelectedObject) {
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning",ContinueOnWarning);
				param.AddParam("DeleteSelectedObject",DeleteSelectedObject);
				// Only this parameter is fixed, to the literal "OK" in capitals, while the two
				// given answers pass through unchanged. The other Run overloads in this file spell
				// it "Ok".
				param.AddParam("ForceDeleteFileServiceFile","OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",param);
			}
			/// <summary>
			/// Executes the task Delete.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject) {
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning",ContinueOnWarning);
				param.AddParam("DeleteSelectedObject",DeleteSelectedObject);
				// As in the string overload, ForceDeleteFileServiceFile is always sent as "OK".
				// The caller cannot choose it here.
				param.AddParam("ForceDeleteFileServiceFile","OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",param);
			}
			/// <summary>
			/// Executes the task Disable.
			/// </summary>
			public virtual TCObject Disable(string DisableReason) {
				TCTaskParams param = new TCTaskParams();
				param.AddParam("DisableReason",DisableReason);
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask",param);
			}
			/// <summary>
			/// Executes the task Enable.
			/// </summary>
			public virtual TCObject Enable() {
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
			}
			/// <summary>
			/// Executes the task PurgeMissingReferences.
			/// </summary>
			public virtual TCObject PurgeMissingReferences() {
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			/// <summary>
			/// Executes the task RevertMyTDMObjectLocks.
			/// </summary>
			public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection) {
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TDMConnection",TDMConnection);
				return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask",param);
			}
			/// <summary>
			/// Executes the task Run.
			/// </summary>
			public virtual TCObject Run(string InclusionWarning,string ResetOnPausedEntries,string SmartInclusionWarning) {
				TCTaskParams param = new TCTaskParams();
				param.AddParam("InclusionWarning",InclusionWarning);
				param.AddParam("ResetOnPausedEntries",ResetOnPausedEntries);
				param.AddParam("SmartInclusionWarning",SmartInclusionWarning);
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask",param);
			}
			/// <summary>
			/// Executes the task Run.
			/// </summary>
			public virtual TCObject Run(MsgBoxResult_OkCancel InclusionWarning,MsgBoxResult_OkCancel ResetOnPausedEntries,MsgBoxResult_OkCancel SmartInclusionWarning) {
				TCTaskParams param = new TCTaskParams();
				param.AddParam("InclusionWarning",InclusionWarning);
				param.AddParam("ResetOnPausedEntries",ResetOnPausedEntries);
				param.AddParam("SmartInclusionWarning",SmartInclusionWarning);
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask",param);
			}
			/// <summary>
			/// Executes the task Run.
			/// </summary>
			public virtual TCObject Run() {
				TCTaskParams param = new TCTaskParams();
				param.AddParam("InclusionWarning","Ok");
				param.AddParam("ResetOnPausedEntries","Ok");
				param.AddParam("SmartInclusionWarning","Ok");
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask",param);
			}
		}
	}
}
