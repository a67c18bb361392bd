using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    [System.CLSCompliant(true)]
    public partial class ManualXTestStep : XTestStep, IObjectWithConfiguration
    {
        #region Constructor
        /// <summary>
        /// Wraps the internal object; the configuration behaviour comes from the base classes and
        /// the IObjectWithConfiguration interface.
        /// </summary>
        public ManualXTestStep(TCObjectBase internalObject) : base(internalObject)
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
                // Re-exposes the base count through a virtual member so the typed list can be
                // overridden consistently.
                get { return base.Count; }
            }

            /// <summary>
            /// Add an element to the list
            /// </summary>
            /// <param name="objToAdd">Element to add</param>
            public virtual void Add(ManualXTestStep objToAdd)
            {
                // The typed overload only limits what the compiler accepts; storage is left to the
                // base enumerator.
                base.Add(objToAdd);
            }
            /// <summary>
            /// Add elements to the list
            /// </summary>
            /// <param name="objsToAdd">Elements to add</param>
            public virtual void AddRange(System.Collections.Generic.IEnumerable<ManualXTestStep> objsToAdd)
            {
                // Iterates the source in order; a null source throws at once, and a failure part
                // way keeps the elements already added.
                foreach (ManualXTestStep obj in objsToAdd)
                {
                    // Routes through the virtual Add so that overrides also cover bulk additions.
                    this.Add(obj);
                } 
            }
            /// <summary>
            /// removes the given element from the list
            /// </summary>
            /// <param name="objToRemove">Element to remove</param>
            /// <remarks>No exception is thrown if the element is not in the list</remarks>
            public virtual void Remove(ManualXTestStep objToRemove)
            {
                // Delegates removal to the base; an absent element is no error, as documented.
                base.Remove(objToRemove);
            }
            /// <summary>
            /// Checks whether the element is in the list
            /// </summary>
            /// <param name="obj">Element to check for existence</param>
            /// <returns>True if the element exists in the list otherwise false</returns>
            public virtual bool Contains(ManualXTestStep obj)
            {
                // Membership is decided by the base enumerator.
                return base.Contains(obj);
            }

            /// <summary>
            /// Adds all elements from the given collection to the list
            /// </summary>
            /// <param name="objsToAdd">Elements to add</param>
            /// <remarks>Only elements of the correct type are added, all others are ignored</remarks>
            public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
            {
                // Takes a mixed sequence and keeps only manual X test steps; all others are
                // dropped without notice.
                foreach (TCObject obj in objsToAdd)
                {
                    // Null entries fail this type test and are skipped as well.
                    if (obj is ManualXTestStep)
                    {
                        // Calls the base Add directly, so any override of the typed Add is not
                        // invoked here.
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
                // For a list of two steps this yields "ManualXTestStep.List Count=2".
                return "ManualXTestStep.List Count=" +this.Count;
            }
            #region Tasks
            /// <summary>
            /// Add additional info from the specified file
            /// </summary>
            /// <param name="FallbackFileType">Type of fallback file, if file is too large for embedding</param>
            /// <param name="FilePath">Path to the file: please sepcify here the complete path, e.g. c:\Hello world\File once attached file path becomes file name. With ?FC? you can declare several file name contain(s with ''*'' as placeholder) to be taken in.&nbsp;If the same user messages pops up in several runs select ''Apply to other meaasges'' to settle the user questions in all future cases</param>
            /// <param name="FileToLargeOnlyLinkPossible">File is to large - only link possible:</param>
            /// <param name="LinkOnEmbeddedFileSizeWarning">Warning of large size for embeding:</param>
            /// <param name="OwnedFileType">Type of the new file</param>
            /// <returns>The new file info object that is inserted</returns>
            public virtual TCObject AddAdditionalInfoFromFile(string FallbackFileType,string FilePath,string FileToLargeOnlyLinkPossible,string LinkOnEmbeddedFileSizeWarning,string OwnedFileType)
            {
                // Runs the attach task once for the whole list; the parameter names must match
                // what the task reads.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("FallbackFileType", FallbackFileType);
                taskParams.AddParam("FilePath", FilePath);
                taskParams.AddParam("FileToLargeOnlyLinkPossible", FileToLargeOnlyLinkPossible);
                taskParams.AddParam("LinkOnEmbeddedFileSizeWarning", LinkOnEmbeddedFileSizeWarning);
                taskParams.AddParam("OwnedFileType", OwnedFileType);
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.AddAdditionalInfoFromFileTask", taskParams);
            }
            /// <summary>
            /// Add additional info from the specified file
            /// </summary>
            /// <param name="FallbackFileType">Type of fallback file, if file is too large for embedding</param>
            /// <param name="FilePath">Path to the file: please sepcify here the complete path, e.g. c:\Hello world\File once attached file path becomes file name. With ?FC? you can declare several file name contain(s with ''*'' as placeholder) to be taken in.&nbsp;If the same user messages pops up in several runs select ''Apply to other meaasges'' to settle the user questions in all future cases</param>
            /// <param name="FileToLargeOnlyLinkPossible">File is to large - only link possible:</param>
            /// <param name="LinkOnEmbeddedFileSizeWarning">Warning of large size for embeding:</param>
            /// <param name="OwnedFileType">Type of the new file</param>
            /// <returns>The new file info object that is inserted</returns>
            public virtual TCObject AddAdditionalInfoFromFile(string FallbackFileType,string FilePath,MsgBoxResult_OkCancel FileToLargeOnlyLinkPossible,MsgBoxResult_YesNoCancel LinkOnEmbeddedFileSizeWarning,string OwnedFileType)
            {
                // Typed overload; the enum answers stand in for the strings of the plain version.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("FallbackFileType", FallbackFileType);
                taskParams.AddParam("FilePath", FilePath);
                taskParams.AddParam("FileToLargeOnlyLinkPossible", FileToLargeOnlyLinkPossible);
                taskParams.AddParam("LinkOnEmbeddedFileSizeWarning", LinkOnEmbeddedFileSizeWarning);
                taskParams.AddParam("OwnedFileType", OwnedFileType);
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.AddAdditionalInfoFromFileTask", taskParams);
            }
            /// <summary>
            /// Add additional info from the specified file
            /// </summary>
            /// <param name="FilePath">Path to the file: please sepcify here the complete path, e.g. c:\Hello world\File once attached file path becomes file name. With ?FC? you can declare several file name contain(s with ''*'' as placeholder) to be taken in.&nbsp;If the same user messages pops up in several runs select ''Apply to other meaasges'' to settle the user questions in all future cases</param>
            /// <param name="OwnedFileType">Type of the new file</param>
            /// <returns>The new file info object that is inserted</returns>
            public virtual TCObject AddAdditionalInfoFromFile(string FilePath,string OwnedFileType)
            {
                // Preset answers link a file externally when it is too large and accept both size
                // prompts.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("FallbackFileType", @"LinkedExternal");
                taskParams.AddParam("FilePath", FilePath);
                taskParams.AddParam("FileToLargeOnlyLinkPossible", @"Ok");
                taskParams.AddParam("LinkOnEmbeddedFileSizeWarning", @"Yes");
                taskParams.AddParam("OwnedFileType", OwnedFileType);
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.AddAdditionalInfoFromFileTask", taskParams);
            }
            /// <summary>
            /// List-level tasks take their target from the list contents; most add no parameters
            /// and only name the task.
            /// </summary>
            public virtual TCObject AllowReorder()
            {
                return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.AllowReorderTask");
            }
            public virtual TCObject APICreateValuesFromDefaultForXTestStep()
            {
                return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.CreateFromDefault");
            }

            /// <summary>
            /// Copy the selected object
            /// </summary>
            /// <returns>The copied object</returns>
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            /// <summary>
            /// CreateXTestStepValueTree
            /// </summary>
            public virtual TCObject CreateXTestStepValueTree()
            {
                return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateFullTreeTask");
            }
            /// <summary>
            /// Cut the selected object
            /// </summary>
            /// <returns>The cut object</returns>
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// Delete the selected object, use with caution! Existing references are not cleaned. In order to achieve this please use the PurgeMissingReferences task.
            /// </summary>
            /// <param name="ContinueOnWarning">Continue on missing dependend rights warning:</param>
            /// <param name="DeleteSelectedObject">Confirm delete of selected object, Please confirm the deletion of the object '....'. You might loose some dependend child objects</param>
            /// <param name="ForceDeleteFileServiceFile">Force delete of file service controlled file:</param>
            public virtual TCObject Delete(string ContinueOnWarning,string DeleteSelectedObject,string ForceDeleteFileServiceFile)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Delete the selected object, use with caution! Existing references are not cleaned. In order to achieve this please use the PurgeMissingReferences task.
            /// </summary>
            /// <param name="ContinueOnWarning">Continue on missing dependend rights warning:</param>
            /// <param name="DeleteSelectedObject">Confirm delete of selected object, Please confirm the deletion of the object '....'. You might loose some dependend child objects</param>
            /// <param name="ForceDeleteFileServiceFile">Force delete of file service controlled file:</param>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject,MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Delete the selected object, use with caution! Existing references are not cleaned. In order to achieve this please use the PurgeMissingReferences task.
            /// </summary>
            /// <param name="ContinueOnWarning">Continue on missing dependend rights warning:</param>
            /// <param name="DeleteSelectedObject">Confirm delete of selected object, Please confirm the deletion of the object '....'. You might loose some dependend child objects</param>
            public virtual TCObject Delete(string ContinueOnWarning,string DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The two-argument form always answers the file service prompt with "OK", which
                // forces deletion of controlled files.
                taskParams.AddParam("ForceDeleteFileServiceFile","OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Delete the selected object, use with caution! Existing references are not cleaned. In order to achieve this please use the PurgeMissingReferences task.
            /// </summary>
            /// <param name="ContinueOnWarning">Continue on missing dependend rights warning:</param>
            /// <param name="DeleteSelectedObject">Confirm delete of selected object, Please confirm the deletion of the object '....'. You might loose some dependend child objects</param>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // Same forced "OK" answer as the string overload.
                taskParams.AddParam("ForceDeleteFileServiceFile","OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Manually disables the selected objects
            /// </summary>
            /// <param name="DisableReason">Reason to disable</param>
            /// <returns>The objects that the task has disabled</returns>
            public virtual TCObject Disable(string DisableReason)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // The reason string is passed through unchecked.
                taskParams.AddParam("DisableReason", DisableReason);
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", taskParams);
            }
            /// <summary>
            /// Enables the selected objects that were manually disabled
            /// </summary>
            /// <returns>The objects that the task has enabled</returns>
            public virtual TCObject Enable()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
            }
            /// <summary>
            /// Purge references in the selectd objects that reference an invalid guid.
            /// Basically it removes references to objects that are deleted.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            /// <summary>
            /// Forces TDM to revert all locks
            /// </summary>
            /// <param name="TDMConnection">TDM connection name to use</param>
            /// <returns>Nothing</returns>
            public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // The connection name is passed as given; an unknown name is left to the task to
                // handle.
                taskParams.AddParam("TDMConnection", TDMConnection);
                return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParams);
            }
            /// <summary>
            /// SetDefaultOrder
            /// </summary>
            public virtual TCObject SetDefaultOrder()
            {
                return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.SetDefaultOrderTask");
            }
            public virtual TCObject Synchronize()
            {
                return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.SynchronizeTask");
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
