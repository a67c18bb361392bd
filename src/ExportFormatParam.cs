using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Export-format parameter wrapper. Its single attribute, IsValid, is readable and writable.
    /// </summary>
    [CLSCompliant(true)]
    public class ExportFormatParam : TCObjectProperty
    {
        /// <summary>
        /// internal only, for creation use task o repository
        /// </summary>
        /// <param name="internalObject"/>
        /// 
        public ExportFormatParam(TCObjectBase internalObject) : base(internalObject)
        {
        }
        /// <summary>
        /// gets the attribute value of 'IsValid'.
        /// </summary>
        public virtual bool IsValid
        {
            // Reads the "IsValid" attribute as a bool. How a missing value converts depends on
            // GetAttribute.
            get
            {
                return this.GetAttribute<bool>("IsValid");
            }
            // Writes through SetAttibuteValue, which is spelled as shown. The key "IsValid" must
            // match the getter's key.
            set
            {
                SetAttibuteValue("IsValid", value);
            }
        }
        /// <summary>
        /// List or Array of <b>ExportFormatParam</b>
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// number of elements in list.
            /// </summary>
            public virtual new int Count
            {
                // Hidden with 'new'. Base-typed callers get the base Count.
                get
                {
                    return (base.Count);
                }
            }
            /// <summary>
            /// add <b>ExportFormatParam</b> to list.
            /// </summary>
            /// <param name="objToAdd">the <b>ExportFormatParam</b> to insert at the end of list</param>
            /// 
            public virtual void Add(ExportFormatParam objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// add multiple <b>ExportFormatParam</b> to list.
            /// </summary>
            /// <param name="objsToAdd">the <b>ExportFormatParam</b>s to add at the end of list</param>
            /// 
            public virtual void AddRange(IEnumerable<ExportFormatParam> objsToAdd)
            {
                // Adds each item through the virtual typed Add. A null input throws.
                foreach (ExportFormatParam tMPtrToAdd in objsToAdd)
                {
                    this.Add(tMPtrToAdd);
                }
            }
            /// <summary>
            /// remove given <b>ExportFormatParam</b> of list.
            /// </summary>
            /// <param name="objToRemove">the <b>ExportFormatParam</b> to remove from array</param>
            /// 
            public virtual void Remove(ExportFormatParam objToRemove)
            {
                base.Remove(objToRemove);
            }
            /// <summary>
            /// checks if object is part of list.
            /// </summary>
            /// <param name="obj">the object to find inside the list</param>
            /// 
            public virtual bool Contains(ExportFormatParam obj)
            {
                return (base.Contains(obj));
            }
            /// <summary>
            /// adds the Items of given IEnumerable<TCObject> which that are of type <b>ExportFormatParam</b>
            /// </summary>
            /// <param name="objsToAdd">the IEnumerable<TCObject> which are added to this List</param>
            /// 
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject tmpTCObject in objsToAdd)
                {
                    // Anything that is not an ExportFormatParam is skipped silently.
                    if (tmpTCObject is ExportFormatParam)
                    {
                        // The base Add is called here, so the typed Add is bypassed.
                        this.Add(tmpTCObject);
                    }
                }
            }
            /// <summary>
            /// creates string with <b>ExportFormatParam</b>-List properties and Count.
            /// </summary>
            public override string ToString()
            {
                return ("ExportFormatParam.List Count=" + Count.ToString());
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
                // Same three-parameter delete as the other lists. The caller supplies every value.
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
                // The file-service parameter is fixed to "OK" in the two-argument forms.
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
                // The enum overload still sends the plain string "OK" as the third value.
                _tParams_.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _tParams_);
            }
            /// <summary>
            /// TC Task (UIInterface: True) Remove object references that point to objects that are no longer available. Examples for such references are root node pointers to docu documents, step references to updated modules, etc. If you remove a module or a documentation chapter directly via XML ViewGenerator, any proxy with reference has to be removed as well.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                // A single server task covering every object in the list.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }
    }
}
