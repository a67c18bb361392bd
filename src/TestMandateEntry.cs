/*
 * Wraps an internal object as a typed test mandate entry, exposes the one execution entry it
 * references, and offers task calls that act on that entry. The nested List collects only
 * TestMandateEntry instances and runs the same kind of task calls on the whole collection at once.
 * Every task method follows one path: build a TCTaskParams, add named values, then hand the task
 * class name and parameters to ExecuteTask and return its TCObject. Shorter overloads send the
 * same task with fixed default values in place of the omitted arguments. None of the methods keep
 * state of their own beyond what the base classes hold.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using System.Runtime.CompilerServices;
namespace Sellevia.TCAPIObjects.Objects
{
 		/// <summary>
		/// The type safe object of a test mandate entry.
		/// </summary>
		[CLSCompliant(true)]
		public class TestMandateEntry : ExecutionEntry, IObjectWithConfiguration
		{
			/// <summary>
			/// Adds no state of its own; the wrapped object is handed straight to the
			/// ExecutionEntry base, and all later reads and tasks go through it.
			/// </summary>
			public TestMandateEntry( TCObjectBase internalObject) : base(internalObject)
			{
			}

		#region "Associations"

		#region Navigating

		/// <summary>
		///  The referenced entry.
		///<br>  Cardinality = 1 </br><br> If 'Cardinality = 1', then the property never returns 'null'.</br>
		///</summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ExecutionEntry ReferencedEntry
		{
			get 
            {
				// The association is looked up by its name string, so the name must match the
				// association key exactly; the lookup yields a list even for a single-valued link.
				List<ExecutionEntry> returnList = GetObjectForAssoc<ExecutionEntry>("ReferencedEntry");
					if(returnList.Count > 0)
					{
						// Only the first element is used; if the lookup returned several entries,
						// the rest are ignored.
						return returnList[0];
					}
				else
					{
						// An empty lookup result ends here, so callers get null rather than an
						// exception.
						return null;
					}
			}

		}

		#endregion 


		#endregion

		#region PredefinedTasks
		/// <summary>
        /// This task exports automation objects for TCPackage files.
 		/// <para>Task Class Name:  <c>Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask</c></para>
		/// </summary>
		[TCTask]
		public virtual TCObject WriteAutomationObjects(string AutomationSetPath, string TCDistribution, string WriteUsedClusters)
		{
			// The parameter keys must match the names the task class reads; the caller's strings
			// are passed through unchanged, with no checks for null or empty values.
			var taskParams = new TCTaskParams();
			taskParams.AddParam("AutomationSetPath", AutomationSetPath);
			taskParams.AddParam("TCDistribution", TCDistribution);
			taskParams.AddParam("WriteUsedClusters", WriteUsedClusters);
			return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", taskParams);
		}

		/// <summary>
        /// This task exports automation objects for TCPackage files.
 		/// <para>Task Class Name:  <c>Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask</c></para>
		/// </summary>
		[TCTask]
		public virtual TCObject WriteAutomationObjects(string AutomationSetPath)
		{
			var taskParams = new TCTaskParams();
			taskParams.AddParam("AutomationSetPath", AutomationSetPath);
			// Both flags default to the string "false", so WriteAutomationObjects(p) sends the
			// same parameters as WriteAutomationObjects(p, "false", "false").
			taskParams.AddParam("TCDistribution", "false");
			taskParams.AddParam("WriteUsedClusters", "false");
			return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", taskParams);
		}

		#endregion

		/// <summary>
		/// A strongly typed list (inherited from TCObjectEnumerator) of test mandate entryies.
		/// </summary>
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{

			/// <exclude/> 
			public List():base()
			{
			}

			/// <exclude/> 
			public new virtual int Count
			{
				// Count is redeclared with new, so which member runs depends on the static type: a
				// caller holding this list as TCObjectEnumerator reaches the base member directly.
				get { return base.Count; }
			}


			/// <exclude/> 
			public new virtual void Add(TestMandateEntry objToAdd)
			{
				// The typed parameter limits what callers of this class can add, but the base Add
				// it forwards to is still reachable through a base-typed reference.
				base.Add(objToAdd);
			}

			/// <exclude/> 
			public virtual void AddRange(IEnumerable<TestMandateEntry> objsToAdd)
			{
				// Items are added one at a time in enumeration order through the virtual Add, so a
				// derived list that overrides Add sees each item; a null sequence makes foreach
				// throw NullReferenceException.
				foreach(TestMandateEntry addObj in objsToAdd)
				{
					Add(addObj);
				}
			}

			/// <exclude/> 
			public new virtual void Remove(TestMandateEntry objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <exclude/> 
			public new virtual bool Contains(TestMandateEntry obj)
			{
				return base.Contains(obj);
			}


			/// <exclude/> 
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach(TCObject currObj in objsToAdd)
				{
					// The type test is false for null and for any object that is not a
					// TestMandateEntry, so such items are skipped silently. For example, a
					// sequence of two TestMandateEntry objects and one other TCObject adds two.
					if (currObj is TestMandateEntry )
					{
						// This calls base.Add directly rather than the virtual Add, so an override
						// of Add in a derived list is not invoked for items added here.
						base.Add(currObj);
					}
				}
			}

			/// <exclude/> 
			public override string ToString()
			{
				// Uses the virtual Count, so a list holding three entries prints
				// "TestMandateEntry.List Count=3".
				return "TestMandateEntry.List Count=" + this.Count;
			}


		#region PredefinedTasks
			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.Persistency.CopyTask</c></para>
			/// </summary>
			public virtual TCObject Copy()
			{
				// The list-level tasks are run through the enumerator's ExecuteTask and so act on
				// the whole collection; this one sends no parameters.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.CreateParallelBlockTask</c></para>
			/// </summary>
			public virtual TCObject CreateParallelBlock()
			{
				// Like Copy, this passes no parameters; everything the task needs comes from the
				// objects in the list.
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateParallelBlockTask");
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.Persistency.CutTask</c></para>
			/// </summary>
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.Persistency.DeleteTask</c></para>
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				// The string overload forwards the three answers exactly as given.
				// ContinueOnWarning and ForceDeleteFileServiceFile have OK/Cancel enum
				// counterparts, and DeleteSelectedObject has a Yes/No one.
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.Persistency.DeleteTask</c></para>
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				var taskParams = new TCTaskParams();
				// Uses the same keys and the same task id as the string overload; the enum values
				// go to AddParam as they are, and TCTaskParams turns them into task parameters.
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.Persistency.DeleteTask</c></para>
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The two-argument forms always send "OK" for ForceDeleteFileServiceFile, so
				// Delete(a, b) sends the same parameters as Delete(a, b, "OK").
				taskParams.AddParam("ForceDeleteFileServiceFile", @"OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.Persistency.DeleteTask</c></para>
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", @"OK");
				// Same fixed "OK" value as the string form above, paired here with enum answers
				// for the first two keys.
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.DisableTask</c></para>
			/// </summary>
			public virtual TCObject Disable(string DisableReason)
			{
				// The reason string is the only parameter and is passed through as given.
				var taskParams = new TCTaskParams();
				taskParams.AddParam("DisableReason", DisableReason);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", taskParams);
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.EnableTask</c></para>
			/// </summary>
			public virtual TCObject Enable()
			{
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.Persistency.PurgeMissingReferencesTask</c></para>
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				// Sends no parameters and applies to every object in the list.
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.ResetPausedExecutionTask</c></para>
			/// </summary>
			public virtual TCObject ResetPausedState()
			{
				// Sends no parameters; it runs a different task class from Resume and Run.
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetPausedExecutionTask");
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask</c></para>
			/// </summary>
			public virtual TCObject Resume(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
			{
				// Resume and Run take the same three keys and differ only in the task class they
				// name.
				var taskParams = new TCTaskParams();
				taskParams.AddParam("InclusionWarning", InclusionWarning);
				taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", taskParams);
			}

			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask</c></para>
			/// </summary>
			public virtual TCObject Resume(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("InclusionWarning", InclusionWarning);
				taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", taskParams);
			}

			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask</c></para>
			/// </summary>
			public virtual TCObject Resume()
			{
				var taskParams = new TCTaskParams();
				// Each of the three answers defaults to "Ok", so Resume() sends the same
				// parameters as Resume("Ok", "Ok", "Ok").
				taskParams.AddParam("InclusionWarning", @"Ok");
				taskParams.AddParam("ResetOnPausedEntries", @"Ok");
				taskParams.AddParam("SmartInclusionWarning", @"Ok");
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", taskParams);
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask</c></para>
			/// </summary>
			public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
			{
				// The connection value is forwarded unchanged as the single parameter of the
				// lock-reverting task.
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TDMConnection", TDMConnection);
				return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParams);
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask</c></para>
			/// </summary>
			public virtual TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
			{
				// The string values go through unchanged; use the enum overload below to pass
				// OK/Cancel answers in typed form.
				var taskParams = new TCTaskParams();
				taskParams.AddParam("InclusionWarning", InclusionWarning);
				taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", taskParams);
			}

			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask</c></para>
			/// </summary>
			public virtual TCObject Run(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("InclusionWarning", InclusionWarning);
				taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", taskParams);
			}

			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask</c></para>
			/// </summary>
			public virtual TCObject Run()
			{
				var taskParams = new TCTaskParams();
				// As with Resume, every answer defaults to "Ok", so Run() sends the same
				// parameters as Run("Ok", "Ok", "Ok").
				taskParams.AddParam("InclusionWarning", @"Ok");
				taskParams.AddParam("ResetOnPausedEntries", @"Ok");
				taskParams.AddParam("SmartInclusionWarning", @"Ok");
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", taskParams);
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultFailedTask</c></para>
			/// </summary>
			public virtual TCObject SetResultFailed(string DescriptionString)
			{
				// The three SetResult methods send the same single DescriptionString key and
				// differ only in the task class, which decides the result that is set.
				var taskParams = new TCTaskParams();
				taskParams.AddParam("DescriptionString", DescriptionString);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultFailedTask", taskParams);
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultNoResultTask</c></para>
			/// </summary>
			public virtual TCObject SetResultNoResult(string DescriptionString)
			{
				// Same shape as SetResultFailed; only the task class name differs.
				var taskParams = new TCTaskParams();
				taskParams.AddParam("DescriptionString", DescriptionString);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultNoResultTask", taskParams);
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultPassedTask</c></para>
			/// </summary>
			public virtual TCObject SetResultPassed(string DescriptionString)
			{
				// Same shape again; the description string is passed through unchanged.
				var taskParams = new TCTaskParams();
				taskParams.AddParam("DescriptionString", DescriptionString);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultPassedTask", taskParams);
			}


			/// <summary>
			///<para>Task Id:  <c>Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask</c></para>
			/// </summary>
			public virtual TCObject WriteAutomationObjects(string AutomationSetPath, string TCDistribution, string WriteUsedClusters)
			{
				// Mirrors the entry-level WriteAutomationObjects with the same keys and task
				// class, but runs it through the list's ExecuteTask.
				var taskParams = new TCTaskParams();
				taskParams.AddParam("AutomationSetPath", AutomationSetPath);
				taskParams.AddParam("TCDistribution", TCDistribution);
				taskParams.AddParam("WriteUsedClusters", WriteUsedClusters);
				return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", taskParams);
			}

			/// <summary>
			///<para>Task Id:  <c>Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask</c></para>
			/// </summary>
			public virtual TCObject WriteAutomationObjects(string AutomationSetPath)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("AutomationSetPath", AutomationSetPath);
				// Defaults match the entry-level overload: both flags are sent as the string
				// "false".
				taskParams.AddParam("TCDistribution", @"false");
				taskParams.AddParam("WriteUsedClusters", @"false");
				return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", taskParams);
			}
		#endregion
		}
	}
}
