using System;
using System.Collections.Generic;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// TCObject representing an object of type ManualTestStep.
    /// </summary>
    [CLSCompliant(true)]
    public class ManualTestStep : TestStep
    {
        #region Constructors
        /// <summary>
        /// Forwards the wrapped object to TestStep. ManualTestStep adds only the members below.
        /// </summary>
        public ManualTestStep(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject)
            : base(internalObject)
        {
            // Intentionally empty.
        }
        #endregion
        #region Associations
        /// <summary>
        /// Association on 'ManualTestStep' for specification of type 'AdditionalInfo'. This method returns single instance of linked <see cref="TCAPIObjects.Objects.ManualTestStepAdditionalInfo"/> objects.
        /// </summary>
        /// <value>
        /// Instance of <see cref="TCAPIObjects.Objects.ManualTestStepAdditionalInfo"/> if defined; null otherwise.
        /// </value>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual ManualTestStepAdditionalInfo AdditionalInfo
        {
            get
            {
                // The association is fetched as a list even though its cardinality is declared as
                // one.
                var assocList = GetObjectForAssoc<ManualTestStepAdditionalInfo>("AdditionalInfo");
                // Returns only the first linked object. An empty association yields null, so
                // callers must check for it.
                return (assocList.Count > 0) ?  assocList[0] : null;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Property for the attribute Description
        /// </summary>
        public virtual String Description
        {
            get
            {
                // Reads the repository attribute named "Description". The getter and setter must
                // use the same attribute name.
                return GetAttribute<System.String>("Description");
            }
            set
            {
                // Writes to the repository object straight away. This wrapper keeps no local copy
                // of the value.
                SetAttibuteValue("Description", value);
            }
        }
        #endregion
        #region Operations
        /// <summary>
        /// Task that allows the user to select a file from disk. This
        /// file is going be added as an AdditionalInfo to a Manual
        /// Test Step as a copy based on the below given option.
        /// </summary>
        /// <param name="FallbackFileType">StringEnumParam ["Embedded","External","Internal","LinkedExternal","LinkedInternal"]</param>
        /// <param name="FilePath">FilePathParam</param>
        /// <param name="FileToLargeOnlyLinkPossible">StringEnumParam ["Ok","Cancel"]</param>
        /// <param name="LinkOnEmbeddedFileSizeWarning">StringEnumParam ["Yes","No","Cancel"]</param>
        /// <param name="OwnedFileType">StringEnumParam ["Embedded","Internal","External"]</param>
        /// <returns>Null.</returns>
        /// <remarks>
        /// Task types:
        /// FALL_BACK_FILE_TYPE_STRING_ENUM_PARAM, FILE_PATH_PARAM, OWNED_FILE_TYPE, PROMPT
        /// </remarks>
        [TCTask]
        public virtual TCObject AddAdditionalInfoFromFile(string FallbackFileType, string FilePath, string FileToLargeOnlyLinkPossible, string LinkOnEmbeddedFileSizeWarning, string OwnedFileType)
        {
            // Every parameter name must match what AddAdditionalInfoFromFileTask expects. The
            // string values, including the file path, are not checked here.
            var ps = new DataObjects.TCTaskParams();
            ps.AddParam("FallbackFileType", FallbackFileType);
            ps.AddParam("FilePath", FilePath);
            ps.AddParam("FileToLargeOnlyLinkPossible", FileToLargeOnlyLinkPossible);
            ps.AddParam("LinkOnEmbeddedFileSizeWarning", LinkOnEmbeddedFileSizeWarning);
            ps.AddParam("OwnedFileType", OwnedFileType);
            return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.AddAdditionalInfoFromFileTask", ps));
        }
        /// <summary>
        /// Task that allows the user to select a file from disk. This
        /// file is going be added as an AdditionalInfo to a Manual
        /// Test Step as a copy based on the below given option.
        /// </summary>
        /// <param name="FallbackFileType">StringEnumParam</param>
        /// <param name="FilePath">FilePathParam</param>
        /// <param name="FileToLargeOnlyLinkPossible">StringEnumParam</param>
        /// <param name="LinkOnEmbeddedFileSizeWarning">StringEnumParam</param>
        /// <param name="OwnedFileType">StringEnumParam</param>
        /// <returns>Null.</returns>
        /// <remarks>
        /// Task types:
        /// FALL_BACK_FILE_TYPE_STRING_ENUM_PARAM, FILE_PATH_PARAM, OWNED_FILE_TYPE, PROMPT
        /// </remarks>
        [TCTask]
        public virtual TCObject AddAdditionalInfoFromFile(string FallbackFileType, string FilePath, MsgBoxResult_OkCancel FileToLargeOnlyLinkPossible, MsgBoxResult_YesNoCancel LinkOnEmbeddedFileSizeWarning, string OwnedFileType)
        {
            // Typed prompt answers replace free strings only for the two confirmation prompts. The
            // file types stay plain strings.
            var ps = new DataObjects.TCTaskParams();
            ps.AddParam("FallbackFileType", FallbackFileType);
            ps.AddParam("FilePath", FilePath);
            ps.AddParam("FileToLargeOnlyLinkPossible", FileToLargeOnlyLinkPossible);
            ps.AddParam("LinkOnEmbeddedFileSizeWarning", LinkOnEmbeddedFileSizeWarning);
            ps.AddParam("OwnedFileType", OwnedFileType);
            return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.AddAdditionalInfoFromFileTask", ps));
        }
        /// <summary>Task that allows the user to select a file from disk.</summary>
        /// <param name="FilePath">FilePathParam</param>
        /// <param name="OwnedFileType">StringEnumParam ["Embedded","Internal","External"]</param>
        /// <returns>Null.</returns>
        /// <remarks>
        /// Task types:
        /// FILE_PATH_PARAM, OWNED_FILE_TYPE
        /// </remarks>
        [TCTask]
        public virtual TCObject AddAdditionalInfoFromFile(string FilePath, string OwnedFileType)
        {
            // Supplies fixed answers for the prompts this overload does not expose. The caller
            // chooses only the path and the owned file type.
            var ps = new DataObjects.TCTaskParams();
            // Used as the fallback when the chosen owned file type cannot be applied, which by its
            // name is a linked external file.
            ps.AddParam("FallbackFileType", "LinkedExternal");
            ps.AddParam("FilePath", FilePath);
            // These two fixed answers let an oversized file continue as a link instead of stopping
            // the task with a prompt.
            ps.AddParam("FileToLargeOnlyLinkPossible", "Ok");
            ps.AddParam("LinkOnEmbeddedFileSizeWarning", "Yes");
            ps.AddParam("OwnedFileType", OwnedFileType);
            return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.AddAdditionalInfoFromFileTask", ps));
        }
        /// <summary>Task to create a new ManualTestStepValue container.</summary>
        /// <returns>The created ManualTestStepValue container.</returns>
        [TCTask]
        public virtual ManualTestStepValue CreateManualTestStepValue()
        {
            // The as cast yields null if the task returns anything other than a
            // ManualTestStepValue.
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateManualTestStepValueTask") as ManualTestStepValue;
        }
        /// <summary>
        /// Drag and Drop task that creates an
        /// AdditionalInfoEmbedded/AdditionalInfoInternal/AdditionalInfoExternal from the given system
        /// files.
        /// </summary>
        /// <param name="objToDrop">TCObject param</param>
        /// <returns>Null.</returns>
        /// <remarks>
        /// Task types:
        /// TC_OBJECT_PARAM
        /// </remarks>
        [TCTask]
        public virtual TCObject AddFileAsAdditionalInfo(TCObject objToDrop)
        {
            // Drop tasks take the dropped object as input. The final false argument is passed the
            // same way by every drop call here.
            return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AddAdditionalInfoFromOwnedFileDropTask", objToDrop, false);
        }
        /// <summary>
        /// Drag and Drop task that creates an
        /// AdditionalInfoEmbedded/AdditionalInfoInternal/AdditionalInfoExternal from the given system
        /// files.
        /// </summary>
        /// <param name="objsToDrop">TCObject param List</param>
        /// <returns>Null.</returns>
        /// <remarks>
        /// Task types:
        /// TC_OBJECT_PARAM
        /// </remarks>
        [TCTask]
        public virtual TCObject AddFileAsAdditionalInfo(IEnumerable<TCObject> objsToDrop)
        {
            // Overload for dropping several objects in one task call instead of calling the task
            // once per object.
            return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AddAdditionalInfoFromOwnedFileDropTask", objsToDrop, false);
        }
        /// <summary>
        /// Drag and Drop to create XModules in the tool folder to
        /// manual test steps (one XModule per manual test step)
        /// </summary>
        /// <param name="objToDrop">TCObject param</param>
        /// <returns>Null.</returns>
        /// <remarks>
        /// Task types:
        /// TC_OBJECT_PARAM
        /// </remarks>
        [TCTask]
        public virtual TCObject AssignXModuleToManualTestStep(TCObject objToDrop)
        {
            // Runs an add-in drop task with this step as the target and the dropped object as
            // input.
            return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.AssignXModuleToManualTestStepDropTask", objToDrop, false);
        }
        /// <summary>
        /// Drag and Drop to create XModules in the tool folder to
        /// manual test steps (one XModule per manual test step)
        /// </summary>
        /// <param name="objsToDrop">TCObject param List</param>
        /// <returns>Null.</returns>
        /// <remarks>
        /// Task types:
        /// TC_OBJECT_PARAM
        /// </remarks>
        [TCTask]
        public virtual TCObject AssignXModuleToManualTestStep(IEnumerable<TCObject> objsToDrop)
        {
            // Multi-object form that sends every dropped object in one call to the same drop task.
            return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.AssignXModuleToManualTestStepDropTask", objsToDrop, false);
        }
        #endregion
        #region List
        /// <summary>
        /// List of ManualTestStep objects.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Re-exposes the base count as virtual for this typed list.
            /// </summary>
            public virtual int Count
            {
                get { return base.Count; }
            }
            /// <summary>
            /// Typed add. Duplicate and null handling are left to the base enumerator.
            /// </summary>
            public virtual void Add(ManualTestStep objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// Adds each item through Add so an override of Add also applies. A null sequence
            /// throws when the loop starts.
            /// </summary>
            public virtual void AddRange(IEnumerable<ManualTestStep> objsToAdd)
            {
                foreach (var objToAdd in objsToAdd)
                {
                    Add(objToAdd);
                }
            }
            /// <summary>
            /// The new modifier hides the base Remove, so calls made through a base-typed reference
            /// skip this member.
            /// </summary>
            public virtual new void Remove(ManualTestStep objToRemove)
            {
                base.Remove(objToRemove);
            }
            /// <summary>
            /// Typed membership test, decided by the base enumerator.
            /// </summary>
            public virtual bool Contains(ManualTestStep obj)
            {
                return base.Contains(obj);
            }
            /// <summary>
            /// Keeps only ManualTestStep instances from a mixed sequence and skips everything else,
            /// including null elements.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                {
                    if (obj is ManualTestStep)
                        Add(obj);
                }
            }
            /// <summary>
            /// Compact label such as "ManualTestStep.List Count=4" for logs and debugger views.
            /// </summary>
            public override string ToString()
            {
                return "ManualTestStep.List Count=" + this.Count;
            }
            #region Operations
            /// <summary>
            /// Task that allows the user to select a file from disk. This
            /// file is going be added as an AdditionalInfo to a Manual
            /// Test Step as a copy based on the below given option.
            /// </summary>
            /// <param name="FallbackFileType">StringEnumParam ["Embedded","External","Internal","LinkedExternal","LinkedInternal"]</param>
            /// <param name="FilePath">FilePathParam</param>
            /// <param name="FileToLargeOnlyLinkPossible">StringEnumParam ["Ok","Cancel"]</param>
            /// <param name="LinkOnEmbeddedFileSizeWarning">StringEnumParam ["Yes","No","Cancel"]</param>
            /// <param name="OwnedFileType">StringEnumParam ["Embedded","Internal","External"]</param>
            /// <returns>Null.</returns>
            /// <remarks>
            /// Task types:
            /// FALL_BACK_FILE_TYPE_STRING_ENUM_PARAM, FILE_PATH_PARAM, OWNED_FILE_TYPE, PROMPT
            /// </remarks>
            public virtual TCObject AddAdditionalInfoFromFile(string FallbackFileType, string FilePath, string FileToLargeOnlyLinkPossible, string LinkOnEmbeddedFileSizeWarning, string OwnedFileType)
            {
                // Applies one file to every step in the list with the same answers. The string
                // values pass through unchecked.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("FallbackFileType", FallbackFileType);
                ps.AddParam("FilePath", FilePath);
                ps.AddParam("FileToLargeOnlyLinkPossible", FileToLargeOnlyLinkPossible);
                ps.AddParam("LinkOnEmbeddedFileSizeWarning", LinkOnEmbeddedFileSizeWarning);
                ps.AddParam("OwnedFileType", OwnedFileType);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.AddAdditionalInfoFromFileTask", ps));
            }
            /// <summary>
            /// Task that allows the user to select a file from disk. This
            /// file is going be added as an AdditionalInfo to a Manual
            /// Test Step as a copy based on the below given option.
            /// </summary>
            /// <param name="FallbackFileType">StringEnumParam</param>
            /// <param name="FilePath">FilePathParam</param>
            /// <param name="FileToLargeOnlyLinkPossible">StringEnumParam</param>
            /// <param name="LinkOnEmbeddedFileSizeWarning">StringEnumParam</param>
            /// <param name="OwnedFileType">StringEnumParam</param>
            /// <returns>Null.</returns>
            /// <remarks>
            /// Task types:
            /// FALL_BACK_FILE_TYPE_STRING_ENUM_PARAM, FILE_PATH_PARAM, OWNED_FILE_TYPE, PROMPT
            /// </remarks>
            public virtual TCObject AddAdditionalInfoFromFile(string FallbackFileType, string FilePath, MsgBoxResult_OkCancel FileToLargeOnlyLinkPossible, MsgBoxResult_YesNoCancel LinkOnEmbeddedFileSizeWarning, string OwnedFileType)
            {
                // Enum-typed prompt answers. The file-type arguments remain free strings.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("FallbackFileType", FallbackFileType);
                ps.AddParam("FilePath", FilePath);
                ps.AddParam("FileToLargeOnlyLinkPossible", FileToLargeOnlyLinkPossible);
                ps.AddParam("LinkOnEmbeddedFileSizeWarning", LinkOnEmbeddedFileSizeWarning);
                ps.AddParam("OwnedFileType", OwnedFileType);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.AddAdditionalInfoFromFileTask", ps));
            }
            /// <summary>Task that allows the user to select a file from disk.</summary>
            /// <param name="FilePath">FilePathParam</param>
            /// <param name="OwnedFileType">StringEnumParam ["Embedded","Internal","External"]</param>
            /// <returns>Null.</returns>
            /// <remarks>
            /// Task types:
            /// FILE_PATH_PARAM, OWNED_FILE_TYPE
            /// </remarks>
            public virtual TCObject AddAdditionalInfoFromFile(string FilePath, string OwnedFileType)
            {
                // Same fixed fallback and prompt answers as the single-step overload, applied to
                // every step in the list.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("FallbackFileType", "LinkedExternal");
                ps.AddParam("FilePath", FilePath);
                ps.AddParam("FileToLargeOnlyLinkPossible", "Ok");
                ps.AddParam("LinkOnEmbeddedFileSizeWarning", "Yes");
                ps.AddParam("OwnedFileType", OwnedFileType);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.AddAdditionalInfoFromFileTask", ps));
            }
            /// <summary>Task to allow reorder the test steps of a TestStepValue object.</summary>
            /// <returns>Task execution result.</returns>
            public virtual TCObject AllowReorder()
            {
                // Task type names refer to TestStepValue, yet the task runs on this list of steps.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetTestStepValuesAllowReOrderTask");
            }
            /// <summary>Task to copy objects.</summary>
            /// <returns>Result of the copy operation.</returns>
            public virtual TCObject Copy()
            {
                // Copies every step currently in the list in one task call.
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            /// <summary>Task to cut objects.</summary>
            /// <returns>Result of the cut operation.</returns>
            public virtual TCObject Cut()
            {
                // Cuts every step currently in the list in one task call.
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// Task to delete TCObjects.
            /// </summary>
            /// <param name="ContinueOnWarning">MsgBoxResult_OkCancel enum param ["Ok","Cancel"]</param>
            /// <param name="DeleteSelectedObject">MsgBoxResult_YesNo enum param ["Yes","No"]</param>
            /// <param name="ForceDeleteFileServiceFile">MsgBoxResult_OkCancel enum param ["Ok","Cancel"]</param>
            /// <returns>Result TCObject after executing the Delete Task, if the task creates one.</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN
            /// </remarks>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                // Sends the three delete answers unchanged to DeleteTask.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                ps.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return (ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", ps));
            }
            /// <summary>
            /// Task to delete TCObjects.
            /// </summary>
            /// <param name="ContinueOnWarning">MsgBoxResult_OkCancel enum param</param>
            /// <param name="DeleteSelectedObject">MsgBoxResult_YesNo enum param</param>
            /// <param name="ForceDeleteFileServiceFile">MsgBoxResult_OkCancel enum param</param>
            /// <returns>Result TCObject after executing the Delete Task, if the task creates one.</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN
            /// </remarks>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                // Enum overload. The compile-time types restrict each answer.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                ps.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return (ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", ps));
            }
            /// <summary>
            /// Task to delete TCObjects.
            /// </summary>
            /// <param name="ContinueOnWarning">MsgBoxResult_OkCancel enum param ["Ok","Cancel"]</param>
            /// <param name="DeleteSelectedObject">MsgBoxResult_YesNo enum param ["Yes","No"]</param>
            /// <returns>Result TCObject after executing the Delete Task, if the task creates one.</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN
            /// </remarks>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                // The third prompt is always answered with the fixed string "OK" here.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                ps.AddParam("ForceDeleteFileServiceFile", "OK");
                return (ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", ps));
            }
            /// <summary>
            /// Task to delete TCObjects.
            /// </summary>
            /// <param name="ContinueOnWarning">MsgBoxResult_OkCancel enum param</param>
            /// <param name="DeleteSelectedObject">MsgBoxResult_YesNo enum param</param>
            /// <returns>Result TCObject after executing the Delete Task, if the task creates one.</returns>
            /// <remarks>
            /// Task types:
            /// BUILD_IN
            /// </remarks>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                // Enum-typed first and second answers, with the same fixed third answer.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                ps.AddParam("ForceDeleteFileServiceFile", "OK");
                return (ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", ps));
            }
            /// <summary>Task to disable manual test step instances.</summary>
            /// <param name="DisableReason">System.String param</param>
            /// <returns>Null.</returns>
            /// <remarks>
            /// Task types:
            /// DISABLE_REASON_STRING_PARAM
            /// </remarks>
            public virtual TCObject Disable(string DisableReason)
            {
                // Disables every step in the list with one shared reason, passed through
                // unchecked.
                var ps = new DataObjects.TCTaskParams();
                ps.AddParam("DisableReason", DisableReason);
                return (ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", ps));
            }
            /// <summary>Task to enable manual test step instances.</summary>
            /// <returns>Null.</returns>
            public virtual TCObject Enable()
            {
                // Enables every step currently in the list.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
            }
            /// <summary>Reset all missing references from the given list.</summary>
            /// <returns>Result object of the task execution.</returns>
            public virtual TCObject PurgeMissingReferences()
            {
                // Acts on the list's members and returns whatever the task produces.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            /// <summary>Task to reset the values of a TestStepValue container.</summary>
            /// <returns>Task execution result.</returns>
            public virtual TCObject ResetValues()
            {
                // Resets values for every step in the list in one task call.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetValuesTask");
            }
            /// <summary>Task to set the test step values in default order.</summary>
            /// <returns>Task execution result.</returns>
            public virtual TCObject SetDefaultOrder()
            {
                // Counterpart of AllowReorder that restores the default order of the test step
                // values.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetTestStepValuesDefaultOrderTask");
            }
            #endregion
        }
        #endregion
    }
}
