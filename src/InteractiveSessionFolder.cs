namespace Sellevia.TCAPIObjects.Objects
{
	using System;
	using System.Collections;
	using System.Collections.Generic;


	using Sellevia.TCAPIObjects;
	using Sellevia.TCAPIObjects.Objects;
	using Sellevia.TCAPIObjects.DataObjects;


	

	/// <summary>
	/// Managed Wrapper class for Tosca Commander object InteractiveSessionFolder
	/// </summary>
	[CLSCompliant(true)]
	public class InteractiveSessionFolder : ExecutionEntryFolder, IObjectWithConfiguration
{

		/// <summary>
		/// Provides access to Tosca Commander object InteractiveSessionFolder.
		/// </summary>
		public InteractiveSessionFolder(TCObjectBase internalObject) : 
                base(internalObject)
		{
		}




		/// <summary>
		/// Enumerator class for type InteractiveSessionFolder
		/// </summary>
		[CLSCompliant(true)]
		public new class List : TCObjectEnumerator
		{
			/// <summary>
			/// Returns the number of objects in the collection.
			/// </summary>
			public new virtual int Count
			{
				get{ return base.Count;}
			}


			/// <summary>
			/// Adds the given object to the collection.
			/// </summary>
			/// <param name='objToAdd'>
			/// The object which shall be added. Must be from type InteractiveSessionFolder
			/// </param>
			public new virtual void Add(InteractiveSessionFolder objToAdd)
			{
				// Adding through base.Add with the typed parameter means only
				// InteractiveSessionFolder objects reach the collection by this route.
				base.Add(objToAdd);
			}
			
			/// <summary>
			/// Adds the given objects to the collection.
			/// </summary>
			/// <param name='objsToAdd'>
			/// The objects which shall be added. Must be from type InteractiveSessionFolder
			/// </param>
			public new virtual void AddRange(System.Collections.Generic.IEnumerable<InteractiveSessionFolder> objsToAdd)
			{
// Each item is routed through the virtual Add, so overrides take effect; a null sequence throws
// before any item is added.
foreach(var entry in objsToAdd) {
 Add(entry);
}
			}

			/// <summary>
			/// Removes the given object from the collection.
			/// </summary>
			/// <param name='objToRemove'>
			/// The object which shall be removed. Must be from type InteractiveSessionFolder
			/// </param>
			public new virtual void Remove(InteractiveSessionFolder objToRemove)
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
			public new virtual bool Contains(InteractiveSessionFolder obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Adds all objects of a given enumeration from type TCObject
			/// </summary>
			public new virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				// Items that are not InteractiveSessionFolder, null items included, are dropped
				// silently rather than rejected.
				foreach(var obj in objsToAdd)
				{
					if (obj is InteractiveSessionFolder)
					{
						base.Add(obj);
					}
				}
			}


			/// <summary>
			/// Returns a string which contains the known members of the collection. Not useful in terms of testing.
			/// </summary>
			public override string ToString()
			{
				return "InteractiveSessionFolder.List Count=" + Count.ToString();
			}

			#region Tasks

			/// <summary>
			/// Calls the copy function of the Tosca Commander GUI. The clipboard is emptied first, so this will only copy the current enumeration of tests. Does not work via API testing, so use other option.
			/// </summary>
			public virtual TCObject Copy() {
				// Task names are plain strings resolved when the task runs, so typos are not
				// caught when the code is compiled.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>
			/// Opens a create dialog to create a new ExecutionEntryFolder.
			/// </summary>
			/// <returns>
			/// An ExecutionEntryFolder which points to the newly created object.
			/// </returns>
			public virtual ExecutionEntryFolder CreateFolder() {
				// The "as" cast yields null instead of throwing when the task result is not an
				// ExecutionEntryFolder, so callers must check the return value.
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryFolderTask") as ExecutionEntryFolder;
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
				// These keys must match the names the delete task reads; string answers are
				// forwarded with their case unchanged.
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
				// The file service prompt is always answered "OK" in the two-argument overloads;
				// use the three-argument form to choose another answer.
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
				args.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", args);
			}

			/// <summary>
			/// Disables the given objects
			/// </summary>
			/// <returns>
			/// InteractiveSessionFolder which points to the same object(s). Notice that the disabled object might have a different status afterwards (for example selection or executionentries: a disabled execution entry is not selected anylonger).
			/// </returns>
			/// <param name='DisableReason'>
			/// this is the reason for disabling
			/// </param>
			public virtual TCObject Disable(string DisableReason)		{
				TCTaskParams args = new TCTaskParams();
				// Objects may change state when disabled, for example they may no longer be
				// selected, so re-read state from the returned object.
				args.AddParam("DisableReason", DisableReason);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", args);
			}

			/// <summary>
			/// Enables disabled objects again.
			/// </summary>
			/// <returns>
			/// InteractiveSessionFolder which points to the same object(s).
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
			/// Reverts all locks on the given object that were created by yourself
			/// </summary>
			/// <param name='TDMConnection'>
			/// The name of the TDM connection which contains the object that you want to revert locks from
			/// </param>
			public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)		{
				TCTaskParams args = new TCTaskParams();
				args.AddParam("TDMConnection", TDMConnection);
				return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", args);
			}

			/// <summary>
			/// Executes the ExecutionEntryFolder/-Tests. Executes the locked ExecutionEntryFolder/-Tests of the whole ExecutionList
			/// </summary>
			/// <param name='InclusionWarning'>
			/// This warning appears if undisplayed InteractiveSessionFolders are also executed. Possible options: Ok, Cancel
			/// </param>
			/// <param name='ResetOnPausedEntries'>
			/// This warning appears if undisplayed InteractiveSessionFolder are also executed. Possible options: Ok, Cancel
			/// </param>
			/// <param name='SmartInclusionWarning'>
			/// This warning appears if undisplayed InteractiveSessionFolder are also executed. Possible options: Ok, Cancel
			/// </param>
			public virtual TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)		{
				TCTaskParams args = new TCTaskParams();
				// The prompt keys here match the entry list's Run; keep both in step if a key
				// changes.
				args.AddParam("InclusionWarning", InclusionWarning);
				args.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				args.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", args);
			}

			/// <summary>
			/// Executes the ExecutionEntryFolder/-Tests. Executes the locked ExecutionEntryFolder/-Tests of the whole ExecutionList
			/// </summary>
			/// <param name='InclusionWarning'>
			/// This warning appears if undisplayed InteractiveSessionFolders are also executed. Possible options: Ok, Cancel
			/// </param>
			/// <param name='ResetOnPausedEntries'>
			/// This warning appears if undisplayed InteractiveSessionFolder are also executed. Possible options: Ok, Cancel
			/// </param>
			/// <param name='SmartInclusionWarning'>
			/// This warning appears if undisplayed InteractiveSessionFolder are also executed. Possible options: Ok, Cancel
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
				// With no arguments every prompt is confirmed with "Ok", so undisplayed folders
				// are executed as well.
				args.AddParam("InclusionWarning", "Ok");
				args.AddParam("ResetOnPausedEntries", "Ok");
				args.AddParam("SmartInclusionWarning", "Ok");
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", args);
			}

			/// <summary>
			/// Not supported anymore in newer versions
			/// </summary>
			public virtual TCObject Synchronize() {
				// The task is still called by name, so the result depends on whether the running
				// tool version still provides it.
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SynchronizeTask");
			}
			#endregion
		}

	}

}
