using System;
using System.Collections.Generic;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// TCObject representing an object of type LoadStreamEntry.
    /// </summary>
    [CLSCompliant(true)]
    public class LoadStreamEntry : ExecutionEntry, IObjectWithConfiguration
    {
        #region Constructors
        /// <summary>
        /// Wraps an existing repository object; all state and behaviour come from the base class,
        /// so this constructor only forwards the object it is given.
        /// </summary>
        public LoadStreamEntry(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject)
            : base(internalObject)
        {
            // Intentionally empty.
        }
        #endregion
        #region List
        /// <summary>
        /// List of LoadStreamEntry objects.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// The list's size comes from the base enumerator. This member re-exposes it as virtual
            /// so derived lists or test doubles can override it.
            /// </summary>
            public virtual int Count
            {
                get { return base.Count; }
            }
            /// <summary>
            /// Typed entry point so callers can only add LoadStreamEntry instances through this
            /// signature. Storage and any duplicate handling are left to the base enumerator.
            /// </summary>
            public virtual void Add(LoadStreamEntry objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// Adds the items one by one through Add, so an override of Add also applies here. An
            /// empty sequence leaves the list unchanged, and a null sequence fails when the loop
            /// starts.
            /// </summary>
            public virtual void AddRange(IEnumerable<LoadStreamEntry> objsToAdd)
            {
                foreach (var objToAdd in objsToAdd)
                {
                    Add(objToAdd);
                }
            }
            /// <summary>
            /// The new modifier hides the base Remove for this typed signature. A caller holding
            /// the list as TCObjectEnumerator still reaches the base member.
            /// </summary>
            public virtual new void Remove(LoadStreamEntry objToRemove)
            {
                base.Remove(objToRemove);
            }
            /// <summary>
            /// Membership is decided by the base enumerator. This overload only narrows the
            /// argument type.
            /// </summary>
            public virtual bool Contains(LoadStreamEntry obj)
            {
                return base.Contains(obj);
            }
            /// <summary>
            /// Filters a mixed sequence by runtime type. Objects that are not LoadStreamEntry,
            /// including null elements, are skipped silently rather than rejected.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                {
                    if (obj is LoadStreamEntry)
                        Add(obj);
                }
            }
            /// <summary>
            /// Shows only the type and the count, for example "LoadStreamEntry.List Count=3", so
            /// debugger output stays short for large lists.
            /// </summary>
            public override string ToString()
            {
                return "LoadStreamEntry.List Count=" + this.Count;
            }
            #region Operations
            /// <summary>Task to copy objects.</summary>
            /// <returns>Result of the copy operation.</returns>
            public virtual TCObject Copy()
            {
                // Each list operation below runs one server-side task on the whole list, named by
                // its fully qualified type name. Renaming that type on the server side breaks the
                // call at run time, not at compile time.
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            /// <summary>Task to create a new execution parallel block.</summary>
            /// <returns>Created execution parallel block.</returns>
            public virtual TCObject CreateParallelBlock()
            {
                // Runs on the whole list, so the entries currently in it are the input the task
                // works from.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateParallelBlockTask");
            }
            /// <summary>Task to cut objects.</summary>
            /// <returns>Result of the cut operation.</returns>
            public virtual TCObject Cut()
            {
                // Uses the same string-named task mechanism as Copy. The result object is whatever
                // the task returns.
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// Task to delete TCObjects.
            /// </summary>
            /// <param name="ContinueOnWarning">MsgBoxResult_OkCancel enum param ["Ok","Cancel"]</param>
            /// <param name="DeleteSelectedObject">MsgBoxResult_YesNo enum param ["Yes","No"]</param>
            /// <param name="ForceDeleteFileServiceFile">MsgBoxResult_OkCancel enum param ["Ok","Cancel"]</param>
            /// <returns>Result TCObject after executing the Delete Task, if the task creates one.</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN
            /// </remarks>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                // The parameter names must match what DeleteTask expects exactly. The string
                // values are passed through unchecked, so the task receives any misspelt answer as
                // it is.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                ps.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return (ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", ps));
            }
            /// <summary>
            /// Task to delete TCObjects.
            /// </summary>
            /// <param name="ContinueOnWarning">MsgBoxResult_OkCancel enum param</param>
            /// <param name="DeleteSelectedObject">MsgBoxResult_YesNo enum param</param>
            /// <param name="ForceDeleteFileServiceFile">MsgBoxResult_OkCancel enum param</param>
            /// <returns>Result TCObject after executing the Delete Task, if the task creates one.</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN
            /// </remarks>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                // Same task as the string overload, but the enum types limit each answer to the
                // values listed in its doc comment.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                ps.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return (ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", ps));
            }
            /// <summary>
            /// Task to delete TCObjects.
            /// </summary>
            /// <param name="ContinueOnWarning">MsgBoxResult_OkCancel enum param ["Ok","Cancel"]</param>
            /// <param name="DeleteSelectedObject">MsgBoxResult_YesNo enum param ["Yes","No"]</param>
            /// <returns>Result TCObject after executing the Delete Task, if the task creates one.</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN
            /// </remarks>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                // This overload supplies the file-service answer itself. The value "OK" is passed
                // as written, so the task gets this exact spelling.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // This fixed answer is sent on every call through this overload, so the caller
                // cannot refuse forced deletion of file-service files here.
                ps.AddParam("ForceDeleteFileServiceFile", "OK");
                return (ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", ps));
            }
            /// <summary>
            /// Task to delete TCObjects.
            /// </summary>
            /// <param name="ContinueOnWarning">MsgBoxResult_OkCancel enum param</param>
            /// <param name="DeleteSelectedObject">MsgBoxResult_YesNo enum param</param>
            /// <returns>Result TCObject after executing the Delete Task, if the task creates one.</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN
            /// </remarks>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                // Enum-typed counterpart of the two-argument string overload. It mixes enum values
                // with the same fixed string answer for the third prompt.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                ps.AddParam("ForceDeleteFileServiceFile", "OK");
                return (ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", ps));
            }
            /// <summary>Task to disable LoadStreamEntry instances.</summary>
            /// <param name="DisableReason">System.String param</param>
            /// <returns>Null.</returns>
            /// <remarks>
            /// Task types:
            /// DISABLE_REASON_STRING_PARAM
            /// </remarks>
            public virtual TCObject Disable(string DisableReason)
            {
                // The reason text is passed through as given. An empty or null reason is not
                // checked here, so the task decides whether to accept it.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("DisableReason", DisableReason);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", ps));
            }
            /// <summary>Task to enable LoadStreamEntry instances.</summary>
            /// <returns>Null.</returns>
            public virtual TCObject Enable()
            {
                // Takes no parameters. It reverses Disable for every object currently in the list.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
            }
            /// <summary>Reset all missing references from the given list.</summary>
            /// <returns>Result object of the task execution.</returns>
            public virtual TCObject PurgeMissingReferences()
            {
                // Acts on the list's own members. Its doc comment says the task returns a result
                // object, unlike most tasks here, which return null.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            /// <summary>Task to reset the paused state on the given list of ExecutionEntry objects.</summary>
            /// <returns>Null</returns>
            public virtual TCObject ResetPausedState()
            {
                // Clears the paused state only. It does not start execution, so call Resume or Run
                // afterwards if the entries should continue.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetPausedExecutionTask");
            }
            /// <summary>
            /// Task to resume this ExecutionEntry list.
            /// </summary>
            /// <param name="InclusionWarning">MsgBoxResult_OkCancel enum param ["Ok","Cancel"]</param>
            /// <param name="ResetOnPausedEntries">MsgBoxResult_OkCancel enum param ["Ok","Cancel"]</param>
            /// <param name="SmartInclusionWarning">MsgBoxResult_OkCancel enum param ["Ok","Cancel"]</param>
            /// <returns>Null</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN, PROMPT
            /// </remarks>
            public virtual TCObject Resume(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
            {
                // The three answers pre-fill the prompts that a PROMPT task would otherwise raise.
                // Each must be one of the documented values, and nothing checks that here.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("InclusionWarning", InclusionWarning);
                ps.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                ps.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", ps));
            }
            /// <summary>
            /// Task to resume this ExecutionEntry list.
            /// </summary>
            /// <param name="InclusionWarning">MsgBoxResult_OkCancel enum param</param>
            /// <param name="ResetOnPausedEntries">MsgBoxResult_OkCancel enum param</param>
            /// <param name="SmartInclusionWarning">MsgBoxResult_OkCancel enum param</param>
            /// <returns>Null</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN, PROMPT
            /// </remarks>
            public virtual TCObject Resume(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
            {
                // Enum form of the explicit-answer Resume. It sends the same three parameter names
                // to the same task.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("InclusionWarning", InclusionWarning);
                ps.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                ps.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", ps));
            }
            /// <summary>Task to resume this ExecutionEntry list.</summary>
            /// <returns>Null</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN, PROMPT
            /// </remarks>
            public virtual TCObject Resume()
            {
                // Answers "Ok" to all three prompts, so resuming goes ahead without stopping on
                // inclusion warnings and accepts resetting paused entries.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("InclusionWarning", "Ok");
                ps.AddParam("ResetOnPausedEntries", "Ok");
                ps.AddParam("SmartInclusionWarning", "Ok");
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", ps));
            }
            /// <summary>Task to revert all own locks of ExecutionEntry list.</summary>
            /// <param name="TDMConnection">StringParam</param>
            /// <returns>Null.</returns>
            /// <remarks>
            /// Task types:
            /// STRING_PARAM
            /// </remarks>
            public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
            {
                // Runs a task from the test-data-management add-in. The connection name is passed
                // through and is resolved by that task.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("TDMConnection", TDMConnection);
                return (ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", ps));
            }
            /// <summary>
            /// Task to run this ExecutionEntry list.
            /// </summary>
            /// <param name="InclusionWarning">MsgBoxResult_OkCancel enum param ["Ok","Cancel"]</param>
            /// <param name="ResetOnPausedEntries">MsgBoxResult_OkCancel enum param ["Ok","Cancel"]</param>
            /// <param name="SmartInclusionWarning">MsgBoxResult_OkCancel enum param ["Ok","Cancel"]</param>
            /// <returns>Null</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN, PROMPT
            /// </remarks>
            public virtual TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
            {
                // Same three prompt answers as Resume, but sent to the run task, which starts the
                // list again rather than continuing it.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("InclusionWarning", InclusionWarning);
                ps.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                ps.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", ps));
            }
            /// <summary>
            /// Task to run this ExecutionEntry list.
            /// </summary>
            /// <param name="InclusionWarning">MsgBoxResult_OkCancel enum param</param>
            /// <param name="ResetOnPausedEntries">MsgBoxResult_OkCancel enum param</param>
            /// <param name="SmartInclusionWarning">MsgBoxResult_OkCancel enum param</param>
            /// <returns>Null</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN, PROMPT
            /// </remarks>
            public virtual TCObject Run(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
            {
                // Enum form of the explicit-answer Run. The parameter names must stay identical to
                // those in the string overload.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("InclusionWarning", InclusionWarning);
                ps.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                ps.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", ps));
            }
            /// <summary>Task to run this ExecutionEntry list.</summary>
            /// <returns>Null</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN, PROMPT
            /// </remarks>
            public virtual TCObject Run()
            {
                // Answers "Ok" to every prompt, so a scripted run never blocks on a dialog. Use
                // the explicit overloads to answer "Cancel" instead.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("InclusionWarning", "Ok");
                ps.AddParam("ResetOnPausedEntries", "Ok");
                ps.AddParam("SmartInclusionWarning", "Ok");
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", ps));
            }
            /// <summary>Task to set the ExecutionEntry to failed.</summary>
            /// <param name="DescriptionString">StringParam</param>
            /// <returns>Null.</returns>
            /// <remarks>
            /// Task types:
            /// STRING_PARAM
            /// </remarks>
            public virtual TCObject SetResultFailed(string DescriptionString)
            {
                // Sets every entry in the list to failed, with the same description text on each.
                // The description is not validated here.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("DescriptionString", DescriptionString);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultFailedTask", ps));
            }
            /// <summary>Task to set the ExecutionEntry to NoResult.</summary>
            /// <param name="DescriptionString">StringParam</param>
            /// <returns>Null.</returns>
            /// <remarks>
            /// Task types:
            /// STRING_PARAM
            /// </remarks>
            public virtual TCObject SetResultNoResult(string DescriptionString)
            {
                // Same as SetResultFailed, but records NoResult. It uses a separate task type, not
                // a shared task with a status argument.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("DescriptionString", DescriptionString);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultNoResultTask", ps));
            }
            /// <summary>Task to set the ExecutionEntry to passed.</summary>
            /// <param name="DescriptionString">StringParam</param>
            /// <returns>Null.</returns>
            /// <remarks>
            /// Task types:
            /// STRING_PARAM
            /// </remarks>
            public virtual TCObject SetResultPassed(string DescriptionString)
            {
                // Marks every entry in the list as passed, using the same single DescriptionString
                // parameter as the other result setters.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("DescriptionString", DescriptionString);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultPassedTask", ps));
            }
            #endregion
        }
        #endregion
    }
}
