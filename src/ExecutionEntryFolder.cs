using System.Collections.Generic;
using System;

using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	[CLSCompliant(true)] 
	public class ExecutionEntryFolder : ExecutionListItem, IObjectWithConfiguration
	{
		#region Instantiate Object

		public ExecutionEntryFolder(TCObjectBase internalObject)
			: base(internalObject)
		{
		}

		#endregion

		/// <summary>
		/// Associated objects.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)] 
		public virtual IEnumerable<ExecutionListItem> Items
		{
			// Children may be entries or nested folders, since the association is typed to the
			// common base ExecutionListItem.
			get { return GetObjectForAssoc<ExecutionListItem>("Items"); }
		}

		/// <summary>
		/// Associated object.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)] 
		public virtual TCFolder TestCaseFolder
		{
			get
			{
				// The single-value pattern again: only the first linked test case folder is used.
				List<TCFolder> _objectsForAssoc = GetObjectForAssoc<TCFolder>("TestCaseFolder");
				// Returns null when the folder is not linked to any test case folder.
				return (_objectsForAssoc.Count > 0) ? _objectsForAssoc[0] : null;
			}
		}

		/// <summary>
		///  Is true if the folder represents a parallel execution block.
		///(__see__ type bool)
		/// </summary>
		public virtual bool IsParallelExecutionBlock
		{
			get { return this.GetAttribute<bool>("IsParallelExecutionBlock"); }
			// The setter only writes the attribute; changing it does not run
			// CreateParallelBlockTask.
			set { this.SetAttibuteValue("IsParallelExecutionBlock", value); }
		}

		/// <summary>
		///  True if the Folder is synchronized to a test case folder.
		///(__see__ type bool)
		/// </summary>
		public virtual bool IsSynchronized
		{
			// Read-only here; it becomes true through the synchronized-folder drop task or through
			// Synchronize rather than by a setter.
			get { return this.GetAttribute<bool>("IsSynchronized"); }
		}

		[TCTask] 
		public virtual ExecutionEntryFolder CreateFolder()
		{
			// The cast yields null when the task returns something other than an
			// ExecutionEntryFolder.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryFolderTask") as ExecutionEntryFolder;
		}

		[TCTask] 
		public virtual TCObject Synchronize()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SynchronizeTask");
		}

		[TCTask] 
		public virtual ExecutionEntry CreateExecutionEntry(TCObject objToDrop)
		{
			// When several objects are dropped, only one ExecutionEntry comes back from this cast,
			// and null when the result is of another type.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryDropTask", objToDrop, false) as ExecutionEntry;
		}

		[TCTask] 
		public virtual ExecutionEntry CreateExecutionEntry(IEnumerable<TCObject> objsToDrop)
		{
			// The multi-object overload still returns a single cast result rather than one entry
			// per dropped object.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryDropTask", objsToDrop, false) as ExecutionEntry;
		}

		[TCTask] 
		public virtual ExecutionEntryFolder CreateSynchronizedExecutionEntryFolder(TCObject objToDrop)
		{
			// The cast yields null when the task result is not an ExecutionEntryFolder.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateSynchronizedExecutionEntryFolderDropTask", objToDrop, false) as ExecutionEntryFolder;
		}

		[TCTask] 
		public virtual ExecutionEntryFolder CreateSynchronizedExecutionEntryFolder(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateSynchronizedExecutionEntryFolderDropTask", objsToDrop, false) as ExecutionEntryFolder;
		}

		#region Always type-safe strongly typed list 
		/// <summary>
		/// Strongly typed list which can only contain object of type ExecutionEntryFolder.
		/// </summary>
		[CLSCompliant(true)] 
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Count of values
			/// </summary>
			public virtual int Count
			{
				get { return base.Count; }
			}

			/// <summary>
			/// Adds a value to the list
			/// </summary>
			public virtual void Add(ExecutionEntryFolder objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds the values of another list to this list
			/// </summary>
			public virtual void AddRange(IEnumerable<ExecutionEntryFolder> objsToAdd)
			{
				foreach(ExecutionEntryFolder element in objsToAdd)
				{
					// Goes through this.Add so an override of Add also applies to range items.
					this.Add(element);
				}
			}

			/// <summary>
			/// Removes a value from the list.
			/// </summary>
			public virtual void Remove(ExecutionEntryFolder objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Determines wether a value is in the list.
			/// </summary>
			public virtual bool Contains(ExecutionEntryFolder obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Adds all items of type ExecutionEntryFolder from a list to this list
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach(TCObject element in objsToAdd)
				{
					if(element is ExecutionEntryFolder)
					{
						// Like the entry list, this adds through base.Add and skips every other
						// type without error.
						base.Add(element);
					}
				}
			}

			/// <summary>
			/// Returns a string representation of the list
			/// </summary>
			public override string ToString()
			{
				return "ExecutionEntryFolder.List Count=" + Count;
			}

			/// <summary>
			/// Copies the selected objects and their children (if possible).
			/// </summary>
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			public virtual ExecutionEntryFolder CreateFolder()
			{
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryFolderTask") as ExecutionEntryFolder;
			}

			/// <summary>
			/// Cuts the selected objects and their children (if possible).
			/// </summary>
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// Deletes the selected object and its children (if possible).
			/// </summary>
			/// <param name="ContinueOnWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			/// <param name="DeleteSelectedObject">Handling message box appearances (Yes/No).&lt;br/&gt;Task parameter.</param>
			/// <param name="ForceDeleteFileServiceFile">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			public virtual TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject, String ForceDeleteFileServiceFile)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				_taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				_taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _taskParams);
			}

			/// <summary>
			/// Deletes the selected object and its children (if possible).
			/// </summary>
			/// <param name="ContinueOnWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			/// <param name="DeleteSelectedObject">Handling message box appearances (Yes/No).&lt;br/&gt;Task parameter.</param>
			/// <param name="ForceDeleteFileServiceFile">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				_taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				_taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _taskParams);
			}

			/// <summary>
			/// Deletes the selected object and its children (if possible).
			/// </summary>
			/// <param name="ContinueOnWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			/// <param name="DeleteSelectedObject">Handling message box appearances (Yes/No).&lt;br/&gt;Task parameter.</param>
			public virtual TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				_taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Pre-answers the file-service prompt with "OK" in the same way as the entry list.
				_taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _taskParams);
			}

			/// <summary>
			/// Deletes the selected object and its children (if possible).
			/// </summary>
			/// <param name="ContinueOnWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			/// <param name="DeleteSelectedObject">Handling message box appearances (Yes/No).&lt;br/&gt;Task parameter.</param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				_taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				_taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _taskParams);
			}

			/// <param name="DisableReason">Disable reason</param>
			public virtual TCObject Disable(String DisableReason)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("DisableReason", DisableReason);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", _taskParams);
			}

			/// <summary>
			/// Enables the object
			/// </summary>
			public virtual TCObject Enable()
			{
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
			}

			/// <summary>
			/// Purges the missing references in your project. This comprises missing references   in:
			///          
			/// Coverage matrix
			///          
			/// User specific favorite folders
			///          
			/// Object learner mapping
			///          
			/// TestData Manager filter sets
			/// 
			/// &lt;b&gt;Prerequisites:&lt;/b&gt;
			///      
			/// User has administrator rights.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <param name="TDMConnection">TestData Manager connection</param>
			public virtual TCObject RevertMyTDMObjectLocks(String TDMConnection)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("TDMConnection", TDMConnection);
				return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", _taskParams);
			}

			/// <summary>
			/// Run this Execution
			/// </summary>
			/// <param name="InclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			/// <param name="ResetOnPausedEntries">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			/// <param name="SmartInclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			public virtual TCObject Run(String InclusionWarning, String ResetOnPausedEntries, String SmartInclusionWarning)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("InclusionWarning", InclusionWarning);
				_taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				_taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", _taskParams);
			}

			/// <summary>
			/// Run this Execution
			/// </summary>
			/// <param name="InclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			/// <param name="ResetOnPausedEntries">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			/// <param name="SmartInclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			public virtual TCObject Run(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("InclusionWarning", InclusionWarning);
				_taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				_taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", _taskParams);
			}

			/// <summary>
			/// Run this Execution
			/// </summary>
			public virtual TCObject Run()
			{
				TCTaskParams _taskParams = new TCTaskParams();
				// All three prompts are accepted with "Ok"; this folder list offers no Resume,
				// only Run.
				_taskParams.AddParam("InclusionWarning", "Ok");
				_taskParams.AddParam("ResetOnPausedEntries", "Ok");
				_taskParams.AddParam("SmartInclusionWarning", "Ok");
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", _taskParams);
			}

			public virtual TCObject Synchronize()
			{
				// Runs synchronization for every folder in the list in one task call.
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SynchronizeTask");
			}
		}
		#endregion
	}
}
