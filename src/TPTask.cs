using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

#pragma warning disable 1591

namespace Sellevia.TCAPIObjects.Objects {
    /// <summary>
    /// Defines the TPTask type.
    /// </summary>
        [System.CLSCompliant(true)]
    public class TPTask : ExtendableObject {
        /// <summary>
        /// Wraps an engine object; every member reads or writes it through the base class by a
        /// fixed attribute, association or task name, so renaming a string here breaks the lookup.
        /// </summary>
        public TPTask(TCObjectBase internalObject)
            : base(internalObject) {
        }


        ///<summary>Gets assignee.</summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual TPUser Assignee {
            // The association can come back empty; callers get null rather than an exception in
            // that case.
            get {
                List<TPUser> containment = GetObjectForAssoc<TPUser>("Assignee");
                // Only the first entry is used even if the association returns more than one,
                // matching the single cardinality declared above.
                return containment.Count <= 0 ? null : containment[0];
            }
        }

        ///<summary>Gets &lt;see cref="TPAttachedFile" /&gt; objects.</summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<TPAttachedFile> AttachedFiles {
            // Returns the list produced for the association as is; nothing is filtered or copied
            // here.
            get {
                return GetObjectForAssoc<TPAttachedFile>("AttachedFiles");
            }
        }


        ///<summary>Gets &lt;see cref="TPTaskBookmark" /&gt; objects.</summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<TPTaskBookmark> Bookmarks {
            get {
                return GetObjectForAssoc<TPTaskBookmark>("Bookmarks");
            }
        }


        ///<summary>Gets description.</summary>
        public virtual byte[] Description {
            // Returned as raw bytes; no text decoding is applied here.
            get {
                return GetAttribute<byte[]>("Description");
            }
        }

        /// <summary>
        /// Gets or sets end date.
        /// </summary>
        /// <value>
        /// End date.
        /// </value>
        public virtual string EndDate {
            // Dates are kept as strings; no format is checked or converted on either read or
            // write.
            get {
                return GetAttribute<string>("EndDate");
            }
            set {
                SetAttibuteValue("EndDate", value);
            }
        }

        /// <summary>
        /// Gets or sets priority.
        /// </summary>
        /// <value>
        /// Priority.
        /// </value>
        public virtual TaskPriority Priority {
            // Enum.Parse is case-sensitive and throws ArgumentException if the stored text is not
            // a member name or number, and ArgumentNullException if the attribute is null.
            get {
                return (TaskPriority)Enum.Parse(typeof(TaskPriority), GetAttribute<string>("Priority"));
            }
            // The enum value itself is handed over; the getter relies on it being stored as text
            // that Enum.Parse can read back.
            set {
                SetAttibuteValue("Priority", value);
            }
        }

        /// <summary>
        /// Gets or sets start date.
        /// </summary>
        /// <value>
        /// Start date.
        /// </value>
        public virtual string StartDate {
            get {
                return GetAttribute<string>("StartDate");
            }
            set {
                SetAttibuteValue("StartDate", value);
            }
        }

        /// <summary>
        /// Gets or sets status.
        /// </summary>
        /// <value>
        /// Status.
        /// </value>
        public virtual Status Status {
            // Same parsing rules as Priority: an unknown or null stored value throws instead of
            // falling back to a default.
            get {
                return (Status)Enum.Parse(typeof(Status), GetAttribute<string>("Status"));
            }
            set {
                SetAttibuteValue("Status", value);
            }
        }

        /// <summary>
        /// Gets or sets the time spent.
        /// </summary>
        /// <value>
        /// The time spent.
        /// </value>
        [TCProperty(MinValue = -2147483648, MaxValue = 2147483647)]
        public virtual int TimeSpent {
            // The declared range is the full int range, so any int is accepted and no clamping
            // takes place.
            get {
                return GetAttribute<int>("TimeSpent");
            }
            set {
                SetAttibuteValue("TimeSpent", value);
            }
        }



        /// <summary>
        /// TPTaskAttachFileTask
        /// </summary>
        [TCTask()]
        public virtual TPAttachedFile AttachFile(string FallbackFileType, string FileToAttach, string FileToLargeOnlyLinkPossible, string LinkOnEmbeddedFileSizeWarning, string OwnedFileType) {
            // All three AttachFile overloads run the same task; only the way the five parameters
            // are supplied differs.
            TCTaskParams tcParam = new TCTaskParams();
            // Parameter names must match what the task expects exactly, including the spelling of
            // FileToLargeOnlyLinkPossible.
            tcParam.AddParam("FallbackFileType", FallbackFileType);
            tcParam.AddParam("FileToAttach", FileToAttach);
            tcParam.AddParam("FileToLargeOnlyLinkPossible", FileToLargeOnlyLinkPossible);
            tcParam.AddParam("LinkOnEmbeddedFileSizeWarning", LinkOnEmbeddedFileSizeWarning);
            tcParam.AddParam("OwnedFileType", OwnedFileType);
            // The as cast yields null, not an exception, when the task returns nothing or an
            // object of another type.
            return ExecuteTask("Sellevia.TCAddIns.TestPlanning.Tasks.DropTasks.TPTaskAttachFileTask", tcParam) as TPAttachedFile;

        }

        /// <summary>
        /// TPTaskAttachFileTask
        /// </summary>
        [TCTask()]
        public virtual TPAttachedFile AttachFile(
                string FallbackFileType, 
                string FileToAttach, 
            MsgBoxResult_OkCancel FileToLargeOnlyLinkPossible, 
            MsgBoxResult_YesNoCancel LinkOnEmbeddedFileSizeWarning, 
                string OwnedFileType)
        {
            // Typed overload: the dialog answers are passed as enum values instead of strings.
            TCTaskParams tcParam = new TCTaskParams();
            tcParam.AddParam("FallbackFileType", FallbackFileType);
            tcParam.AddParam("FileToAttach", FileToAttach);
            tcParam.AddParam("FileToLargeOnlyLinkPossible", FileToLargeOnlyLinkPossible);
            tcParam.AddParam("LinkOnEmbeddedFileSizeWarning", LinkOnEmbeddedFileSizeWarning);
            tcParam.AddParam("OwnedFileType", OwnedFileType);
            return ExecuteTask("Sellevia.TCAddIns.TestPlanning.Tasks.DropTasks.TPTaskAttachFileTask", tcParam) as TPAttachedFile;
        }

        /// <summary>
        /// TPTaskAttachFileTask
        /// </summary>
        [TCTask()]
        public virtual TPAttachedFile AttachFile(string FileToAttach, string OwnedFileType) {
            // Short overload: the fallback type and both dialog answers are fixed, so the task
            // never waits on those prompts.
            TCTaskParams tcParam = new TCTaskParams();
            // With these defaults a file is linked externally when it cannot be embedded, and both
            // size prompts are answered Ok and Yes.
            tcParam.AddParam("FallbackFileType", @"LinkedExternal");
            tcParam.AddParam("FileToAttach", FileToAttach);
            tcParam.AddParam("FileToLargeOnlyLinkPossible", @"Ok");
            tcParam.AddParam("LinkOnEmbeddedFileSizeWarning", @"Yes");
            tcParam.AddParam("OwnedFileType", OwnedFileType);
            // As in the other overloads, a result that is not a TPAttachedFile comes back as null.
            return ExecuteTask("Sellevia.TCAddIns.TestPlanning.Tasks.DropTasks.TPTaskAttachFileTask", tcParam) as TPAttachedFile;

        }
        /// <summary>
        /// AddNewBookmarkTask - Add New &lt;span class="CODEPHRASE"&gt;TPTaskBookmark&lt;/span&gt;
        /// </summary>
        [TCTask()]
        public virtual TPBookmarkBase CreateTPBookmarkDropTask(TCObject objToDrop) {
            // The result is cast to TPTaskBookmark but returned as TPBookmarkBase; any other
            // bookmark type produced by the task comes back as null.
            return ExecuteDropTask("Sellevia.TCAddIns.TestPlanning.Tasks.DropTasks.CreateTPBookmarkDropTask", objToDrop, false) as TPTaskBookmark;


        }
        /// <summary>
        /// AddNewBookmarkTask - Add New &lt;span class="CODEPHRASE"&gt;TPTaskBookmark&lt;/span&gt;
        /// </summary>
        [TCTask()]
        public virtual TPBookmarkBase CreateTPBookmarkDropTask(IEnumerable<TCObject> objsToDrop) {
            // Same task as the single-object overload, given a sequence of objects to drop at
            // once.
            return ExecuteDropTask("Sellevia.TCAddIns.TestPlanning.Tasks.DropTasks.CreateTPBookmarkDropTask", objsToDrop, false) as TPTaskBookmark;

        }

        /// <summary>
        /// Defines the list type for TPTask.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator {

            /// <summary>
            /// Gets the number of items contained in the list.
            /// </summary>
            public virtual int Count {
                // Forwards to the base count; kept virtual so a derived list can override it.
                get {
                    return base.Count;
                }
            }


            /// <summary>
            /// Adds an item to the list.            
            /// </summary>
            /// <param name="objToAdd">The object to be added to the list.</param>
            public virtual void Add(TPTask objToAdd) {
                // Typed entry point so only TPTask instances can be added through this method.
                base.Add(objToAdd);
            }

            /// <summary>
            /// Adds items to the list.
            /// </summary>
            /// <param name="objsToAdd">The objects to be added to the list.</param>
            public virtual void AddRange(IEnumerable<TPTask> objsToAdd) {
                // Each item goes through the virtual Add, so an override of Add also applies here;
                // a null sequence throws when enumerated.
                foreach (var objToAdd in objsToAdd) {
                    Add(objToAdd);
                }
            }


            /// <summary>
            /// Removes the first occurrence of an item from the list.
            /// </summary>
            /// <param name="objToRemove">The object to be removed from the list.</param>
            public virtual void Remove(TPTask objToRemove) {
                // Only the first matching entry is removed; later duplicates stay in the list.
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Determines whether an element is in the list.
            /// </summary>
            /// <param name="obj">The object to locate in the list.</param>
            /// <returns>true if obj is found in the list; otherwise, false.</returns>
            public virtual bool Contains(TPTask obj) {
                return base.Contains(obj);
            }


            /// <summary>
            /// Adds items from a specified collection to the list.
            /// </summary>
            /// <param name="objsToAdd">A collection of &lt;see cref="TCObject" /&gt; whose TPTask items should be added.</param>
            public virtual void AddAllFrom(IEnumerable<Objects.TCObject> objsToAdd) {
                // Items of other types are skipped silently, and null items are skipped too
                // because the is test is false for null.
                foreach (var objToAdd in objsToAdd) {
                    if (objToAdd is TPTask)
                        base.Add(objToAdd);
                }
            }


            /// <summary>
            /// Gets a string representation of the list.
            /// </summary>
            /// <returns>String representation of the list.</returns>
            public override string ToString() {
                return "TPTask.List Count=" + Count.ToString();
            }


            /// <summary>
            /// Copies the selected objects to the clipboard. Overrides the TCCore.Persistency CopyTask.
            /// </summary>
            public virtual TCObject Copy() {
                // Copy, Cut, Delete and PurgeMissingReferences run engine tasks on the list's
                // objects and return whatever object the task yields.
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            /// <summary>
            /// Cuts the selected object(s). Overrides the TCCore.Persistency CutTask.
            /// </summary>
            public virtual TCObject Cut() {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// Deletes the selected object(s). Overrides the TCCore.Persistency DeleteTask.
            /// </summary>
            /// <param name="ContinueOnWarning">Message prompt: Continue [_o1] everytime a warning message will be displayed.</param>
            /// <param name="DeleteSelectedObject">Message prompt: Delete selected [_o1]?</param>
            /// <param name="ForceDeleteFileServiceFile">Message prompt: Do you want to delete the attached data (each reference in [_o1]) from the file service?</param>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile) {
                // String overload: the answers are passed through unchanged, so their text must be
                // what the delete task accepts.
                TCTaskParams tcParam = new TCTaskParams();
                tcParam.AddParam("ContinueOnWarning", ContinueOnWarning);
                tcParam.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                tcParam.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tcParam);
            }

            /// <summary>
            /// Deletes the selected object(s). Overrides the TCCore.Persistency DeleteTask.
            /// </summary>
            /// <param name="ContinueOnWarning">Message prompt: Continue [_o1] everytime a warning message will be displayed.</param>
            /// <param name="DeleteSelectedObject">Message prompt: Delete selected [_o1]?</param>
            /// <param name="ForceDeleteFileServiceFile">Message prompt: Do you want to delete the attached data (each reference in [_o1]) from the file service?</param>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
                TCTaskParams tcParam = new TCTaskParams();
                tcParam.AddParam("ContinueOnWarning", ContinueOnWarning);
                tcParam.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                tcParam.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tcParam);
            }

            /// <summary>
            /// Deletes the selected object(s). Overrides the TCCore.Persistency DeleteTask.
            /// </summary>
            /// <param name="ContinueOnWarning">Message prompt: Continue [_o1] everytime a warning message will be displayed.</param>
            /// <param name="DeleteSelectedObject">Message prompt: Delete selected [_o1]?</param>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject) {
                // Two-argument overloads always answer the file service prompt with OK.
                TCTaskParams tcParam = new TCTaskParams();
                tcParam.AddParam("ContinueOnWarning", ContinueOnWarning);
                tcParam.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                tcParam.AddParam("ForceDeleteFileServiceFile", @"OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tcParam);
            }

            /// <summary>
            /// Deletes the selected object(s). Overrides the TCCore.Persistency DeleteTask.
            /// </summary>
            /// <param name="ContinueOnWarning">Message prompt: Continue [_o1] everytime a warning message will be displayed.</param>
            /// <param name="DeleteSelectedObject">Message prompt: Delete selected [_o1]?</param>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) {
                TCTaskParams tcParam = new TCTaskParams();
                tcParam.AddParam("ContinueOnWarning", ContinueOnWarning);
                tcParam.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                tcParam.AddParam("ForceDeleteFileServiceFile", @"OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tcParam);
            }

            /// <summary>
            /// Shortcut [Ctrl+Alt+Shift Del]. Overrides the TCCore.Persistency PurgeMissingReferencesTask.
            /// </summary>
            public virtual TCObject PurgeMissingReferences() {
                // Removes references whose targets no longer exist; the list itself is not changed
                // by this wrapper.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            }
    }
}
