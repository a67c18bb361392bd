using System;
using System.Collections.Generic;
using System.Collections;

using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    ///  NonSequencedBlock
    /// </summary>
    [CLSCompliant(true)]
    public class NonSequencedBlock : TestStepFolder
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        public NonSequencedBlock(TCObjectBase internalObject)
            : base(internalObject)
        {
        }

        #region List class

        /// <summary>The List class...</summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Number of elements
            /// </summary>
            public virtual int Count
            {
                // Count comes straight from the base enumerator; the virtual wrapper adds no
                // logic.
                get { return base.Count; }
            }

            /// <summary>
            /// Add an element of type NonSequencedBlock to the list.
            /// </summary>
            /// <param name="objToAdd">Element that should be added.</param>
            public virtual void Add(NonSequencedBlock objToAdd)
            {
                // The typed Add keeps other block types out of this list unless AddAllFrom is
                // used, and AddAllFrom filters them.
                base.Add(objToAdd);
            }

            /// <summary>
            /// Add elements of type NonSequencedBlock to the list
            /// </summary>
            /// <param name="objsToAdd">Elements to add.</param>
            public virtual void AddRange(IEnumerable<NonSequencedBlock> objsToAdd)
            {
                // Each item goes through the virtual Add, so overrides apply; a null sequence
                // throws.
                foreach (var item in objsToAdd)
                {
                    this.Add(item);
                }
            }

            /// <summary>
            /// Remove an object of type NonSequencedBlock from the list.
            /// </summary>
            /// <param name="objToRemove">Remove an element from the list.</param>
            public virtual void Remove(NonSequencedBlock objToRemove)
            {
                base.Remove(objToRemove);
            }


            /// <summary>
            /// Check if list contains a element of type NonSequencedBlock.
            /// </summary>
            /// <param name="obj">Element to search for.</param>
            /// <returns>true when element is part of the list, false otherwise.</returns>
            public virtual bool Contains(NonSequencedBlock obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Adds objects of a list to this list. Filter all items that are not of type NonSequencedBlock.
            /// </summary>
            /// <param name="objsToAdd">List to add.</param>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var item in objsToAdd)
                {
                    // Items that are not NonSequencedBlock are skipped without any error.
                    if (item is NonSequencedBlock == true)
                    {
                        base.Add(item);
                    }
                }
            }

            /// <summary>
            /// To string (avoid in ScriptEngine).
            /// </summary>
            /// <returns>String representation of List.</returns>
            public override string ToString()
            {
                return "NonSequencedBlock.List Count=" + this.Count;
            }

            /// <summary>
            /// Copies the element.
            /// </summary>
            /// <returns>Newly copied element</returns>
            public virtual TCObject Copy()
            {
                // List-level actions hand the whole list to the named engine task and return its
                // result unchanged.
                return  ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            /// <summary>
            /// Cuts the object.
            /// </summary>
            /// <returns>Newly cut element</returns>
            public virtual TCObject Cut()
            {
                return  ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// Deletes the element.
            /// </summary>
            /// <param name="ContinueOnWarning">Parameter to specify the ContinueOnWarning checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel">MsgBoxResult_OkCancel</see>.</param>
            /// <param name="DeleteSelectedObject">Parameter to specify the DeleteSelectedObject checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo">MsgBoxResult_YesNo</see>.</param>
            /// <param name="ForceDeleteFileServiceFile">Parameter to specify the ForceDeleteFileServiceFile checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel">MsgBoxResult_OkCancel</see>.</param>
            /// <returns>Deleted element</returns>
            public virtual TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject, String ForceDeleteFileServiceFile)
            {
                // The parameter names must match what the delete task reads, and the strings are
                // not checked here.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile); 

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }

            /// <summary>
            /// Deletes the element.
            /// </summary>
            /// <param name="ContinueOnWarning">Parameter to specify the ContinueOnWarning checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel">MsgBoxResult_OkCancel</see>.</param>
            /// <param name="DeleteSelectedObject">Parameter to specify the DeleteSelectedObject checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo">MsgBoxResult_YesNo</see>.</param>
            /// <param name="ForceDeleteFileServiceFile">Parameter to specify the ForceDeleteFileServiceFile checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel">MsgBoxResult_OkCancel	</see>.</param>
            /// <returns>Deleted element</returns>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile); 

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }

            /// <summary>
            /// Deletes the element.
            /// </summary>
            /// <param name="ContinueOnWarning">Parameter to specify the ContinueOnWarning checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel">MsgBoxResult_OkCancel</see>.</param>
            /// <param name="DeleteSelectedObject">Parameter to specify the DeleteSelectedObject checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo">MsgBoxResult_YesNo</see>.</param>
            /// <returns>Deleted element</returns>
            public virtual TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The two-argument delete always answers the force prompt for the file service
                // file with "OK".
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK"); 

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }

            /// <summary>
            /// Deletes the element.
            /// </summary>
            /// <param name="ContinueOnWarning">Parameter to specify the ContinueOnWarning checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel">MsgBoxResult_OkCancel</see>.</param>
            /// <param name="DeleteSelectedObject">Parameter to specify the DeleteSelectedObject checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo">MsgBoxResult_YesNo</see>.</param>
            /// <returns>Deleted element</returns>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK"); 

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }

            /// <summary>
            /// Disables the element, so it is <b>not</b> automated during the execution.
            /// </summary>
            /// <param name="DisableReason">Specify the reason for eventually disabling the element.</param>
            /// <returns>Disabled element</returns>
            public virtual TCObject Disable(String DisableReason)
            {
                // The reason is passed to the task as given; an empty or null reason is not
                // checked here.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("DisableReason", DisableReason); 

                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", taskParams);
            }

            /// <summary>
            /// Enables the element, so it <em>is</em> automated during the execution.
            /// </summary>
            /// <returns>Enabled element</returns>
            public virtual TCObject Enable()
            {
                // Enable takes no parameters, unlike Disable, which needs a reason.
                return  ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
            }


            /// <summary>
            /// Purges elements that have missing references to its owners.
            /// </summary>
            /// <returns>Element that was successfully purged</returns>
            public virtual TCObject PurgeMissingReferences()
            {
                // The purge is run once for the list as a whole.
                return  ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }


        }
        #endregion

	}
}
