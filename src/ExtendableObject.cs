using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Wrapper for a named object. It exposes Name as read-write and HasNotUniqueNamedSubparts as
    /// read-only.
    /// </summary>
    [CLSCompliant(true)]
    public class ExtendableObject : TCObject
    {
        /// <summary>
        /// internal only, for creation use task o repository
        /// </summary>
        /// <param name="internalObject"/>
        /// 
        public ExtendableObject(TCObjectBase internalObject) : base(internalObject)
        {
        }
        /// <summary>
        /// gets the attribute value of 'HasNotUniqueNamedSubparts'.
        /// </summary>
        public virtual bool HasNotUniqueNamedSubparts
        {
            // No setter is exposed. The repository computes this flag, so it cannot be set from
            // here.
            get
            {
                // The key "HasNotUniqueNamedSubparts" is read verbatim. Its negative wording means
                // true signals that duplicate names exist.
                return this.GetAttribute<bool>("HasNotUniqueNamedSubparts");
            }
        }
        /// <summary>
        /// gets the attribute value of 'Name'
        /// </summary>
        public virtual string Name
        {
            get
            {
                return (this.GetAttribute<string>("Name"));
            }
            // Writes "Name" through SetAttibuteValue. Null or empty values are passed on
            // unchecked.
            set
            {
                SetAttibuteValue("Name", value);
            }
        }
        /// <summary>
        /// List or Array of <b>ExtendableObject</b>
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// number of elements in list.
            /// </summary>
            public virtual new int Count
            {
                // Hides the base Count. It is not an override.
                get
                {
                    return (base.Count);
                }
            }
            /// <summary>
            /// add <b>ExtendableObject</b> to list.
            /// </summary>
            /// <param name="objToAdd">the <b>ExtendableObject</b> to insert at the end of list</param>
            /// 
            public virtual void Add(ExtendableObject objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// add multiple <b>ExtendableObject</b> to list.
            /// </summary>
            /// <param name="objsToAdd">the <b>ExtendableObject</b>s to add at the end of list</param>
            /// 
            public virtual void AddRange(IEnumerable<ExtendableObject> objsToAdd)
            {
                // Uses the virtual Add for each element. There is no duplicate check here.
                foreach (ExtendableObject tMPtrToAdd in objsToAdd)
                {
                    this.Add(tMPtrToAdd);
                }
            }
            /// <summary>
            /// remove given <b>ExtendableObject</b> of list.
            /// </summary>
            /// <param name="objToRemove">the <b>ExtendableObject</b> to remove from array</param>
            /// 
            public virtual void Remove(ExtendableObject objToRemove)
            {
                base.Remove(objToRemove);
            }
            /// <summary>
            /// checks if object is part of list.
            /// </summary>
            /// <param name="obj">the object to find inside the list</param>
            /// 
            public virtual bool Contains(ExtendableObject obj)
            {
                return (base.Contains(obj));
            }
            /// <summary>
            /// adds the Items of given IEnumerable<TCObject> which that are of type <b>ExtendableObject</b>
            /// </summary>
            /// <param name="objsToAdd">the IEnumerable<TCObject> which are added to this List</param>
            /// 
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject tmpTCObject in objsToAdd)
                {
                    // Subclasses pass this test. Other objects are dropped without notice.
                    if (tmpTCObject is ExtendableObject)
                    {
                        // Binds to the base Add through the TCObject-typed argument.
                        this.Add(tmpTCObject);
                    }
                }
            }
            /// <summary>
            /// creates string with <b>ExtendableObject</b>-List properties and Count.
            /// </summary>
            public override string ToString()
            {
                return ("ExtendableObject.List Count=" + Count.ToString());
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
                // The delete task always receives all three parameter names.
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
                // The two-argument forms force the third value to "OK".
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
                // The third value is the string "OK" even in this enum-typed overload.
                _tParams_.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _tParams_);
            }
            /// <summary>
            /// TC Task (UIInterface: True) Remove object references that point to objects that are no longer available. Examples for such references are root node pointers to docu documents, step references to updated modules, etc. If you remove a module or a documentation chapter directly via XML ViewGenerator, any proxy with reference has to be removed as well.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                // Cleans references for the whole list in one task call.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }
    }
}
