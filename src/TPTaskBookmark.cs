using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

#pragma warning disable 1591

namespace Sellevia.TCAPIObjects.Objects {
    /// <summary>
    /// Defines the TPTaskBookmark type.
    /// </summary>
        [System.CLSCompliant(true)]
    public class TPTaskBookmark : TPBookmarkBase {
        /// <summary>
        /// Bookmark attached to a planning task; members reach the engine object through the base
        /// class by fixed names.
        /// </summary>
        public TPTaskBookmark(TCObjectBase internalObject)
            : base(internalObject) {
        }


        ///<summary>Gets bookmarkParent.</summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual TPTask BookmarkParent {
            // The parent association may be empty, in which case null is returned.
            get {
                List<TPTask> containment = GetObjectForAssoc<TPTask>("BookmarkParent");
                // Only the first entry is taken, matching the single cardinality declared above.
                return containment.Count <= 0 ? null : containment[0];
            }
        }



        /// <summary>
        /// Defines the list type for TPTaskBookmark.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator {

            /// <summary>
            /// Gets the number of items contained in the list.
            /// </summary>
            public virtual int Count {
                // Forwards to the base count; virtual so a derived list can change it.
                get {
                    return base.Count;
                }
            }


            /// <summary>
            /// Adds an item to the list.            
            /// </summary>
            /// <param name="objToAdd">The object to be added to the list.</param>
            public virtual void Add(TPTaskBookmark objToAdd) {
                // Typed entry point so only TPTaskBookmark instances are added through this
                // method.
                base.Add(objToAdd);
            }

            /// <summary>
            /// Adds items to the list.
            /// </summary>
            /// <param name="objsToAdd">The objects to be added to the list.</param>
            public virtual void AddRange(IEnumerable<TPTaskBookmark> objsToAdd) {
                // Goes through the virtual Add for each item; a null sequence throws when
                // enumerated.
                foreach (var objToAdd in objsToAdd) {
                    Add(objToAdd);
                }
            }


            /// <summary>
            /// Removes the first occurrence of an item from the list.
            /// </summary>
            /// <param name="objToRemove">The object to be removed from the list.</param>
            public virtual void Remove(TPTaskBookmark objToRemove) {
                // Removes the first occurrence only; duplicates after it remain.
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Determines whether an element is in the list.
            /// </summary>
            /// <param name="obj">The object to locate in the list.</param>
            /// <returns>true if obj is found in the list; otherwise, false.</returns>
            public virtual bool Contains(TPTaskBookmark obj) {
                return base.Contains(obj);
            }


            /// <summary>
            /// Adds items from a specified collection to the list.
            /// </summary>
            /// <param name="objsToAdd">A collection of &lt;see cref="TCObject" /&gt; whose TPTaskBookmark items should be added.</param>
            public virtual void AddAllFrom(IEnumerable<Objects.TCObject> objsToAdd) {
                // Anything that is not a TPTaskBookmark, including null, is skipped without error.
                foreach (var objToAdd in objsToAdd) {
                    if (objToAdd is TPTaskBookmark)
                        base.Add(objToAdd);
                }
            }


            /// <summary>
            /// Gets a string representation of the list.
            /// </summary>
            /// <returns>String representation of the list.</returns>
            public override string ToString() {
                return "TPTaskBookmark.List Count=" + Count.ToString();
            }


            /// <summary>
            /// Copies the selected objects to the clipboard. Overrides the TCCore.Persistency CopyTask.
            /// </summary>
            public virtual TCObject Copy() {
                // The task runs on the objects held in this list and its result is returned
                // unchanged.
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
                // Answers are passed as given; they must be text the delete task understands.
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
                // Typed overload: the prompt answers are passed as enum values.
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
                // When the file service answer is omitted it is always sent as OK.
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
                // Drops references to objects that no longer exist; the list itself is left
                // untouched by this call.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            }
    }
}
