/*
 * Wraps an underlying TCObjectBase as a typed issue proposal. Attributes and associations are read
 * and written by name through the inherited helpers, and each task method packs its arguments into
 * TCTaskParams and runs a task named by its fully qualified type name. The nested List holds only
 * issue proposals and runs the same kinds of tasks on the whole collection at once.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.DataObjects;

#pragma warning disable CS1591

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// An issue proposal from which an issue can be generated
	/// </summary>
	[CLSCompliant(true)]
	public class XTAIssueProposal : ExtendableObject
	{
		/// <summary>
		/// Every accessor below reads and writes through the wrapped object handed to the base
		/// constructor, so that object must be the proposal's own backing object.
		/// </summary>
		public XTAIssueProposal(TCObjectBase internalObject)
			: base(internalObject)
		{ }

		/// <summary>
		/// The test logs linked to the issue proposal
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<XTATestLog> LinkedLogs
		{
			get
			{
				return GetObjectForAssoc<XTATestLog>("LinkedLogs");
			}
		}

		/// <summary>
		/// The test for which the issue proposal is relevant
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual XTATest Test
		{
			get
			{
				// The association lookup returns a list even though the cardinality is one; the
				// getter yields its first element, or null when the proposal has no linked test.
				var retVal = GetObjectForAssoc<XTATest>("Test");
				return retVal.Count > 0 ? retVal[0] : null;
			}
		}

		/// <summary>
		/// The description of the issue proposal
		/// </summary>
		public virtual string Description
		{
			get
			{
				return GetAttribute<string>("Description");
			}
			set
			{
				SetAttibuteValue("Description", value);
			}
		}

		/// <summary>
		/// The priority of the issue proposal
		/// </summary>
		public virtual IssuePriority Priority
		{
			get
			{
				// The attribute is stored as text and parsed back by name with Enum.Parse, which
				// is case-sensitive here and throws if the text is null or is not a defined
				// IssuePriority name.
				return (IssuePriority)Enum.Parse(typeof(IssuePriority), GetAttribute<string>("Priority"));
			}
			set
			{
				SetAttibuteValue("Priority", value);
			}
		}

		/// <summary>
		/// The type of the issue proposal
		/// </summary>
		public virtual IssueType Type
		{
			get
			{
				// Parsed the same way as Priority, so a stored value that is not a defined
				// IssueType name makes this getter throw.
				return (IssueType)Enum.Parse(typeof(IssueType), GetAttribute<string>("Type"));
			}
			set
			{
				SetAttibuteValue("Type", value);
			}
		}

		[TCTask]
		public virtual TCObject GenerateIssueFromProposalTask(string LinkExecutionList)
		{
			// Runs the issue-generation task under the parameter name LinkExecutionList; this
			// overload takes the answer as raw text.
			var taskParams = new TCTaskParams();
			taskParams.AddParam("LinkExecutionList", LinkExecutionList);
			return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask", taskParams);
		}

		[TCTask]
		public virtual TCObject GenerateIssueFromProposalTask(MsgBoxResult_YesNo LinkExecutionList)
		{
			// Same task as the string overload, but the answer is given as a typed yes/no value.
			var taskParams = new TCTaskParams();
			taskParams.AddParam("LinkExecutionList", LinkExecutionList);
			return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask", taskParams);
		}

		[TCTask]
		public virtual TCObject LinkScenario(TCObject objToDrop)
		{
			// Runs the drop task that links test logs to this proposal, with the given object as
			// the dropped item.
			return ExecuteDropTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.LinkXTATestLogToXTAIssueProposalDropTask", objToDrop, false);
		}

		[TCTask]
		public virtual TCObject LinkScenario(IEnumerable<TCObject> objsToDrop)
		{
			// Same drop task as the single-object overload, with every object in the sequence as
			// the dropped items.
			return ExecuteDropTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.LinkXTATestLogToXTAIssueProposalDropTask", objsToDrop, false);
		}

		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			public virtual void Add(XTAIssueProposal objToAdd)
			{
				base.Add(objToAdd);
			}

			public virtual void AddRange(IEnumerable<XTAIssueProposal> objsToAdd)
			{
				// Each item goes through the typed Add one by one; a null sequence throws when the
				// loop starts.
				foreach (var objToAdd in objsToAdd) Add(objToAdd);
			}

			public virtual void Remove(XTAIssueProposal objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(XTAIssueProposal obj)
			{
				return base.Contains(obj);
			}

			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (var objToAdd in objsToAdd)
				{
					// Items of any other type are skipped without error; for example, three
					// objects of which one is an XTAIssueProposal add just that one.
					if (objToAdd is XTAIssueProposal) base.Add(objToAdd);
				}
			}

			public override string ToString()
			{
				return "XTAIssueProposal.List Count=" + Count;
			}

			#region Tasks

			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			
			/// <summary>
			/// Every Delete overload runs the same delete task with three parameters:
			/// ContinueOnWarning, DeleteSelectedObject and ForceDeleteFileServiceFile.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// This short overload always sends "OK" for ForceDeleteFileServiceFile, so callers
				// cannot choose another answer for it.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Like the string form, the file-service answer is fixed to "OK" rather than taken
				// from the caller.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			/// <summary>
			/// Runs the generation task once on the whole list, in contrast to the per-proposal
			/// method on the outer class.
			/// </summary>
			public virtual TCObject GenerateIssueFromProposalTask(string LinkExecutionList)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("LinkExecutionList", LinkExecutionList);
				return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask", taskParams);
			}

			public virtual TCObject GenerateIssueFromProposalTask(MsgBoxResult_YesNo LinkExecutionList)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("LinkExecutionList", LinkExecutionList);
				return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask", taskParams);
			}

			/// <summary>
			/// Takes no parameters and runs the purge task on the collection as a whole.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			#endregion
		}
	}
}

#pragma warning restore CS1591
