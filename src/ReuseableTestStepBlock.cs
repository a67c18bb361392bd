/*
 * Wraps a reusable test step block held in an internal TCObjectBase. Links are read through
 * GetObjectForAssoc, attributes through GetAttribute and SetAttibuteValue, and operations are sent
 * as named tasks through ExecuteTask or ExecuteDropTask, with their arguments gathered in a
 * TCTaskParams. The nested List type collects blocks in a TCObjectEnumerator and issues the bulk
 * tasks (copy, cut, delete, enable, disable, purge) from that collection rather than from one
 * block.
 */
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Folder behaviour comes from TestStepFolder; this type adds the library, parameter layer and
	/// usage links, plus the extend and merge tasks.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ReuseableTestStepBlock : TestStepFolder
	{
		/// <summary>
		/// The wrapped object is handed to the base, and every getter and task below reads or acts
		/// through it.
		/// </summary>
		public ReuseableTestStepBlock(TCObjectBase internalObject) :
			base(internalObject)
		{
		}



		/// <summary>
		/// Cardinality: 1, Responsibility: Responsible 
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TestStepLibrary Library
		{
			get
			{
				// A single-valued link is still fetched as a list, so the result has to be reduced
				// to one element.
				var list = GetObjectForAssoc<TestStepLibrary>("Library");

				// Only the first element counts. An empty list yields null, so a block with no
				// library returns null and callers must check for it; any extra elements are
				// ignored.
				if (list.Count > 0)
					return list[0];
				else
					return null;
			}
		}

		/// <summary>
		/// Cardinality: 1, Responsibility: Responsible 
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ParameterLayer ParameterLayer
		{
			get
			{
				// Same reduction as Library. With no parameter layer linked, the list is empty and
				// the getter returns null.
				var list = GetObjectForAssoc<ParameterLayer>("ParameterLayer");

				if (list.Count > 0)
					return list[0];
				else
					return null;
			}
		}

		/// <summary>
		/// Cardinality: N, Responsibility: NonResponsible 
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TestStepFolderReference> UsedBy
		{
			get
			{
				// A many-valued link is returned as fetched, without copying or filtering, so it
				// may be empty but is not reduced to one item.
				return GetObjectForAssoc<TestStepFolderReference>("UsedBy");
			}
		}

			/// <summary>
			/// Contains extended RTBs.
			/// </summary>
			public virtual bool ContainsExtendedRTBs
			{
				get
				{
					// Read-only, because no setter is defined; the value comes from the internal
					// object on every call.
					return GetAttribute<bool>("ContainsExtendedRTBs");
				}
			}
			public virtual string Description
			{
				get
				{
					return GetAttribute<string>("Description");
				}
				set
				{
					// Description is the only attribute in this type with a setter, and it writes
					// straight through to the internal object.
					this.SetAttibuteValue("Description", value);
				}
			}
			/// <summary>
			/// Is an extended RTB.
			/// </summary>
			public virtual bool IsExtended
			{
				get
				{
					return GetAttribute<bool>("IsExtended");
				}
			}

		/// <summary>
		/// Create business parameter container
		/// </summary>
		[TCTask]
		public virtual ParameterLayer CreateBusinessParameterContainer()
		{
			// The `as` cast gives null instead of throwing when the task result is not a
			// ParameterLayer, so a null here does not by itself mean the task failed.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ExtendedLibraries.ExtendReuseableTestStepBlockTask") as ParameterLayer;
		}

		/// <summary>
		/// Merges Reusable Test Step Blocks
		/// </summary>
		[TCTask]
		public virtual TCObject MergeReusableTestStepBlocks(TCObject objToDrop, string DeleteUnusedRTSB, string ViewListOfNotChangableTSFRs)
		{
			// The string overloads pass both answers verbatim as task parameters under fixed
			// names, so their spelling must match what the merge task expects.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("DeleteUnusedRTSB", DeleteUnusedRTSB);
			taskParams.AddParam("ViewListOfNotChangableTSFRs", ViewListOfNotChangableTSFRs);
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.MergeReusableTestStepBlocksDropTask", objToDrop, taskParams, false);
		}

		/// <summary>
		/// Merges Reusable Test Step Blocks
		/// </summary>
		[TCTask]
		public virtual TCObject MergeReusableTestStepBlocks(IEnumerable<TCObject> objsToDrop, string DeleteUnusedRTSB, string ViewListOfNotChangableTSFRs)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("DeleteUnusedRTSB", DeleteUnusedRTSB);
			taskParams.AddParam("ViewListOfNotChangableTSFRs", ViewListOfNotChangableTSFRs);
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.MergeReusableTestStepBlocksDropTask", objsToDrop, taskParams, false);
		}

		/// <summary>
		/// Merges Reusable Test Step Blocks
		/// </summary>
		[TCTask]
		public virtual TCObject MergeReusableTestStepBlocks(TCObject objToDrop, MsgBoxResult_YesNo DeleteUnusedRTSB, MsgBoxResult_YesNo ViewListOfNotChangableTSFRs)
		{
			// The enum overloads send MsgBoxResult_YesNo values under the same parameter names, so
			// both overload families reach the same drop task.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("DeleteUnusedRTSB", DeleteUnusedRTSB);
			taskParams.AddParam("ViewListOfNotChangableTSFRs", ViewListOfNotChangableTSFRs);
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.MergeReusableTestStepBlocksDropTask", objToDrop, taskParams, false);
		}
		/// <summary>
		/// Merges Reusable Test Step Blocks
		/// </summary>
		[TCTask]
		public virtual TCObject MergeReusableTestStepBlocks(IEnumerable<TCObject> objsToDrop, MsgBoxResult_YesNo DeleteUnusedRTSB, MsgBoxResult_YesNo ViewListOfNotChangableTSFRs)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("DeleteUnusedRTSB", DeleteUnusedRTSB);
			taskParams.AddParam("ViewListOfNotChangableTSFRs", ViewListOfNotChangableTSFRs);
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.MergeReusableTestStepBlocksDropTask", objsToDrop, taskParams, false);
		}
		/// <summary>
		/// Typed wrapper over TCObjectEnumerator: it accepts only ReuseableTestStepBlock on Add,
		/// Remove and Contains, and runs bulk tasks on its members.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			public virtual int Count
			{
				// Re-exposes the base count as virtual so subclasses can override it; ToString
				// also reads it.
				get { return base.Count; }
			}

			public virtual void Add(ReuseableTestStepBlock objToAdd)
			{
				base.Add(objToAdd);
			}

			public virtual void AddRange(System.Collections.Generic.IEnumerable<ReuseableTestStepBlock> objsToAdd)
			{
				// Each item goes through this.Add, so an override of Add applies per item. A null
				// sequence throws at the foreach before anything is added.
				foreach (var obj in objsToAdd)
				{
					this.Add(obj);
				}
			}

			public virtual void Remove(ReuseableTestStepBlock objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(ReuseableTestStepBlock obj)
			{
				return base.Contains(obj);
			}

			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (var obj in objsToAdd)
				{
					// The `is` test skips items of other types and null entries without error.
					// Passing three objects where one is a block adds just that one.
					if (obj is ReuseableTestStepBlock)
					{
						// This calls base.Add directly, so unlike AddRange it bypasses any
						// override of Add.
						base.Add(obj);
					}
				}
			}

			public override string ToString()
			{
				return "ReuseableTestStepBlock.List Count=" + this.Count;
			}
			/// <summary>
			/// Copies all object(s) to the clipboard.
			/// </summary>
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			/// <summary>
			/// Create business parameter container
			/// </summary>
			public virtual ParameterLayer CreateBusinessParameterContainer()
			{
				// Same cast as the single-block version, run once for the whole list, so a null
				// result is likewise possible.
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ExtendedLibraries.ExtendReuseableTestStepBlockTask") as ParameterLayer;
			}
			/// <summary>
			/// Cut all object(s) to the clipboard.
			/// </summary>
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			/// <summary>
			/// Deletes all object(s) permanently.
			/// Deleted objects may be recoverable using third party tools.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Deletes all object(s) permanently.
			/// Deleted objects may be recoverable using third party tools.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Deletes all object(s) permanently.
			/// Deleted objects may be recoverable using third party tools.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The two-argument overloads always supply "OK" for ForceDeleteFileServiceFile.
				// For example, Delete("OK", "Yes") sends three parameters, the last being "OK".
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Deletes all object(s) permanently.
			/// Deleted objects may be recoverable using third party tools.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Disable object(s).
			/// </summary>
			public virtual TCObject Disable(string DisableReason)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// The reason string is passed unchanged as the only task parameter; Enable below
				// sends no parameters.
				taskParams.AddParam("DisableReason", DisableReason);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", taskParams);
			}
			/// <summary>
			/// Enable object(s).
			/// </summary>
			public virtual TCObject Enable()
			{
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
			}
			/// <summary>
			/// Unlinks and deletes object(s), that reference(s) missing object(s).
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
}
