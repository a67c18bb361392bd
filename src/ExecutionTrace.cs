using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Typed wrapper over a repository object. The constructor is for internal use. Every attribute
    /// and association read goes through the wrapped object by its string name, so renaming a
    /// member here does not change the key it reads.
    /// </summary>
    [CLSCompliant(true)]
    public class ExecutionTrace : AttachedFile
    {
        /// <summary>
        /// internal only, for creation use task o repository
        /// </summary>
        /// <param name="internalObject"/>
        /// 
        public ExecutionTrace(TCObjectBase internalObject) : base(internalObject)
        {
        }
        /// <summary>
        /// get associated object of reference TestCaseLog
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual Objects.ExecutionTestCaseLog TestCaseLog
        {
            // An association marked with cardinality 1 still comes back as a list. Only the first
            // element is used, and any further elements are silently ignored.
            get
            {
                // The string "TestCaseLog" is the association key and must match the repository's
                // name exactly. Renaming the property does not rename the key.
                List<Objects.ExecutionTestCaseLog> _returnValue = GetObjectForAssoc<Objects.ExecutionTestCaseLog>("TestCaseLog");
                // An empty result means no linked test case log. It is reported as null rather
                // than as an exception, so callers must null-check.
                if (_returnValue.Count > 0)
                {
                    return _returnValue[0];
                }
                else
                {
                    // Null is the only signal for a missing link. Throwing here instead would
                    // break callers that test for null.
                    return null;
                }
            }
        }
        /// <summary>
        /// List or Array of <b>ExecutionTrace</b>
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// number of elements in list.
            /// </summary>
            public virtual new int Count
            {
                // This Count is declared with 'new', so it hides the base member instead of
                // overriding it. Code that holds the list as TCObjectEnumerator reads the base
                // Count and never calls an override of this one.
                get
                {
                    return (base.Count);
                }
            }
            /// <summary>
            /// add <b>ExecutionTrace</b> to list.
            /// </summary>
            /// <param name="objToAdd">the <b>ExecutionTrace</b> to insert at the end of list</param>
            /// 
            public virtual void Add(ExecutionTrace objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// add multiple <b>ExecutionTrace</b> to list.
            /// </summary>
            /// <param name="objsToAdd">the <b>ExecutionTrace</b>s to add at the end of list</param>
            /// 
            public virtual void AddRange(IEnumerable<ExecutionTrace> objsToAdd)
            {
                // Each item goes through the virtual typed Add, so a subclass override of Add sees
                // every item. A null sequence throws when enumerated, and items added before an
                // exception stay in the list.
                foreach (ExecutionTrace tMPtrToAdd in objsToAdd)
                {
                    this.Add(tMPtrToAdd);
                }
            }
            /// <summary>
            /// remove given <b>ExecutionTrace</b> of list.
            /// </summary>
            /// <param name="objToRemove">the <b>ExecutionTrace</b> to remove from array</param>
            /// 
            public virtual void Remove(ExecutionTrace objToRemove)
            {
                base.Remove(objToRemove);
            }
            /// <summary>
            /// checks if object is part of list.
            /// </summary>
            /// <param name="obj">the object to find inside the list</param>
            /// 
            public virtual bool Contains(ExecutionTrace obj)
            {
                return (base.Contains(obj));
            }
            /// <summary>
            /// adds the Items of given IEnumerable<TCObject> which that are of type <b>ExecutionTrace</b>
            /// </summary>
            /// <param name="objsToAdd">the IEnumerable<TCObject> which are added to this List</param>
            /// 
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                // Items that are not ExecutionTrace are skipped without any error. A mixed input
                // of 5 objects with 2 traces adds exactly 2.
                foreach (TCObject tmpTCObject in objsToAdd)
                {
                    if (tmpTCObject is ExecutionTrace)
                    {
                        // The argument's static type is TCObject, so this call binds to the base
                        // Add, not to the typed Add(ExecutionTrace). An override of the typed Add
                        // is therefore not invoked from here.
                        this.Add(tmpTCObject);
                    }
                }
            }
            /// <summary>
            /// creates string with <b>ExecutionTrace</b>-List properties and Count.
            /// </summary>
            public override string ToString()
            {
                // The text uses the virtual Count, so an override of Count changes what this
                // prints.
                return ("ExecutionTrace.List Count=" + Count.ToString());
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
                // Every Delete overload sends all three parameter names to the same task. Only the
                // values differ between overloads.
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
                // When the caller gives only two values, the file-service parameter is always sent
                // as the literal string "OK".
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
                // This overload takes enum values for the first two parameters, but still fixes
                // the third to the string "OK", not to an enum value.
                _tParams_.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _tParams_);
            }
            /// <summary>
            /// TC Task (UIInterface: True) Remove object references that point to objects that are no longer available. Examples for such references are root node pointers to docu documents, step references to updated modules, etc. If you remove a module or a documentation chapter directly via XML ViewGenerator, any proxy with reference has to be removed as well.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                // Runs on the whole list as one server task. The result is the single TCObject the
                // task returns.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }
    }
}
