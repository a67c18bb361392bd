namespace Sellevia.TCAPIObjects.Objects
{
	using System;
	using System.Collections;
	using System.Collections.Generic;


	using Sellevia.TCAPIObjects;
	using Sellevia.TCAPIObjects.Objects;
	using Sellevia.TCAPIObjects.DataObjects;


	

	/// <summary>
	/// Managed Wrapper class for Tosca Commander object InteractiveSessionEntry
	/// </summary>
	[CLSCompliant(true)]
	public class InteractiveSessionEntry : ExecutionEntry, IObjectWithConfiguration
{

		/// <summary>
		/// Provides access to Tosca Commander object InteractiveSessionEntry.
		/// </summary>
		public InteractiveSessionEntry(TCObjectBase internalObject) : 
                base(internalObject)
		{
		}




		/// <summary>
		/// Enumerator class for type InteractiveSessionEntry
		/// </summary>
		[CLSCompliant(true)]
		public new class List : TCObjectEnumerator
		{
			/// <summary>
			/// Returns the number of objects in the collection.
			/// </summary>
			public new virtual int Count
			{
				// Count is redeclared with new and made virtual so subclasses can override it, and
				// ToString reads it through this property, so an override also changes the text
				// ToString reports.
				get{ return base.Count;}
			}


			/// <summary>
			/// Adds the given object to the collection.
			/// </summary>
			/// <param name='objToAdd'>
			/// The object which shall be added. Must be from type InteractiveSessionEntry
			/// </param>
			public new virtual void Add(InteractiveSessionEntry objToAdd)
			{
				base.Add(objToAdd);
			}
			
			/// <summary>
			/// Adds the given objects to the collection.
			/// </summary>
			/// <param name='objsToAdd'>
			/// The objects which shall be added. Must be from type InteractiveSessionEntry
			/// </param>
			public new virtual void AddRange(System.Collections.Generic.IEnumerable<InteractiveSessionEntry> objsToAdd)
			{
// Each item goes through the virtual Add rather than base.Add, so any override of Add also applies
// to range additions; a null sequence throws when the foreach starts, before anything is added.
foreach(var entry in objsToAdd) {
 Add(entry);
}
			}

			/// <summary>
			/// Removes the given object from the collection.
			/// </summary>
			/// <param name='objToRemove'>
			/// The object which shall be removed. Must be from type InteractiveSessionEntry
			/// </param>
			public new virtual void Remove(InteractiveSessionEntry objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Indicates whether the collection contains the given object or not.
			/// </summary>
			/// <param name='obj'>
			/// The object which shall be checked if it is contained in this collection.
			/// </param>
			/// <returns>
			///'true' if the object is contained in this collection, otherwise 'false'
			/// </returns>
			public new virtual bool Contains(InteractiveSessionEntry obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Adds all objects of a given enumeration from type TCObject
			/// </summary>
			public new virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				// Unlike AddRange, this accepts any TCObject and filters instead of failing: items
				// of other types are skipped without notice, and null items are skipped too
				// because "is" is false for null.
				foreach(var obj in objsToAdd)
				{
					if (obj is InteractiveSessionEntry)
					{
						// The type test above is what keeps this list holding only
						// InteractiveSessionEntry objects, since base.Add here takes a plain
						// TCObject.
						base.Add(obj);
					}
				}
			}


			/// <summary>
			/// Returns a string which contains the known members of the collection. Not useful in terms of testing.
			/// </summary>
			public override string ToString()
			{
				return "InteractiveSessionEntry.List Count=" + Count.ToString();
			}

			#region Tasks

			/// <summary>
			/// Calls the copy function of the Tosca Commander GUI. The clipboard is emptied first, so this will only copy the current enumeration of tests. Does not work via API testing, so use other option.
			/// </summary>
			public virtual TCObject Copy() {
				// Every task is looked up by its full type name as a string, so a renamed or
				// misspelled name compiles fine and only fails when the task is run.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>
			/// Creates a parallel block at the given position.
			/// </summary>
			/// <returns>
			/// InteractiveSessionEntry which points to the created parallel block.
			/// </returns>
			public virtual TCObject CreateParallelBlock() {
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateParallelBlockTask");
			}

			/// <summary>
			/// Calls the cut function of the Tosca Commander GUI. Cuts the selected tests so that they can be pasted into another folder. Does not work via API testing, so use other option.
			/// </summary>
			public virtual TCObject Cut() {
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// Calls the delete method of the GUI. Certain messageboxes might pop up but you can specifiy what result the box should return.
			/// </summary>
			/// <param name='ContinueOnWarning'>
			/// The requested result of the message box. Possible options: Ok, Cancel
			/// </param>
			/// <param name='DeleteSelectedObject'>
			/// The requested result of the message box. Possible options: Yes, No
			/// </param>
			/// <param name='ForceDeleteFileServiceFile'>
			/// The requested result of the message box. Possible options: Ok, Cancel
			/// </param>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)		{
				TCTaskParams args = new TCTaskParams();
				// The parameter keys must match the names the delete task expects; the string
				// overload passes the answer text through unchanged, so its spelling and case must
				// suit the task.
				args.AddParam("ContinueOnWarning", ContinueOnWarning);
				args.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				args.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", args);
			}

			/// <summary>
			/// Calls the delete method of the GUI. Certain messageboxes might pop up but you can specifiy what result the box should return.
			/// </summary>
			/// <param name='ContinueOnWarning'>
			/// The requested result of the message box. Can be empty in which case the default value is taken. Possible options: Ok, Cancel
			/// </param>
			/// <param name='DeleteSelectedObject'>
			/// The requested result of the message box. Can be empty in which case the default value is taken. Possible options: Yes, No
			/// </param>
			/// <param name='ForceDeleteFileServiceFile'>
			/// The requested result of the message box. Can be empty in which case the default value is taken. Possible options: Ok, Cancel
			/// </param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)		{
				TCTaskParams args = new TCTaskParams();
				// This overload passes enum values instead of text, which limits the answers to
				// the defined message box results.
				args.AddParam("ContinueOnWarning", ContinueOnWarning);
				args.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				args.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", args);
			}

			/// <summary>
			/// Not supported in TC15 anymore
			/// </summary>
			/// <param name='ContinueOnWarning'>
			/// Not supported in TC15 anymore
			/// </param>
			/// <param name='DeleteSelectedObject'>
			/// Not supported in TC15 anymore
			/// </param>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)	{
				TCTaskParams args = new TCTaskParams();
				args.AddParam("ContinueOnWarning", ContinueOnWarning);
				args.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// This overload always answers the file service prompt with "OK", so callers
				// cannot decline that deletion here; use the three-argument overload to choose.
				args.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", args);
			}

			/// <summary>
			/// Not supported in TC15 anymore
			/// </summary>
			/// <param name='ContinueOnWarning'>
			/// Not supported in TC15 anymore
			/// </param>
			/// <param name='DeleteSelectedObject'>
			/// Not supported in TC15 anymore
			/// </param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)	{
				TCTaskParams args = new TCTaskParams();
				args.AddParam("ContinueOnWarning", ContinueOnWarning);
				args.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Same fixed "OK" answer for the file service prompt as in the string overload
				// above.
				args.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", args);
			}

			/// <summary>
			/// Disables the given objects
			/// </summary>
			/// <returns>
			/// InteractiveSessionEntry which points to the same object(s). Notice that the disabled object might have a different status afterwards (for example selection or executionentries: a disabled execution entry is not selected anylonger).
			/// </returns>
			/// <param name='DisableReason'>
			/// this is the reason for disabling
			/// </param>
			public virtual TCObject Disable(string DisableReason)		{
				TCTaskParams args = new TCTaskParams();
				// The reason string is passed as given; the task returns the same objects, but
				// their state, for example selection, can differ afterwards.
				args.AddParam("DisableReason", DisableReason);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", args);
			}

			/// <summary>
			/// Enables disabled objects again.
			/// </summary>
			/// <returns>
			/// InteractiveSessionEntry which points to the same object(s).
			/// </returns>
			public virtual TCObject Enable() {
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
			}

			/// <summary>
			/// Purges references of modules which no longer exist.
			/// </summary>
			public virtual TCObject PurgeMissingReferences() {
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>
			/// Resets the paused state of all executionentries/executionfolders in the collection ("either own object or the collected ones") and their parents.
			/// </summary>
			public virtual TCObject ResetPausedState() {
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetPausedExecutionTask");
			}

			/// <summary>
			/// Resumes the execution from the last stopped (paused) point.
			/// </summary>
			/// <param name='InclusionWarning'>
			/// This warning appears if undisplayed InteractiveSessionEntrys are also executed. Possible options: Ok, Cancel
			/// </param>
			/// <param name='ResetOnPausedEntries'>
			/// This warning appears if undisplayed InteractiveSessionEntry are also executed. Possible options: Ok, Cancel
			/// </param>
			/// <param name='SmartInclusionWarning'>
			/// This warning appears if undisplayed InteractiveSessionEntry are also executed. Possible options: Ok, Cancel
			/// </param>
			public virtual TCObject Resume(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)		{
				TCTaskParams args = new TCTaskParams();
				// Run and Resume take the same three prompt keys, so a change to one key name
				// belongs in both methods and in all their overloads.
				args.AddParam("InclusionWarning", InclusionWarning);
				args.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				args.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", args);
			}

			/// <summary>
			/// Resumes the execution from the last stopped (paused) point.
			/// </summary>
			/// <param name='InclusionWarning'>
			/// This warning appears if undisplayed InteractiveSessionEntrys are also executed. Possible options: Ok, Cancel
			/// </param>
			/// <param name='ResetOnPausedEntries'>
			/// This warning appears if undisplayed InteractiveSessionEntry are also executed. Possible options: Ok, Cancel
			/// </param>
			/// <param name='SmartInclusionWarning'>
			/// This warning appears if undisplayed InteractiveSessionEntry are also executed. Possible options: Ok, Cancel
			/// </param>
			public virtual TCObject Resume(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)		{
				TCTaskParams args = new TCTaskParams();
				args.AddParam("InclusionWarning", InclusionWarning);
				args.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				args.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", args);
			}

			/// <summary>
			/// Resumes the execution from the last stopped (paused) point.
			/// </summary>
			public virtual TCObject Resume()		{
				TCTaskParams args = new TCTaskParams();
				// The parameterless form answers all three prompts with "Ok", so hidden or paused
				// entries are included without asking; call an overload with arguments to cancel
				// instead.
				args.AddParam("InclusionWarning", "Ok");
				args.AddParam("ResetOnPausedEntries", "Ok");
				args.AddParam("SmartInclusionWarning", "Ok");
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", args);
			}

			/// <summary>
			/// Reverts all locks on the given object that were created by yourself
			/// </summary>
			/// <param name='TDMConnection'>
			/// The name of the TDM connection which contains the object that you want to revert locks from
			/// </param>
			public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)		{
				TCTaskParams args = new TCTaskParams();
				args.AddParam("TDMConnection", TDMConnection);
				// This task's type name lies in a different namespace from the core tasks, so it
				// only resolves where that add-in is available.
				return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", args);
			}

			/// <summary>
			/// Executes the ExecutionEntryFolder/-Tests. Executes the locked ExecutionEntryFolder/-Tests of the whole ExecutionList
			/// </summary>
			/// <param name='InclusionWarning'>
			/// This warning appears if undisplayed InteractiveSessionEntrys are also executed. Possible options: Ok, Cancel
			/// </param>
			/// <param name='ResetOnPausedEntries'>
			/// This warning appears if undisplayed InteractiveSessionEntry are also executed. Possible options: Ok, Cancel
			/// </param>
			/// <param name='SmartInclusionWarning'>
			/// This warning appears if undisplayed InteractiveSessionEntry are also executed. Possible options: Ok, Cancel
			/// </param>
			public virtual TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)		{
				TCTaskParams args = new TCTaskParams();
				args.AddParam("InclusionWarning", InclusionWarning);
				args.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				args.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", args);
			}

			/// <summary>
			/// Executes the ExecutionEntryFolder/-Tests. Executes the locked ExecutionEntryFolder/-Tests of the whole ExecutionList
			/// </summary>
			/// <param name='InclusionWarning'>
			/// This warning appears if undisplayed InteractiveSessionEntrys are also executed. Possible options: Ok, Cancel
			/// </param>
			/// <param name='ResetOnPausedEntries'>
			/// This warning appears if undisplayed InteractiveSessionEntry are also executed. Possible options: Ok, Cancel
			/// </param>
			/// <param name='SmartInclusionWarning'>
			/// This warning appears if undisplayed InteractiveSessionEntry are also executed. Possible options: Ok, Cancel
			/// </param>
			public virtual TCObject Run(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)		{
				TCTaskParams args = new TCTaskParams();
				args.AddParam("InclusionWarning", InclusionWarning);
				args.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				args.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", args);
			}

			/// <summary>
			/// Executes the ExecutionEntryFolder/-Tests. Executes the locked ExecutionEntryFolder/-Tests of the whole ExecutionList
			/// </summary>
			public virtual TCObject Run()		{
				TCTaskParams args = new TCTaskParams();
				// Same defaults as the parameterless Resume: every prompt is confirmed with "Ok".
				args.AddParam("InclusionWarning", "Ok");
				args.AddParam("ResetOnPausedEntries", "Ok");
				args.AddParam("SmartInclusionWarning", "Ok");
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", args);
			}

			/// <summary>
			/// Sets the results of the specified items and all child items
			/// </summary>
			/// <param name='DescriptionString'>
			/// This text is set for all items
			/// </param>
			public virtual TCObject SetResultFailed(string DescriptionString)		{
				TCTaskParams args = new TCTaskParams();
				// All three SetResult methods use the same DescriptionString key and differ only
				// in the task name, so they change together.
				args.AddParam("DescriptionString", DescriptionString);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultFailedTask", args);
			}

			/// <summary>
			/// Sets the results of the specified items and all child items
			/// </summary>
			/// <param name='DescriptionString'>
			/// This text is set for all items
			/// </param>
			public virtual TCObject SetResultNoResult(string DescriptionString)	{
				TCTaskParams args = new TCTaskParams();
				args.AddParam("DescriptionString", DescriptionString);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultNoResultTask", args);
			}

			/// <summary>
			/// Sets the results of the specified items and all child items
			/// </summary>
			/// <param name='DescriptionString'>
			/// This text is set for all items
			/// </param>
			public virtual TCObject SetResultPassed(string DescriptionString) {
				TCTaskParams args = new TCTaskParams();
				args.AddParam("DescriptionString", DescriptionString);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultPassedTask", args);
			}
			#endregion
		}

	}

}
