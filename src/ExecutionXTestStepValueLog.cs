using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Value-log wrapper. It forms a tree through ParentValueLog and SubValueLogs, and it links to
    /// a table snapshot and to the XTestStepValue it logs.
    /// </summary>
    [CLSCompliant(true)]
    public class ExecutionXTestStepValueLog : ExecutionTestStepValueLog
    {
        /// <summary>
        /// internal only, for creation use task o repository
        /// </summary>
        /// <param name="internalObject"/>
        /// 
        public ExecutionXTestStepValueLog(TCObjectBase internalObject) : base(internalObject)
        {
        }
        /// <summary>
        /// get associated object of reference ParentValueLog
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual Objects.ExecutionXTestStepValueLog ParentValueLog
        {
            // The parent link is NonResponsible while the children link is Responsible. The child
            // side of the tree carries responsibility.
            get
            {
                // A root value log has no parent, so this returns null for it. Walk upward until
                // null to find the root.
                List<Objects.ExecutionXTestStepValueLog> _returnValue = GetObjectForAssoc<Objects.ExecutionXTestStepValueLog>("ParentValueLog");
                // Only the first parent is used if the repository returns more than one.
                if (_returnValue.Count > 0)
                {
                    return _returnValue[0];
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// get associated objects of reference SubValueLogs
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<Objects.ExecutionXTestStepValueLog> SubValueLogs
        {
            // Unlike the single-valued links, this returns the whole list rather than null. An
            // entry with no children gives an empty sequence.
            get
            {
                // The list returned by GetObjectForAssoc is exposed as IEnumerable without being
                // wrapped.
                return (GetObjectForAssoc<Objects.ExecutionXTestStepValueLog>("SubValueLogs"));
            }
        }
        /// <summary>
        /// get associated object of reference TableSnapshot
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual Objects.TableContent TableSnapshot
        {
            // Not every value log has a snapshot, so null here is a normal case.
            get
            {
                // "TableSnapshot" is the association key, and its target type is TableContent.
                List<Objects.TableContent> _returnValue = GetObjectForAssoc<Objects.TableContent>("TableSnapshot");
                if (_returnValue.Count > 0)
                {
                    return _returnValue[0];
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// get associated object of reference XTestStepValue
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual XTestStepValue XTestStepValue
        {
            // Returns the first linked step value, or null when none is linked.
            get
            {
                List<XTestStepValue> _returnValue = GetObjectForAssoc<XTestStepValue>("XTestStepValue");
                if (_returnValue.Count > 0)
                {
                    return _returnValue[0];
                }
                else
                {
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
            // Same checkout-thread task as on the step log. The UI flag is false.
            return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ApplySelfHealingCheckoutThreadTask");
        }
        /// <summary>
        /// List or Array of <b>ExecutionXTestStepValueLog</b>
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// number of elements in list.
            /// </summary>
            public virtual new int Count
            {
                // Hides rather than overrides the base Count.
                get
                {
                    return (base.Count);
                }
            }
            /// <summary>
            /// add <b>ExecutionXTestStepValueLog</b> to list.
            /// </summary>
            /// <param name="objToAdd">the <b>ExecutionXTestStepValueLog</b> to insert at the end of list</param>
            /// 
            public virtual void Add(ExecutionXTestStepValueLog objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// add multiple <b>ExecutionXTestStepValueLog</b> to list.
            /// </summary>
            /// <param name="objsToAdd">the <b>ExecutionXTestStepValueLog</b>s to add at the end of list</param>
            /// 
            public virtual void AddRange(IEnumerable<ExecutionXTestStepValueLog> objsToAdd)
            {
                // Per-item virtual Add. There is no rollback if enumeration or an Add fails part
                // way.
                foreach (ExecutionXTestStepValueLog tMPtrToAdd in objsToAdd)
                {
                    this.Add(tMPtrToAdd);
                }
            }
            /// <summary>
            /// remove given <b>ExecutionXTestStepValueLog</b> of list.
            /// </summary>
            /// <param name="objToRemove">the <b>ExecutionXTestStepValueLog</b> to remove from array</param>
            /// 
            public virtual void Remove(ExecutionXTestStepValueLog objToRemove)
            {
                base.Remove(objToRemove);
            }
            /// <summary>
            /// checks if object is part of list.
            /// </summary>
            /// <param name="obj">the object to find inside the list</param>
            /// 
            public virtual bool Contains(ExecutionXTestStepValueLog obj)
            {
                return (base.Contains(obj));
            }
            /// <summary>
            /// adds the Items of given IEnumerable<TCObject> which that are of type <b>ExecutionXTestStepValueLog</b>
            /// </summary>
            /// <param name="objsToAdd">the IEnumerable<TCObject> which are added to this List</param>
            /// 
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject tmpTCObject in objsToAdd)
                {
                    // The filter silently drops other types and keeps subclasses.
                    if (tmpTCObject is ExecutionXTestStepValueLog)
                    {
                        // Binds to the base Add because the argument is typed TCObject.
                        this.Add(tmpTCObject);
                    }
                }
            }
            /// <summary>
            /// creates string with <b>ExecutionXTestStepValueLog</b>-List properties and Count.
            /// </summary>
            public override string ToString()
            {
                return ("ExecutionXTestStepValueLog.List Count=" + Count.ToString());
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
                // All four Delete overloads target the same task and the same three parameter
                // names.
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
                // With only two arguments, the third value is always the string "OK".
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
                // Even with enum arguments, the third value is fixed to the string "OK".
                _tParams_.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _tParams_);
            }
            /// <summary>
            /// TC Task (UIInterface: True) Remove object references that point to objects that are no longer available. Examples for such references are root node pointers to docu documents, step references to updated modules, etc. If you remove a module or a documentation chapter directly via XML ViewGenerator, any proxy with reference has to be removed as well.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                // Runs the reference-cleanup task once for the whole list.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }
    }
}
