using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Log wrapper for an execution step. It adds a link to its XTestStep and a task to apply
    /// self-healing properties.
    /// </summary>
    [CLSCompliant(true)]
    public class ExecutionXTestStepLog : ExecutionTestStepLog
    {
        /// <summary>
        /// internal only, for creation use task o repository
        /// </summary>
        /// <param name="internalObject"/>
        /// 
        public ExecutionXTestStepLog(TCObjectBase internalObject) : base(internalObject)
        {
        }
        /// <summary>
        /// get associated object of reference XTestStep
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual XTestStep XTestStep
        {
            // This is a Responsible association, unlike the NonResponsible links elsewhere in
            // these types. Reading it still only returns the first linked step, or null.
            get
            {
                // "XTestStep" is the repository key for the link and must stay spelled as shown.
                List<XTestStep> _returnValue = GetObjectForAssoc<XTestStep>("XTestStep");
                if (_returnValue.Count > 0)
                {
                    return _returnValue[0];
                }
                else
                {
                    // No linked step gives null, not an exception.
                    return null;
                }
            }
        }
        /// <summary>
        /// TC Task (UIInterface: False)
        /// </summary>
        [TCTask]
        public virtual TCObject ApplySelfHealingProperties()
        {
            // The method name and the task name differ. Callers invoke ApplySelfHealingProperties,
            // but the server runs the checkout-thread task named here. Its UI flag is false.
            return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ApplySelfHealingCheckoutThreadTask");
        }
        /// <summary>
        /// List or Array of <b>ExecutionXTestStepLog</b>
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// number of elements in list.
            /// </summary>
            public virtual new int Count
            {
                // Hides the base Count with 'new'. Calls made through a base-typed reference do
                // not reach this member.
                get
                {
                    return (base.Count);
                }
            }
            /// <summary>
            /// add <b>ExecutionXTestStepLog</b> to list.
            /// </summary>
            /// <param name="objToAdd">the <b>ExecutionXTestStepLog</b> to insert at the end of list</param>
            /// 
            public virtual void Add(ExecutionXTestStepLog objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// add multiple <b>ExecutionXTestStepLog</b> to list.
            /// </summary>
            /// <param name="objsToAdd">the <b>ExecutionXTestStepLog</b>s to add at the end of list</param>
            /// 
            public virtual void AddRange(IEnumerable<ExecutionXTestStepLog> objsToAdd)
            {
                // Goes through the virtual typed Add for each item. A null sequence throws, and
                // items added before a failure are kept.
                foreach (ExecutionXTestStepLog tMPtrToAdd in objsToAdd)
                {
                    this.Add(tMPtrToAdd);
                }
            }
            /// <summary>
            /// remove given <b>ExecutionXTestStepLog</b> of list.
            /// </summary>
            /// <param name="objToRemove">the <b>ExecutionXTestStepLog</b> to remove from array</param>
            /// 
            public virtual void Remove(ExecutionXTestStepLog objToRemove)
            {
                base.Remove(objToRemove);
            }
            /// <summary>
            /// checks if object is part of list.
            /// </summary>
            /// <param name="obj">the object to find inside the list</param>
            /// 
            public virtual bool Contains(ExecutionXTestStepLog obj)
            {
                return (base.Contains(obj));
            }
            /// <summary>
            /// adds the Items of given IEnumerable<TCObject> which that are of type <b>ExecutionXTestStepLog</b>
            /// </summary>
            /// <param name="objsToAdd">the IEnumerable<TCObject> which are added to this List</param>
            /// 
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject tmpTCObject in objsToAdd)
                {
                    // Non-matching objects are dropped silently. The type test also accepts
                    // subclasses of ExecutionXTestStepLog.
                    if (tmpTCObject is ExecutionXTestStepLog)
                    {
                        // The TCObject-typed argument binds to the base Add, which bypasses the
                        // typed Add overload of this list.
                        this.Add(tmpTCObject);
                    }
                }
            }
            /// <summary>
            /// creates string with <b>ExecutionXTestStepLog</b>-List properties and Count.
            /// </summary>
            public override string ToString()
            {
                // Built from the virtual Count, so a zero-length list prints "Count=0".
                return ("ExecutionXTestStepLog.List Count=" + Count.ToString());
            }
            /// <summary>
            /// TC Task (UIInterface: True) Copies objects and parameters to the Task model.
            /// </summary>
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            /// <summary>
            /// TC Task (UIInterface: True) Removes objects and parameters from one TaskModel and adds it to the Task.Clipboard.
            /// </summary>
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// TC Task (UIInterface: True) Deletes objects.
            /// </summary>
            /// <param name="ContinueOnWarning">TC Task parameter</param>
            /// 
            /// <param name="DeleteSelectedObject">TC Task parameter</param>
            /// 
            /// <param name="ForceDeleteFileServiceFile">TC Task parameter</param>
            /// 
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                // Each Delete variant builds a fresh parameter set with the same three names and
                // runs the same delete task.
                TCTaskParams _tParams_ = new TCTaskParams();
                _tParams_.AddParam("ContinueOnWarning", ContinueOnWarning);
                _tParams_.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                _tParams_.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _tParams_);
            }
            /// <summary>
            /// TC Task (UIInterface: True) Deletes objects.
            /// </summary>
            /// <param name="ContinueOnWarning">TC Task parameter</param>
            /// 
            /// <param name="DeleteSelectedObject">TC Task parameter</param>
            /// 
            /// <param name="ForceDeleteFileServiceFile">TC Task parameter</param>
            /// 
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams _tParams_ = new TCTaskParams();
                _tParams_.AddParam("ContinueOnWarning", ContinueOnWarning);
                _tParams_.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                _tParams_.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _tParams_);
            }
            /// <summary>
            /// TC Task (UIInterface: True) Deletes objects.
            /// </summary>
            /// <param name="ContinueOnWarning">TC Task parameter</param>
            /// 
            /// <param name="DeleteSelectedObject">TC Task parameter</param>
            /// 
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams _tParams_ = new TCTaskParams();
                _tParams_.AddParam("ContinueOnWarning", ContinueOnWarning);
                _tParams_.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The two-value overloads always pass "OK" for the file-service parameter. They
                // give no way to choose another value.
                _tParams_.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _tParams_);
            }
            /// <summary>
            /// TC Task (UIInterface: True) Deletes objects.
            /// </summary>
            /// <param name="ContinueOnWarning">TC Task parameter</param>
            /// 
            /// <param name="DeleteSelectedObject">TC Task parameter</param>
            /// 
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams _tParams_ = new TCTaskParams();
                _tParams_.AddParam("ContinueOnWarning", ContinueOnWarning);
                _tParams_.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The enum overload also falls back to the string "OK" for the third parameter.
                _tParams_.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _tParams_);
            }
            /// <summary>
            /// TC Task (UIInterface: True) Remove object references that point to objects that are no longer available. Examples for such references are root node pointers to docu documents, step references to updated modules, etc. If you remove a module or a documentation chapter directly via XML ViewGenerator, any proxy with reference has to be removed as well.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                // A list-level task that acts on all contained objects in one call.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }
    }
}
