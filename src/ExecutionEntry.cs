using System.Collections.Generic;
using System;

using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	[CLSCompliant(true)] 
	public class ExecutionEntry : ExecutionListItem, IObjectWithConfiguration
	{
		#region Instantiate Object

		public ExecutionEntry(TCObjectBase internalObject)
			: base(internalObject)
		{
		}

		#endregion

		/// <summary>
		/// Associated object.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)] 
		public virtual ExecutionTestCaseLog ActualLog
		{
			get
			{
				// A cardinality-1 association still comes back as a list, so only the first
				// element is used and any further ones are ignored.
				List<ExecutionTestCaseLog> _objectsForAssoc = GetObjectForAssoc<ExecutionTestCaseLog>("ActualLog");
				// Returns null when nothing is linked, so callers must check before dereferencing.
				return (_objectsForAssoc.Count > 0) ? _objectsForAssoc[0] : null;
			}
		}

		/// <summary>
		/// Associated objects.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)] 
		public virtual IEnumerable<ExecutionTestCaseLog> AllActualLogs
		{
			get { return GetObjectForAssoc<ExecutionTestCaseLog>("AllActualLogs"); }
		}

		/// <summary>
		/// Associated objects.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)] 
		public virtual IEnumerable<ExecutionTestCaseLog> AllLogs
		{
			get { return GetObjectForAssoc<ExecutionTestCaseLog>("AllLogs"); }
		}

		/// <summary>
		/// Associated objects.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)] 
		public virtual IEnumerable<ExecutionTestCaseLog> ExecutionLogs
		{
			get { return GetObjectForAssoc<ExecutionTestCaseLog>("ExecutionLogs"); }
		}

		/// <summary>
		/// Associated objects.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)] 
		public virtual IEnumerable<TestMandateEntry> MandateEntries
		{
			get { return GetObjectForAssoc<TestMandateEntry>("MandateEntries"); }
		}

		/// <summary>
		/// Associated object.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)] 
		public virtual TestCase TestCase
		{
			get
			{
				// Same single-value pattern as ActualLog: the first linked test case is used, and
				// null is returned when none is linked.
				List<TestCase> _objectsForAssoc = GetObjectForAssoc<TestCase>("TestCase");
				return (_objectsForAssoc.Count > 0) ? _objectsForAssoc[0] : null;
			}
		}

		/// <summary>
		/// Associated objects.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)] 
		public virtual IEnumerable<ExecutionEntry> TestMandateEntries
		{
			get { return GetObjectForAssoc<ExecutionEntry>("TestMandateEntries"); }
		}

		/// <summary>
		/// Associated objects.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)] 
		public virtual IEnumerable<ExecutionEntry> TraceFrom
		{
			get { return GetObjectForAssoc<ExecutionEntry>("TraceFrom"); }
		}

		/// <summary>
		/// Associated objects.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)] 
		public virtual IEnumerable<ExecutionEntry> TraceTo
		{
			get { return GetObjectForAssoc<ExecutionEntry>("TraceTo"); }
		}

		/// <summary>
		/// The resulting value of the execution action
		///(__see__ type ExecutionResult)
		/// </summary>
		public virtual ExecutionResult ActualResult
		{
			// Enum.Parse throws when the stored text is null, empty or not an ExecutionResult
			// member name, and it matches names case-sensitively, so the attribute must hold an
			// exact member name.
			get { return (Sellevia.TCAPIObjects.Objects.ExecutionResult)Enum.Parse(typeof(ExecutionResult), this.GetAttribute<string>("ActualResult")); }
		}

		public virtual bool HasInconsistentParallelizationState
		{
			get { return this.GetAttribute<bool>("HasInconsistentParallelizationState"); }
		}

		[TCTask] 
		public virtual Issue CreateDefect()
		{
			// The "as" cast gives null rather than throwing when the task returns something other
			// than an Issue, so a null result can mean either nothing was created or something of
			// another type was.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.CreateDefectTask") as Issue;
		}

		[TCTask] 
		public virtual Issue CreateFeatureRequest()
		{
			// The "as" cast gives null when the task result is not an Issue, just as in
			// CreateDefect.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.CreateFeatureRequestTask") as Issue;
		}

		[TCTask] 
		public virtual TCObject CreateParallelBlock()
		{
			// The task runs on this single entry; List.CreateParallelBlock runs the same task on a
			// whole selection.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateParallelBlockTask");
		}

		[TCTask] 
		public virtual TCObject ResetPausedState()
		{
			// Same task as List.ResetPausedState, applied to this entry alone.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetPausedExecutionTask");
		}

		/// <summary>
		/// Resume this Execution
		/// </summary>
		/// <param name="InclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
		/// <param name="ResetOnPausedEntries">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
		/// <param name="SmartInclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
		[TCTask] 
		public virtual TCObject Resume(String InclusionWarning, String ResetOnPausedEntries, String SmartInclusionWarning)
		{
			// The three names must match the task's prompt keys exactly; any prompt left without
			// an answer is not covered by this call.
			TCTaskParams _taskParams = new TCTaskParams();
			_taskParams.AddParam("InclusionWarning", InclusionWarning);
			_taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
			_taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", _taskParams);
		}

		/// <summary>
		/// Resume this Execution
		/// </summary>
		/// <param name="InclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
		/// <param name="ResetOnPausedEntries">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
		/// <param name="SmartInclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
		[TCTask] 
		public virtual TCObject Resume(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
		{
			// The enum overload sends the same keys as the string overload, so the two differ only
			// in how the answer is typed.
			TCTaskParams _taskParams = new TCTaskParams();
			_taskParams.AddParam("InclusionWarning", InclusionWarning);
			_taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
			_taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", _taskParams);
		}

		/// <summary>
		/// Resume this Execution
		/// </summary>
		[TCTask] 
		public virtual TCObject Resume()
		{
			// Every prompt is pre-answered "Ok", so resuming proceeds through all three warnings
			// with no caller choice.
			TCTaskParams _taskParams = new TCTaskParams();
			_taskParams.AddParam("InclusionWarning", "Ok");
			_taskParams.AddParam("ResetOnPausedEntries", "Ok");
			_taskParams.AddParam("SmartInclusionWarning", "Ok");
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", _taskParams);
		}

		/// <summary>
		/// Resume this Execution from the selected one
		/// </summary>
		/// <param name="InclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
		/// <param name="ResetOnPausedEntries">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
		/// <param name="SmartInclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
		[TCTask] 
		public virtual TCObject ResumeFromHere(String InclusionWarning, String ResetOnPausedEntries, String SmartInclusionWarning)
		{
			// Uses the from-entry resume task, which differs from Resume only in the task name.
			TCTaskParams _taskParams = new TCTaskParams();
			_taskParams.AddParam("InclusionWarning", InclusionWarning);
			_taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
			_taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListFromEntryTask", _taskParams);
		}

		/// <summary>
		/// Resume this Execution from the selected one
		/// </summary>
		/// <param name="InclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
		/// <param name="ResetOnPausedEntries">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
		/// <param name="SmartInclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
		[TCTask] 
		public virtual TCObject ResumeFromHere(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
		{
			TCTaskParams _taskParams = new TCTaskParams();
			_taskParams.AddParam("InclusionWarning", InclusionWarning);
			_taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
			_taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListFromEntryTask", _taskParams);
		}

		/// <summary>
		/// Resume this Execution from the selected one
		/// </summary>
		[TCTask] 
		public virtual TCObject ResumeFromHere()
		{
			// As in Resume(), all three prompts are pre-answered "Ok".
			TCTaskParams _taskParams = new TCTaskParams();
			_taskParams.AddParam("InclusionWarning", "Ok");
			_taskParams.AddParam("ResetOnPausedEntries", "Ok");
			_taskParams.AddParam("SmartInclusionWarning", "Ok");
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListFromEntryTask", _taskParams);
		}

		/// <summary>
		/// Set the result of this Execution to 'Failed'
		/// </summary>
		/// <param name="DescriptionString">Task parameter.</param>
		[TCTask] 
		public virtual TCObject SetResultFailed(String DescriptionString)
		{
			// The description text is passed through unchanged; no check is made here for null or
			// empty.
			TCTaskParams _taskParams = new TCTaskParams();
			_taskParams.AddParam("DescriptionString", DescriptionString);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultFailedTask", _taskParams);
		}

		/// <summary>
		/// Set the result of this Execution to 'No Result'
		/// </summary>
		/// <param name="DescriptionString">Task parameter.</param>
		[TCTask] 
		public virtual TCObject SetResultNoResult(String DescriptionString)
		{
			TCTaskParams _taskParams = new TCTaskParams();
			_taskParams.AddParam("DescriptionString", DescriptionString);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultNoResultTask", _taskParams);
		}

		/// <summary>
		/// Set the result of this Execution to 'Passed'
		/// </summary>
		/// <param name="DescriptionString">Task parameter.</param>
		[TCTask] 
		public virtual TCObject SetResultPassed(String DescriptionString)
		{
			TCTaskParams _taskParams = new TCTaskParams();
			_taskParams.AddParam("DescriptionString", DescriptionString);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultPassedTask", _taskParams);
		}

		[TCTask] 
		public virtual TCObject AssignIssueToTestCaseLog(TCObject objToDrop)
		{
			// A single object dropped onto this entry; the overload below takes several objects at
			// once.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.DropTasks.AssignIssueToTestCaseLogDropTask", objToDrop, false);
		}

		[TCTask] 
		public virtual TCObject AssignIssueToTestCaseLog(IEnumerable<TCObject> objsToDrop)
		{
			// The whole collection goes to the drop task in one call rather than one call per
			// object.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.DropTasks.AssignIssueToTestCaseLogDropTask", objsToDrop, false);
		}

		#region Always type-safe strongly typed list 
		/// <summary>
		/// Strongly typed list which can only contain object of type ExecutionEntry.
		/// </summary>
		[CLSCompliant(true)] 
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Count of values
			/// </summary>
			public virtual int Count
			{
				// Re-exposes the base count as virtual so it can be overridden; ToString reads
				// this property.
				get { return base.Count; }
			}

			/// <summary>
			/// Adds a value to the list
			/// </summary>
			public virtual void Add(ExecutionEntry objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds the values of another list to this list
			/// </summary>
			public virtual void AddRange(IEnumerable<ExecutionEntry> objsToAdd)
			{
				// Throws when objsToAdd is null; an empty sequence adds nothing.
				foreach(ExecutionEntry element in objsToAdd)
				{
					// Goes through this.Add rather than base.Add, so an override of Add also sees
					// every range item.
					this.Add(element);
				}
			}

			/// <summary>
			/// Removes a value from the list.
			/// </summary>
			public virtual void Remove(ExecutionEntry objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Determines wether a value is in the list.
			/// </summary>
			public virtual bool Contains(ExecutionEntry obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Adds all items of type ExecutionEntry from a list to this list
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach(TCObject element in objsToAdd)
				{
					// Objects of any other type are skipped without error, which keeps the list
					// limited to ExecutionEntry.
					if(element is ExecutionEntry)
					{
						// Calls base.Add directly, so an override of Add is not run for these
						// items, unlike in AddRange.
						base.Add(element);
					}
				}
			}

			/// <summary>
			/// Returns a string representation of the list
			/// </summary>
			public override string ToString()
			{
				// Count is shown so the list can be recognized in a debugger, e.g.
				// "ExecutionEntry.List Count=3".
				return "ExecutionEntry.List Count=" + Count;
			}

			/// <summary>
			/// Copies the selected objects and their children (if possible).
			/// </summary>
			public virtual TCObject Copy()
			{
				// List tasks act on every object in the list at once, not on one entry.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			public virtual TCObject CreateParallelBlock()
			{
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateParallelBlockTask");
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
				// The two-argument overloads always answer the file-service prompt with "OK", so a
				// delete is never stopped by that prompt.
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
				// The enum overload uses the same fixed "OK" answer for the file-service prompt.
				_taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _taskParams);
			}

			/// <param name="DisableReason">Disable reason</param>
			public virtual TCObject Disable(String DisableReason)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("DisableReason", DisableReason);
				// The reason is passed through as given and is not checked here.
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

			public virtual TCObject ResetPausedState()
			{
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetPausedExecutionTask");
			}

			/// <summary>
			/// Resume this Execution
			/// </summary>
			/// <param name="InclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			/// <param name="ResetOnPausedEntries">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			/// <param name="SmartInclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			public virtual TCObject Resume(String InclusionWarning, String ResetOnPausedEntries, String SmartInclusionWarning)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("InclusionWarning", InclusionWarning);
				_taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				_taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", _taskParams);
			}

			/// <summary>
			/// Resume this Execution
			/// </summary>
			/// <param name="InclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			/// <param name="ResetOnPausedEntries">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			/// <param name="SmartInclusionWarning">Handling message box appearances (Ok/Cancel).&lt;br/&gt;Task parameter.</param>
			public virtual TCObject Resume(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("InclusionWarning", InclusionWarning);
				_taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				_taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", _taskParams);
			}

			/// <summary>
			/// Resume this Execution
			/// </summary>
			public virtual TCObject Resume()
			{
				TCTaskParams _taskParams = new TCTaskParams();
				// All three prompts are pre-answered "Ok" for every entry in the list.
				_taskParams.AddParam("InclusionWarning", "Ok");
				_taskParams.AddParam("ResetOnPausedEntries", "Ok");
				_taskParams.AddParam("SmartInclusionWarning", "Ok");
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", _taskParams);
			}

			/// <param name="TDMConnection">TestData Manager connection</param>
			public virtual TCObject RevertMyTDMObjectLocks(String TDMConnection)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("TDMConnection", TDMConnection);
				// Delegates to the add-in task; this needs a TestData Manager connection name that
				// the task can resolve.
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
				// Run starts the list execution task; Resume uses a separate task to continue a
				// paused run.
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
				// Running with no arguments accepts all three warnings with "Ok".
				_taskParams.AddParam("InclusionWarning", "Ok");
				_taskParams.AddParam("ResetOnPausedEntries", "Ok");
				_taskParams.AddParam("SmartInclusionWarning", "Ok");
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", _taskParams);
			}

			/// <summary>
			/// Set the result of this Execution to 'Failed'
			/// </summary>
			/// <param name="DescriptionString">Task parameter.</param>
			public virtual TCObject SetResultFailed(String DescriptionString)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("DescriptionString", DescriptionString);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultFailedTask", _taskParams);
			}

			/// <summary>
			/// Set the result of this Execution to 'No Result'
			/// </summary>
			/// <param name="DescriptionString">Task parameter.</param>
			public virtual TCObject SetResultNoResult(String DescriptionString)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("DescriptionString", DescriptionString);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultNoResultTask", _taskParams);
			}

			/// <summary>
			/// Set the result of this Execution to 'Passed'
			/// </summary>
			/// <param name="DescriptionString">Task parameter.</param>
			public virtual TCObject SetResultPassed(String DescriptionString)
			{
				TCTaskParams _taskParams = new TCTaskParams();
				_taskParams.AddParam("DescriptionString", DescriptionString);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultPassedTask", _taskParams);
			}
		}
		#endregion
	}
}
