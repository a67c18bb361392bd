namespace Sellevia.TCAPIObjects.Objects
{
    public partial class ManualXTestStep
    {
        #region Methods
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
        [TCTask]
        public virtual TCObject AddAdditionalInfoFromFile(string FallbackFileType,string FilePath,string FileToLargeOnlyLinkPossible,string LinkOnEmbeddedFileSizeWarning,string OwnedFileType)
        {
            // Parameter names must match the names the task reads; each answer fills in a dialog
            // the task would otherwise raise.
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParams.AddParam("FallbackFileType", FallbackFileType);
            taskParams.AddParam("FilePath", FilePath);
            taskParams.AddParam("FileToLargeOnlyLinkPossible", FileToLargeOnlyLinkPossible);
            taskParams.AddParam("LinkOnEmbeddedFileSizeWarning", LinkOnEmbeddedFileSizeWarning);
            taskParams.AddParam("OwnedFileType", OwnedFileType);
            // Returns whatever the task yields; on a single step this is the inserted file info
            // object.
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
        [TCTask]
        public virtual TCObject AddAdditionalInfoFromFile(string FallbackFileType,string FilePath,MsgBoxResult_OkCancel FileToLargeOnlyLinkPossible,MsgBoxResult_YesNoCancel LinkOnEmbeddedFileSizeWarning,string OwnedFileType)
        {
            // Typed overload: the dialog answers come as enum values, while the file types remain
            // free strings.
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
        [TCTask]
        public virtual TCObject AddAdditionalInfoFromFile(string FilePath,string OwnedFileType)
        {
            // Short form with preset answers, so no dialog is left open when the file is large.
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            // A file too large to embed falls back to being linked externally.
            taskParams.AddParam("FallbackFileType", @"LinkedExternal");
            taskParams.AddParam("FilePath", FilePath);
            // These two answers accept the link-only path and confirm linking on the size warning.
            taskParams.AddParam("FileToLargeOnlyLinkPossible", @"Ok");
            taskParams.AddParam("LinkOnEmbeddedFileSizeWarning", @"Yes");
            taskParams.AddParam("OwnedFileType", OwnedFileType);
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.AddAdditionalInfoFromFileTask", taskParams);
        }
        /// <summary>
        /// CreateManualXTestStepValue
        /// </summary>
        /// <returns>The ManualXTestStepValue object that is created</returns>
        [TCTask]
        public virtual ManualXTestStepValue CreateManualXTestStepValue()
        {
            // The as cast returns null instead of throwing when the task yields anything other
            // than a ManualXTestStepValue.
            return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateManualXTestStepValueTask") as Sellevia.TCAPIObjects.Objects.ManualXTestStepValue;
        }

        /// <summary>
        /// Add a file as additional info
        /// </summary>
        /// <param name="objToDrop">File to add</param>
        /// <returns>The new file info objects that are inserted</returns>
        [TCTask]
        public virtual TCObject AddFileAsAdditionalInfo(TCObject objToDrop)
        {
            // The final argument passed is false; it is forwarded unchanged to ExecuteDropTask.
            return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AddAdditionalInfoFromOwnedFileDropTask", objToDrop, false);
        }
        /// <summary>
        /// Add a file as additional info
        /// </summary>
        /// <param name="objsToDrop">Files to add</param>
        /// <returns>The new file info objects that are inserted</returns>
        [TCTask]
        public virtual TCObject AddFileAsAdditionalInfo(System.Collections.Generic.IEnumerable<TCObject> objsToDrop)
        {
            // Same drop task for several files at once; the whole sequence is handed over in one
            // call.
            return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AddAdditionalInfoFromOwnedFileDropTask", objsToDrop, false);
        }
        #endregion
        #endregion
    }
}
