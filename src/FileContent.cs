using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// File-content wrapper. It exposes the owning file, the attached-file object, the raw data and
    /// read-only external storage identifiers.
    /// </summary>
    [CLSCompliant(true)]
    public class FileContent : TCObject
    {
        /// <summary>
        /// internal only, for creation use task o repository
        /// </summary>
        /// <param name="internalObject"/>
        /// 
        public FileContent(TCObjectBase internalObject) : base(internalObject)
        {
        }
        /// <summary>
        /// get associated object of reference File
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual Objects.OwnedFile File
        {
            // NonResponsible link to the owning file. Returns null when no file is linked.
            get
            {
                // Only the first of any returned OwnedFile entries is used.
                List<Objects.OwnedFile> _returnValue = GetObjectForAssoc<Objects.OwnedFile>("File");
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
        /// get associated object of reference Object
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual Objects.AttachedFile Object
        {
            // The member name Object shadows the common type name within this class, so uses of
            // the type inside it need qualification.
            get
            {
                // "Object" is the association key. Its target type is AttachedFile.
                List<Objects.AttachedFile> _returnValue = GetObjectForAssoc<Objects.AttachedFile>("Object");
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
        /// gets the attribute value of 'Data'.
        /// </summary>
        public virtual byte[] Data
        {
            // Returns the attribute value as a byte array with no length check. There is no
            // setter, so content cannot be changed through this wrapper.
            get
            {
                return this.GetAttribute<byte[]>("Data");
            }
        }
        /// <summary>
        /// gets the attribute value of 'ExternalFileDirectory'.
        /// </summary>
        public virtual string ExternalFileDirectory
        {
            // The three External* attributes are read-only strings with no validation here.
            get
            {
                return this.GetAttribute<string>("ExternalFileDirectory");
            }
        }
        /// <summary>
        /// gets the attribute value of 'ExternalFileId'.
        /// </summary>
        public virtual string ExternalFileId
        {
            get
            {
                return this.GetAttribute<string>("ExternalFileId");
            }
        }
        /// <summary>
        /// gets the attribute value of 'ExternalFileRevision'.
        /// </summary>
        public virtual string ExternalFileRevision
        {
            // Read independently of ExternalFileId. The wrapper does not check that the two are
            // consistent.
            get
            {
                return this.GetAttribute<string>("ExternalFileRevision");
            }
        }
        /// <summary>
        /// List or Array of <b>FileContent</b>
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// number of elements in list.
            /// </summary>
            public virtual new int Count
            {
                // Hides the base Count with 'new'. It does not override it.
                get
                {
                    return (base.Count);
                }
            }
            /// <summary>
            /// add <b>FileContent</b> to list.
            /// </summary>
            /// <param name="objToAdd">the <b>FileContent</b> to insert at the end of list</param>
            /// 
            public virtual void Add(FileContent objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// add multiple <b>FileContent</b> to list.
            /// </summary>
            /// <param name="objsToAdd">the <b>FileContent</b>s to add at the end of list</param>
            /// 
            public virtual void AddRange(IEnumerable<FileContent> objsToAdd)
            {
                // Calls the virtual Add for each element. A null sequence throws.
                foreach (FileContent tMPtrToAdd in objsToAdd)
                {
                    this.Add(tMPtrToAdd);
                }
            }
            /// <summary>
            /// remove given <b>FileContent</b> of list.
            /// </summary>
            /// <param name="objToRemove">the <b>FileContent</b> to remove from array</param>
            /// 
            public virtual void Remove(FileContent objToRemove)
            {
                base.Remove(objToRemove);
            }
            /// <summary>
            /// checks if object is part of list.
            /// </summary>
            /// <param name="obj">the object to find inside the list</param>
            /// 
            public virtual bool Contains(FileContent obj)
            {
                return (base.Contains(obj));
            }
            /// <summary>
            /// adds the Items of given IEnumerable<TCObject> which that are of type <b>FileContent</b>
            /// </summary>
            /// <param name="objsToAdd">the IEnumerable<TCObject> which are added to this List</param>
            /// 
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject tmpTCObject in objsToAdd)
                {
                    // Silently ignores non-FileContent entries.
                    if (tmpTCObject is FileContent)
                    {
                        // The TCObject-typed argument selects the base Add.
                        this.Add(tmpTCObject);
                    }
                }
            }
            /// <summary>
            /// creates string with <b>FileContent</b>-List properties and Count.
            /// </summary>
            public override string ToString()
            {
                return ("FileContent.List Count=" + Count.ToString());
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
                // Same delete task and parameter names as every other list here.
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
                // The file-service parameter is always "OK" when only two values are given.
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
                // The enum overload also sends the string "OK" for the third value.
                _tParams_.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", _tParams_);
            }
            /// <summary>
            /// TC Task (UIInterface: True) Remove object references that point to objects that are no longer available. Examples for such references are root node pointers to docu documents, step references to updated modules, etc. If you remove a module or a documentation chapter directly via XML ViewGenerator, any proxy with reference has to be removed as well.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                // One reference-cleanup task run for all listed objects.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }
    }
}
