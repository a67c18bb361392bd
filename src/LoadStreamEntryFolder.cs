using System;
using System.Collections.Generic;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// TCObject representing an object of type LoadStreamEntryFolder.
    /// </summary>
    [CLSCompliant(true)]
    public class LoadStreamEntryFolder : ExecutionEntryFolder, IObjectWithConfiguration
    {
        #region Constructors
        /// <summary>
        /// Forwards the wrapped repository object to ExecutionEntryFolder. This type adds no state
        /// of its own.
        /// </summary>
        public LoadStreamEntryFolder(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject)
            : base(internalObject)
        {
            // Intentionally empty.
        }
        #endregion
        #region Tasks

        /// <summary>Notify user that flood IO support is disabled.</summary>
        /// <returns>Null.</returns>
        [TCTask]
        public virtual TCObject Run()
        {
            // Despite the name, this task does not execute the folder's entries. It runs a
            // notification task, and the list Run below does the same.
            return ExecuteTask("Sellevia.Automation.Tasks.NotifyFloodIODisabledTask");
        }
        #endregion
        #region List
        /// <summary>
        /// List of LoadStreamEntryFolder objects.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Re-exposes the base count as virtual, as in the other typed lists.
            /// </summary>
            public virtual int Count
            {
                get { return base.Count; }
            }
            /// <summary>
            /// Typed add. Storage and duplicate handling are left to TCObjectEnumerator.
            /// </summary>
            public virtual void Add(LoadStreamEntryFolder objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// Routes each item through Add so an override of Add applies. An empty sequence is a
            /// no-op, and a null sequence throws when iteration starts.
            /// </summary>
            public virtual void AddRange(IEnumerable<LoadStreamEntryFolder> objsToAdd)
            {
                foreach (var objToAdd in objsToAdd)
                {
                    Add(objToAdd);
                }
            }
            /// <summary>
            /// Hides rather than overrides the base Remove, so which member runs depends on the
            /// static type of the reference.
            /// </summary>
            public virtual new void Remove(LoadStreamEntryFolder objToRemove)
            {
                base.Remove(objToRemove);
            }
            /// <summary>
            /// Narrows the argument type only. Membership is decided by the base enumerator.
            /// </summary>
            public virtual bool Contains(LoadStreamEntryFolder obj)
            {
                return base.Contains(obj);
            }
            /// <summary>
            /// Keeps only LoadStreamEntryFolder instances from a mixed sequence. Everything else,
            /// including null, is silently dropped.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                {
                    if (obj is LoadStreamEntryFolder)
                        Add(obj);
                }
            }
            /// <summary>
            /// Produces a compact label such as "LoadStreamEntryFolder.List Count=2" for logs and
            /// debugger views.
            /// </summary>
            public override string ToString()
            {
                return "LoadStreamEntryFolder.List Count=" + this.Count;
            }
            #region Operations
            /// <summary>Task to copy objects.</summary>
            /// <returns>Result of the copy operation.</returns>
            public virtual TCObject Copy()
            {
                // Copies every folder currently in the list in one server-side task call.
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            /// <summary>Task to create a new ExecutionEntryFolder.</summary>
            /// <returns>The created ExecutionEntryFolder.</returns>
            public virtual ExecutionEntryFolder CreateFolder()
            {
                // The as cast returns null rather than throwing when the task does not return an
                // ExecutionEntryFolder, so check the result before using it.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryFolderTask") as ExecutionEntryFolder;
            }
            /// <summary>Task to cut objects.</summary>
            /// <returns>Result of the cut operation.</returns>
            public virtual TCObject Cut()
            {
                // Uses the same string-named task mechanism as Copy. The task type name must exist
                // on the server side.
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
                // Sends all three prompt answers unchanged. Nothing checks them against the
                // documented values before the task runs.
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
                // Enum overload. Compile-time types restrict each answer to its documented range.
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
                // The third prompt is answered with the fixed string "OK" on every call through
                // this overload.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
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
                // Same fixed third answer as the string overload, combined with enum-typed first
                // and second answers.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                ps.AddParam("ForceDeleteFileServiceFile", "OK");
                return (ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", ps));
            }
            /// <summary>Task to disable execution entry folder instances.</summary>
            /// <param name="DisableReason">System.String param</param>
            /// <returns>Null.</returns>
            /// <remarks>
            /// Task types:
            /// DISABLE_REASON_STRING_PARAM
            /// </remarks>
            public virtual TCObject Disable(string DisableReason)
            {
                // Disables the folders in the list with one shared reason. The reason is passed
                // through without any check.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("DisableReason", DisableReason);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", ps));
            }
            /// <summary>Task to enable execution entry folder instances.</summary>
            /// <returns>Null.</returns>
            public virtual TCObject Enable()
            {
                // Parameterless counterpart of Disable, applied to every folder in the list.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
            }
            /// <summary>Reset all missing references from the given list.</summary>
            /// <returns>Result object of the task execution.</returns>
            public virtual TCObject PurgeMissingReferences()
            {
                // Acts on the folders currently in the list and returns whatever the task
                // produces.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            /// <summary>Task to revert all own locks of a folder.</summary>
            /// <param name="TDMConnection">StringParam</param>
            /// <returns>Null.</returns>
            /// <remarks>
            /// Task types:
            /// STRING_PARAM
            /// </remarks>
            public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
            {
                // Runs the add-in's revert-locks task. The connection name is resolved by that
                // task, not here.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("TDMConnection", TDMConnection);
                return (ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", ps));
            }
            /// <summary>Notify user that flood IO support is disabled.</summary>
            /// <returns>Null.</returns>
            public virtual TCObject Run()
            {
                // Runs the same notification task as the single-object Run, not an execution task.
                return ExecuteTask("Sellevia.Automation.Tasks.NotifyFloodIODisabledTask");
            }
            /// <summary>Task to synchronize a concrete TCFolder.</summary>
            /// <returns>Null</returns>
            public virtual TCObject Synchronize()
            {
                // Runs one synchronize task for the whole list. Its doc comment says it returns
                // null.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SynchronizeTask");
            }
            #endregion
        }
        #endregion
    }
}
