using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    [System.CLSCompliant(true)]
    public partial class ManualTestStepValue : TestStepValue
    {
        #region Constructor
        /// <summary>
        /// Wraps an existing internal object; all attribute reads and writes go through it via the
        /// base class, so this constructor stores nothing of its own.
        /// </summary>
        public ManualTestStepValue(TCObjectBase internalObject) : base(internalObject)
        {
        }
        #endregion

        #region Helper classes
        #region class List
        [System.CLSCompliant(true)]
        public partial class List : TCObjectEnumerator
        {
            /// <summary>
            /// Number of elements in the list
            /// </summary>
            public virtual int Count
            {
                // Re-exposes the base count through a virtual member so callers and subclasses can
                // read it without reaching past this typed list.
                get { return base.Count; }
            }

            /// <summary>
            /// Add an element to the list
            /// </summary>
            /// <param name="objToAdd">Element to add</param>
            public virtual void Add(ManualTestStepValue objToAdd)
            {
                // The typed overload only narrows what the compiler accepts; storage and any
                // duplicate handling stay with the base enumerator.
                base.Add(objToAdd);
            }
            /// <summary>
            /// Add elements to the list
            /// </summary>
            /// <param name="objsToAdd">Elements to add</param>
            public virtual void AddRange(System.Collections.Generic.IEnumerable<ManualTestStepValue> objsToAdd)
            {
                // Iterates the source once and adds in its order; a null source throws before
                // anything is added, while a failure part way leaves earlier elements already in
                // the list.
                foreach (ManualTestStepValue obj in objsToAdd)
                {
                    // Goes through the virtual Add rather than the base so an override of Add also
                    // applies to bulk additions.
                    this.Add(obj);
                } 
            }
            /// <summary>
            /// removes the given element from the list
            /// </summary>
            /// <param name="objToRemove">Element to remove</param>
            /// <remarks>No exception is thrown if the element is not in the list</remarks>
            public virtual void Remove(ManualTestStepValue objToRemove)
            {
                // Delegates to the base removal, which the documented contract says must not throw
                // when the element is absent.
                base.Remove(objToRemove);
            }
            /// <summary>
            /// Checks whether the element is in the list
            /// </summary>
            /// <param name="obj">Element to check for existence</param>
            /// <returns>True if the element exists in the list otherwise false</returns>
            public virtual bool Contains(ManualTestStepValue obj)
            {
                // Membership is decided by the base enumerator, not by any equality defined here.
                return base.Contains(obj);
            }

            /// <summary>
            /// Adds all elements from the given collection to the list
            /// </summary>
            /// <param name="objsToAdd">Elements to add</param>
            /// <remarks>Only elements of the correct type are added, all others are ignored</remarks>
            public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
            {
                // Accepts a mixed sequence; elements of other types are skipped silently rather
                // than rejected.
                foreach (TCObject obj in objsToAdd)
                {
                    // The type test also filters out null entries, since a null reference never
                    // matches an is check.
                    if (obj is ManualTestStepValue)
                    {
                        // Calls the base Add directly, so an override of the typed Add is bypassed
                        // for elements taken in this way.
                        base.Add(obj);
                    }
                }
            } //AddAllFrom        
            /// <summary>
            /// Prints the type of the enumerator and the number of elements in the list
            /// </summary>
            /// <returns>Printout</returns>
            public override string ToString()
            {
                // For a list of three values this yields "ManualTestStepValue.List Count=3".
                return "ManualTestStepValue.List Count=" +this.Count;
            }
            #region Tasks
            /// <summary>
            /// Each task runs on the whole list through the base ExecuteTask; the task is chosen by
            /// its fully qualified name string, so a typo only shows at run time.
            /// </summary>
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// String overload: the three answers are passed through unchecked and must match what
            /// the task expects for each dialog.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning,string DeleteSelectedObject,string ForceDeleteFileServiceFile)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Typed overload of the same delete; the enum values are handed to the task parameters
            /// in place of the strings.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject,MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Without the third answer the file service confirmation is always pre-answered with
            /// "OK".
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning,string DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // This fixed answer forces deletion of file service controlled files without
                // asking.
                taskParams.AddParam("ForceDeleteFileServiceFile","OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Same default as the string overload: the file service prompt is always answered
            /// "OK".
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile","OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Run after Delete, since deleting does not clean up references to the removed
            /// objects.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            /// <summary>
            /// (APIModel)if a value is NoValue the model's default is used as a value
            /// </summary>
            public virtual TCObject ResetValue()
            {
                // Runs on every value in the list; see the summary for how NoValue entries are
                // treated.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetValueTask");
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
