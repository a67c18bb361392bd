using System;
using System.Collections;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    [CLSCompliant(true)]
    public class OwnedFile : OwnedItem
    {
        public OwnedFile(TCObjectBase internalObject) : base(internalObject) { }

		#region Association AttachedTo (1:1; Non-responsible)

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		virtual public OwnedItem AttachedTo
		{
			get
			{
				// The association is 1:1, so at most the first related item is used. Null is
				// returned when the file is attached to nothing.
				List<OwnedItem> relations = GetObjectForAssoc<OwnedItem>("AttachedTo");
				if (relations.Count > 0) { return relations[0]; }
				else { return null; }
			}
		}

		#endregion

		#region Association EmbeddedContent (1:1; Responsible)

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		virtual public FileContent EmbeddedContent
		{
			get
			{
				// EmbeddedContent is a responsible 1:1 association, so this file owns its content
				// object. Null means there is no embedded content.
				List<FileContent> relations = GetObjectForAssoc<FileContent>("EmbeddedContent");
				if (relations.Count > 0) { return relations[0]; }
				else { return null; }
			}
		}

		#endregion

		#region Attribute FileExtension

		virtual public String FileExtension
		{
			get { return GetAttribute<String>("FileExtension"); }
		}

		#endregion

		#region Attribute FileName

		virtual public String FileName
		{
			get { return GetAttribute<String>("FileName"); }
			// The setter writes through to the repository attribute; nothing is cached in this
			// wrapper, so every get reads the current stored value.
			set { SetAttibuteValue("FileName", value); }
		}

		#endregion

		#region Attribute FilePath

		virtual public String FilePath
		{
			get { return GetAttribute<String>("FilePath"); }
			set { SetAttibuteValue("FilePath", value); }
		}

		#endregion

		#region Attribute FilePathNameAndExtension

		virtual public String FilePathNameAndExtension
		{
			// This is read-only; it reflects FilePath, FileName and FileExtension as the
			// repository combines them, and changes only through those setters.
			get { return GetAttribute<String>("FilePathNameAndExtension"); }
		}

		#endregion

		#region Attribute FileType

		virtual public OwnedFileType FileType
		{
			// Enum.Parse is case-sensitive here and throws ArgumentException if the stored text
			// matches no OwnedFileType member, and ArgumentNullException if the attribute comes
			// back null. Callers that read FileType on unusual files should be ready for either.
			get { return (OwnedFileType)Enum.Parse(typeof(OwnedFileType), GetAttribute<String>("FileType")); }
		}

		#endregion

		#region Attribute IsOffline

		virtual public bool IsOffline
		{
			get { return GetAttribute<bool>("IsOffline"); }
		}

		#endregion

		#region Attribute LinkedFileUnavailable

		virtual public bool LinkedFileUnavailable
		{
			get { return GetAttribute<bool>("LinkedFileUnavailable"); }
		}

		#endregion

		#region Attribute PathVariableIsUnresolved

		virtual public bool PathVariableIsUnresolved
		{
			get { return GetAttribute<bool>("PathVariableIsUnresolved"); }
		}

		#endregion
		
		#region Task Delete
		/// <summary>
        /// This function calls the Delete task.
        /// </summary>
        /// <param name="ContinueOnWarning">(String) Possible values: Ok, Cancel</param>
        /// <param name="DeleteSelectedObject">(String) Possible values: Yes, No</param>
        /// <param name="ForceDeleteFileServiceFile">(String) Possible values: Ok, Cancel</param>
        [TCTask]
        override public TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject, String ForceDeleteFileServiceFile)
        {
            // The task parameters are passed by name, so the strings must match the names the task
            // expects. The order of the AddParam calls does not matter to the reader of this code.
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }
        /// <summary>
        /// This function calls the task Delete.
        /// </summary>
        /// <param name="ContinueOnWarning">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
        /// <param name="DeleteSelectedObject">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
        /// <param name="ForceDeleteFileServiceFile">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
        [TCTask]
        override public TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            // Enum overloads pass the typed dialog answers in place of the strings; otherwise they
            // match the string overloads above.
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }
        /// <summary>
        /// This function calls the Delete task.
        /// </summary>
        /// <param name="ContinueOnWarning">(String) Possible values: Ok, Cancel</param>
        /// <param name="DeleteSelectedObject">(String) Possible values: Yes, No</param>
        [TCTask]
        override public TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // The short overloads always send "OK" for ForceDeleteFileServiceFile, so a file kept
            // in the file service is deleted without stopping at that prompt. Note the upper-case
            // spelling, which differs from the "Ok" used by the other defaults in this class.
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }
        /// <summary>
        /// This function calls the task Delete.
        /// </summary>
        /// <param name="ContinueOnWarning">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
        /// <param name="DeleteSelectedObject">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
        [TCTask]
        override public TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }
		#endregion
		#region Task EditOfflineDocument
		/// <summary>
		/// This function calls the task EditOfflineDocument.
		/// </summary>
		[TCTask]
		virtual public TCObject EditOfflineDocument()
		{
			// No parameters are sent, so any prompt this task raises is not answered from here.
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.FileTasks.EditOfflineDocumentTask");
		}
		#endregion
		
		#region Task ExportSubset
		/// <summary>
		/// This function calls the task ExportSubset.
		/// </summary>
		/// <param name="ConfirmUseLargeSubsetExport">(String) Possible values: Ok, Cancel</param>
		/// <param name="FilePathForProjectSubSet">(String) Possible values: </param>
		[TCTask]
		virtual public TCObject ExportSubset(String ConfirmUseLargeSubsetExport, String FilePathForProjectSubSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
		/// <summary>
		/// This function calls the task ExportSubset.
		/// </summary>
		/// <param name="ConfirmUseLargeSubsetExport">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
		/// <param name="FilePathForProjectSubSet">(String) Possible values: </param>
		[TCTask]
		virtual public TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, String FilePathForProjectSubSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
		/// <summary>
		/// This function calls the ExportSubset task.
		/// </summary>
		/// <param name="FilePathForProjectSubSet">(String) Possible values: </param>
		[TCTask]
		virtual public TCObject ExportSubset(String FilePathForProjectSubSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			// The path-only overload pre-confirms the large-subset prompt with "Ok", so a big
			// export is never cancelled by that prompt.
			taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
		#endregion
		#region Task SaveCopyTo
		/// <summary>
		/// This function calls the task SaveCopyTo.
		/// </summary>
		/// <param name="FilePath">(String) Possible values: </param>
		[TCTask]
		virtual public TCObject SaveCopyTo(String FilePath)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("FilePath", FilePath);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.FileTasks.SaveFileAsTask", taskParams);
		}
		#endregion


		#region List class
		/// <summary>
		/// This is a typed collection of OwnedFile, and its tasks act on every item in the list at
		/// once rather than on a single file.
		/// </summary>
		[CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
			// override of Count allows for object navigation (fluent query)
			new virtual public int Count { get { return base.Count; } }
			/// <param name="objToAdd">OwnedFile</param>
			virtual public void Add(OwnedFile objToAdd)
			{
				base.Add(objToAdd);
			}
			virtual public void AddRange(IEnumerable<OwnedFile> objsToAdd)
			{
				// Items are added one by one through Add, so an override of Add also applies here.
				// A null sequence throws when enumerated.
				foreach (OwnedFile item in objsToAdd) { Add(item); }
			}
			/// <param name="objToRemove">OwnedFile</param>
			virtual public void Remove(OwnedFile objToRemove)
			{
				base.Remove(objToRemove);
			}
			/// <param name="obj">OwnedFile</param>
			virtual public bool Contains(OwnedFile obj)
			{
				return base.Contains(obj);
			}
			/// <summary>
			/// Items of any other TCObject type are silently skipped rather than rejected, so the
			/// list can be filled from a mixed result set.
			/// </summary>
			virtual public void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject item in objsToAdd)
				{
					// Null entries fail the type test and are skipped.
					if (item is OwnedFile) { base.Add(item); }
				}
			}
			public override String ToString()
			{
				// Example: a list of three files prints "OwnedFile.List Count=3".
				return "OwnedFile.List" + " Count=" + Count;
			}
			#region Task Checkin
			/// <summary>
			/// This function calls the task CheckIn.
			/// </summary>
			/// <param name="CheckInDependents">(String) Possible values: Ok, Cancel</param>
			/// <param name="CheckInRecommendedObjects">(String) Possible values: Yes, No, Cancel</param>
			/// <param name="Comment">(String) Possible values: </param>
			/// <param name="ConfirmCheckInComment">(String) Possible values: Ok, Cancel</param>
			/// <param name="TryAgainOnError">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(String) Possible values: Yes, No</param>
			virtual public TCObject Checkin(String CheckInDependents, String CheckInRecommendedObjects, String Comment, String ConfirmCheckInComment, String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The alternate check-in task is preferred whenever the repository registers it,
				// and the plain CheckInTask is used only as a fallback. Both receive the same
				// parameter set, so any parameter added here must be understood by both tasks.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}
			/// <summary>
			/// This function calls the task CheckIn.
			/// </summary>
			/// <param name="CheckInDependents">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
			/// <param name="CheckInRecommendedObjects">(MsgBoxResult_YesNoCancel) Possible values: Yes, No, Cancel</param>
			/// <param name="Comment">(String) Possible values: </param>
			/// <param name="ConfirmCheckInComment">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
			/// <param name="TryAgainOnError">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			virtual public TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, String Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}
			/// <summary>
			/// This function calls the Checkin task.
			/// </summary>
			/// <param name="Comment">(String) Possible values: </param>
			virtual public TCObject Checkin(String Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Defaults answer every prompt so the check-in runs unattended. Dependents and
				// recommended objects are included, the comment is confirmed, and failures or an
				// unavailable repository are not retried.
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}
			#endregion
			#region Task CheckinTree
			/// <summary>
			/// This function calls the task CheckInTree.
			/// </summary>
			/// <param name="CheckInDependents">(String) Possible values: Ok, Cancel</param>
			/// <param name="CheckInRecommendedObjects">(String) Possible values: Yes, No, Cancel</param>
			/// <param name="Comment">(String) Possible values: </param>
			/// <param name="ConfirmCheckInComment">(String) Possible values: Ok, Cancel</param>
			/// <param name="TryAgainOnError">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(String) Possible values: Yes, No</param>
			virtual public TCObject CheckinTree(String CheckInDependents, String CheckInRecommendedObjects, String Comment, String ConfirmCheckInComment, String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The tree check-in prefers CheckInTreeAsStandardTask when it is available and
				// falls back to CheckInTreeTask otherwise. The same six parameters go to either
				// task.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}
			/// <summary>
			/// This function calls the task CheckInTree.
			/// </summary>
			/// <param name="CheckInDependents">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
			/// <param name="CheckInRecommendedObjects">(MsgBoxResult_YesNoCancel) Possible values: Yes, No, Cancel</param>
			/// <param name="Comment">(String) Possible values: </param>
			/// <param name="ConfirmCheckInComment">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
			/// <param name="TryAgainOnError">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			virtual public TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, String Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}
			/// <summary>
			/// This function calls the CheckinTree task.
			/// </summary>
			/// <param name="Comment">(String) Possible values: </param>
			virtual public TCObject CheckinTree(String Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}
			#endregion
			#region Task Checkout
			/// <summary>
			/// This function calls the task CheckOut.
			/// </summary>
			/// <param name="TryAgainOnError">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(String) Possible values: Yes, No</param>
			virtual public TCObject Checkout(String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
			/// <summary>
			/// This function calls the task CheckOut.
			/// </summary>
			/// <param name="TryAgainOnError">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			virtual public TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
			/// <summary>
			/// This function calls the Checkout task.
			/// </summary>
			virtual public TCObject Checkout()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Defaults give up at once on an error or an unavailable repository instead of
				// asking to retry, so a scripted call cannot hang on a prompt.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
			#endregion
			#region Task CheckoutTree
			/// <summary>
			/// This function calls the task CheckOutTree.
			/// </summary>
			/// <param name="ContinueCheckOut">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnError">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(String) Possible values: Yes, No</param>
			virtual public TCObject CheckoutTree(String ContinueCheckOut, String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
			/// <summary>
			/// This function calls the task CheckOutTree.
			/// </summary>
			/// <param name="ContinueCheckOut">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnError">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			virtual public TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
			/// <summary>
			/// This function calls the CheckoutTree task.
			/// </summary>
			virtual public TCObject CheckoutTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// ContinueCheckOut defaults to "Yes", so the tree check-out proceeds past its
				// confirmation prompt.
				taskParams.AddParam("ContinueCheckOut", "Yes");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
			#endregion
			#region Task ConvertProperties
			/// <summary>
			/// This function calls the ConvertProperties task.
			/// </summary>
			virtual public TCObject ConvertProperties()
			{
				// ConvertProperties, Copy, Cut, ExcludeFromSynchronization and
				// PurgeMissingReferences send no parameters, so the repository's own defaults
				// decide any prompts.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}
			#endregion
			#region Task Copy
			/// <summary>
			/// This function calls the Copy task.
			/// </summary>
			virtual public TCObject Copy()
			{
				// Copy and Cut use the persistency tasks on the whole list in one call.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			#endregion
			#region Task Cut
			/// <summary>
			/// This function calls the Cut task.
			/// </summary>
			virtual public TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			#endregion
			#region Task Delete
			/// <summary>
            /// This function calls the Delete task.
            /// </summary>
            /// <param name="ContinueOnWarning">(String) Possible values: Ok, Cancel</param>
            /// <param name="DeleteSelectedObject">(String) Possible values: Yes, No</param>
            /// <param name="ForceDeleteFileServiceFile">(String) Possible values: Ok, Cancel</param>
            virtual public TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject, String ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }
            /// <summary>
            /// This function calls the task Delete.
            /// </summary>
            /// <param name="ContinueOnWarning">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
            /// <param name="DeleteSelectedObject">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
            /// <param name="ForceDeleteFileServiceFile">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
            virtual public TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }
            /// <summary>
            /// This function calls the Delete task.
            /// </summary>
            /// <param name="ContinueOnWarning">(String) Possible values: Ok, Cancel</param>
            /// <param name="DeleteSelectedObject">(String) Possible values: Yes, No</param>
            virtual public TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // As in the single-file Delete, the short overloads force deletion of file-service
                // files with "OK".
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }
            /// <summary>
            /// This function calls the task Delete.
            /// </summary>
            /// <param name="ContinueOnWarning">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
            /// <param name="DeleteSelectedObject">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
            virtual public TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }
			#endregion
			#region Task ExcludeFromSynchronization
			/// <summary>
			/// This function calls the ExcludeFromSynchronization task.
			/// </summary>
			virtual public TCObject ExcludeFromSynchronization()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}
			#endregion
			#region Task ExcludeTreeFromSynchronization
			/// <summary>
			/// This function calls the task ExcludeTreeFromSynchronization.
			/// </summary>
			/// <param name="TryAgainOnError">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(String) Possible values: Yes, No</param>
			virtual public TCObject ExcludeTreeFromSynchronization(String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Exclusion for a tree uses the team-task variant, while the item-level exclusion
				// uses the base task with no parameters.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
			/// <summary>
			/// This function calls the task ExcludeTreeFromSynchronization.
			/// </summary>
			/// <param name="TryAgainOnError">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			virtual public TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
			/// <summary>
			/// This function calls the ExcludeTreeFromSynchronization task.
			/// </summary>
			virtual public TCObject ExcludeTreeFromSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
			#endregion
			#region Task ExportSubset
			/// <summary>
			/// This function calls the task ExportSubset.
			/// </summary>
			/// <param name="ConfirmUseLargeSubsetExport">(String) Possible values: Ok, Cancel</param>
			/// <param name="FilePathForProjectSubSet">(String) Possible values: </param>
			virtual public TCObject ExportSubset(String ConfirmUseLargeSubsetExport, String FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			/// <summary>
			/// This function calls the task ExportSubset.
			/// </summary>
			/// <param name="ConfirmUseLargeSubsetExport">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
			/// <param name="FilePathForProjectSubSet">(String) Possible values: </param>
			virtual public TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, String FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			/// <summary>
			/// This function calls the ExportSubset task.
			/// </summary>
			/// <param name="FilePathForProjectSubSet">(String) Possible values: </param>
			virtual public TCObject ExportSubset(String FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Same default as the single-file ExportSubset: the large-subset prompt is
				// answered "Ok".
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			#endregion
			#region Task IncludeAllNecessaryItems
			/// <summary>
			/// This function calls the task IncludeAllNecessaryItems.
			/// </summary>
			/// <param name="TryAgainOnError">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(String) Possible values: Yes, No</param>
			virtual public TCObject IncludeAllNecessaryItems(String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The parameterless overloads across the synchronisation tasks all decline retries
				// with "No" for both retry prompts.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
			/// <summary>
			/// This function calls the task IncludeAllNecessaryItems.
			/// </summary>
			/// <param name="TryAgainOnError">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			virtual public TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
			/// <summary>
			/// This function calls the IncludeAllNecessaryItems task.
			/// </summary>
			virtual public TCObject IncludeAllNecessaryItems()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
			#endregion
			#region Task IncludeTreeForSynchronization
			/// <summary>
			/// This function calls the task IncludeTreeForSynchronization.
			/// </summary>
			/// <param name="TryAgainOnError">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(String) Possible values: Yes, No</param>
			virtual public TCObject IncludeTreeForSynchronization(String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
			/// <summary>
			/// This function calls the task IncludeTreeForSynchronization.
			/// </summary>
			/// <param name="TryAgainOnError">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			virtual public TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
			/// <summary>
			/// This function calls the IncludeTreeForSynchronization task.
			/// </summary>
			virtual public TCObject IncludeTreeForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
			#endregion
			#region Task IncludeItemForSynchronization
			/// <summary>
			/// This function calls the task IncludeItemForSynchronization.
			/// </summary>
			/// <param name="TryAgainOnError">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(String) Possible values: Yes, No</param>
			virtual public TCObject IncludeItemForSynchronization(String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
			/// <summary>
			/// This function calls the task IncludeItemForSynchronization.
			/// </summary>
			/// <param name="TryAgainOnError">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			virtual public TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
			/// <summary>
			/// This function calls the IncludeItemForSynchronization task.
			/// </summary>
			virtual public TCObject IncludeItemForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
			#endregion
			#region Task PurgeMissingReferences
			/// <summary>
			/// This function calls the PurgeMissingReferences task.
			/// </summary>
			virtual public TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			#endregion
			#region Task ResetExclusionsToDefaultForTree
			/// <summary>
			/// This function calls the task ResetExclusionsToDefaultForTree.
			/// </summary>
			/// <param name="TryAgainOnError">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(String) Possible values: Yes, No</param>
			virtual public TCObject ResetExclusionsToDefaultForTree(String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Despite the method name, this runs the task that resets synchronisation states
				// for the tree.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
			/// <summary>
			/// This function calls the task ResetExclusionsToDefaultForTree.
			/// </summary>
			/// <param name="TryAgainOnError">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			virtual public TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
			/// <summary>
			/// This function calls the ResetExclusionsToDefaultForTree task.
			/// </summary>
			virtual public TCObject ResetExclusionsToDefaultForTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
			#endregion
			#region Task RevokeCheckout
			/// <summary>
			/// This function calls the task RevokeCheckout.
			/// </summary>
			/// <param name="ConfirmRevoke">(String) Possible values: Ok, Cancel</param>
			/// <param name="RevertDependents">(String) Possible values: Ok, Cancel</param>
			/// <param name="TryAgainOnError">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(String) Possible values: Yes, No</param>
			virtual public TCObject RevokeCheckout(String ConfirmRevoke, String RevertDependents, String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			/// <summary>
			/// This function calls the task RevokeCheckout.
			/// </summary>
			/// <param name="ConfirmRevoke">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
			/// <param name="RevertDependents">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
			/// <param name="TryAgainOnError">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			virtual public TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			/// <summary>
			/// This function calls the task RevokeCheckout.
			/// </summary>
			/// <param name="ConfirmRevoke">(String) Possible values: Ok, Cancel</param>
			/// <param name="RevertDependents">(String) Possible values: Ok, Cancel</param>
			virtual public TCObject RevokeCheckout(String ConfirmRevoke, String RevertDependents)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				// Only the retry prompts are defaulted here; the caller must still choose whether
				// to confirm the revoke and revert dependents.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			/// <summary>
			/// This function calls the task RevokeCheckout.
			/// </summary>
			/// <param name="ConfirmRevoke">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
			/// <param name="RevertDependents">(MsgBoxResult_OkCancel) Possible values: Ok, Cancel</param>
			virtual public TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			#endregion
			#region Task UpdateFolderTree
			/// <summary>
			/// This function calls the task UpdateFolderTree.
			/// </summary>
			/// <param name="TryAgainOnError">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(String) Possible values: Yes, No</param>
			/// <param name="UpdateAllUsedObjects">(String) Possible values: Yes, No, Cancel</param>
			virtual public TCObject UpdateFolderTree(String TryAgainOnError, String TryAgainOnUnavailableRepository, String UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
			/// <summary>
			/// This function calls the task UpdateFolderTree.
			/// </summary>
			/// <param name="TryAgainOnError">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="UpdateAllUsedObjects">(MsgBoxResult_YesNoCancel) Possible values: Yes, No, Cancel</param>
			virtual public TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
			/// <summary>
			/// This function calls the UpdateFolderTree task.
			/// </summary>
			virtual public TCObject UpdateFolderTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				// UpdateAllUsedObjects defaults to "Yes", so objects used by the tree are updated
				// along with it.
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
			#endregion
			#region Task UpdateTree
			/// <summary>
			/// This function calls the task UpdateTree.
			/// </summary>
			/// <param name="TryAgainOnError">(String) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(String) Possible values: Yes, No</param>
			/// <param name="UpdateAllUsedObjects">(String) Possible values: Yes, No, Cancel</param>
			virtual public TCObject UpdateTree(String TryAgainOnError, String TryAgainOnUnavailableRepository, String UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// Unlike the check-in methods, this probes for the full UpdateTreeTask itself and
				// falls back to UpdateTreeSimpleTask only when that task is not registered.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}
			/// <summary>
			/// This function calls the task UpdateTree.
			/// </summary>
			/// <param name="TryAgainOnError">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="TryAgainOnUnavailableRepository">(MsgBoxResult_YesNo) Possible values: Yes, No</param>
			/// <param name="UpdateAllUsedObjects">(MsgBoxResult_YesNoCancel) Possible values: Yes, No, Cancel</param>
			virtual public TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}
			/// <summary>
			/// This function calls the UpdateTree task.
			/// </summary>
			virtual public TCObject UpdateTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				// Same defaults as UpdateFolderTree; the choice of task is made after the
				// parameters are built.
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}
			#endregion
		}
		#endregion
	}
}
