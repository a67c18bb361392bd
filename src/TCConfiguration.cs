using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Configuration as described in the 'Configuration management' section of the 'Reference Guide'
	/// </summary>
	[CLSCompliant(true)]
	public class TCConfiguration : OwnedItem, IObjectWithConfiguration
	{
		/// <summary>
		/// Everything this wrapper does goes through the wrapped internal object. The attribute,
		/// association and task calls below all act on it.
		/// </summary>
		public TCConfiguration(TCObjectBase internalObject) : base(internalObject)
		{
		}

		/// <summary>Association from a Configuration to the Items of the Configuration.</summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<TCConfiguration> Items { get { return GetObjectForAssoc<TCConfiguration>("Items"); } }
		/// <summary>Association from a Configuration to its parent Configuration.</summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TCConfiguration ParentConfiguration { get { var l = GetObjectForAssoc<TCConfiguration>("ParentConfiguration"); return l.Count > 0 ? l[0] : null; } }
		/// <summary>Association from a Configuration or Phase to its typed properties.</summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TCTypedObjectProperty> TypedProperties { get { return GetObjectForAssoc<TCTypedObjectProperty>("TypedProperties"); } }
		/// <summary>Association from a configuration to its usage.</summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TCConfigurationLink> UsedBy { get { return GetObjectForAssoc<TCConfigurationLink>("UsedBy"); } }

		/// <summary>Flag which indicates if the configuration is predefined. Predefined configurations are <br/>not listed in the Configurations view, but are used in the <b>Configured with</b> field in test modules.</summary>
		public virtual bool Predefined { get { return GetAttribute<bool>("Predefined"); } set { SetAttibuteValue("Predefined", value); } }

		/// <summary>
		/// Creates a new configuration as a child of the selected configuration. The object is created with successor default as defined in settings and a default name for the entity.
		/// </summary>
		[TCTask]
		public virtual TCConfiguration CreateConfiguration()
		{
			// The task result is cast with 'as', so the method returns null when the task yields
			// no object or yields an object that is not a TCConfiguration. It does not throw in
			// that case.
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.Configurations.CreateTCConfigurationTask") as TCConfiguration;
		}

		/// <summary>
		/// Deletes an owned item and all objects owned recursively.
		/// The deletion of many objects may take its time. No object in the tree may be independently locked, assigned or checked out.
		/// Confirmations requested by the UI can be optionally provided via parameters.
		/// </summary>
		/// <param name="ContinueOnWarning">
		/// Confirmation for "Continue on warning". Values Ok, Cancel.
		///		
		/// (This is what the description of the xml parameter from the task says:
		///		'Confirmation for "Continue on warning". Values Ok, Cancel.') 
		///		
		/// Values are [Ok, Cancel].
		/// </param>
		/// <param name="DeleteSelectedObject">
		/// Confirmation for "Delete selected object". Values Yes, No.
		///		
		/// (This is what the description of the xml parameter from the task says:
		///		'Confirmation for "Delete selected object". Values Yes, No.') 
		///		
		/// Values are [Yes, No].
		/// </param>
		/// <param name="ForceDeleteFileServiceFile">
		/// Confirmation for "Force Delete File Service File". Values Ok, Cancel.
		///
		/// (This is what the description of the xml parameter from the task says:
		///		'Confirmation for "Force Delete File Service File". Values Ok, Cancel.') 
		///		
		/// Values are [Ok, Cancel].
		/// </param>
		[TCTask]
		public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
		{
			// The task parameters are added by their exact names. A misspelt name reaches the task
			// as a parameter it does not know.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>
		/// Deletes an owned item and all objects owned recursively.
		/// The deletion of many objects may take its time. No object in the tree may be independently locked, assigned or checked out.
		/// Confirmations requested by the UI can be optionally provided via parameters.
		/// </summary>
		/// <param name="ContinueOnWarning">
		/// Confirmation for "Continue on warning". Values Ok, Cancel.
		///		
		/// (This is what the description of the xml parameter from the task says:
		///		'Confirmation for "Continue on warning". Values Ok, Cancel.') 
		///		
		/// Values are [Ok, Cancel].
		/// </param>
		/// <param name="DeleteSelectedObject">
		/// Confirmation for "Delete selected object". Values Yes, No.
		///		
		/// (This is what the description of the xml parameter from the task says:
		///		'Confirmation for "Delete selected object". Values Yes, No.') 
		///		
		/// Values are [Yes, No].
		/// </param>
		/// <param name="ForceDeleteFileServiceFile">
		/// Confirmation for "Force Delete File Service File". Values Ok, Cancel.
		///
		/// (This is what the description of the xml parameter from the task says:
		///		'Confirmation for "Force Delete File Service File". Values Ok, Cancel.') 
		///		
		/// Values are [Ok, Cancel].
		/// </param>
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
		{
			// The enum values are handed to AddParam as they are. How they become the task's
			// answer strings depends on TCTaskParams.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}
	
		/// <summary>
		/// Deletes an owned item and all objects owned recursively.
		/// The deletion of many objects may take its time. No object in the tree may be independently locked, assigned or checked out.
		/// Confirmations requested by the UI can be optionally provided via parameters.
		/// </summary>
		/// <param name="ContinueOnWarning">
		/// Confirmation for "Continue on warning". Values Ok, Cancel.
		///		
		/// (This is what the description of the xml parameter from the task says:
		///		'Confirmation for "Continue on warning". Values Ok, Cancel.') 
		///		
		/// Values are [Ok, Cancel].
		/// </param>
		/// <param name="DeleteSelectedObject">
		/// Confirmation for "Delete selected object". Values Yes, No.
		///		
		/// (This is what the description of the xml parameter from the task says:
		///		'Confirmation for "Delete selected object". Values Yes, No.') 
		///		
		/// Values are [Yes, No].
		/// </param>
		[TCTask]
		public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// This overload has no ForceDeleteFileServiceFile argument and always sends "OK" for
			// it. A caller who needs to answer Cancel must use the three-argument overload.
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>
		/// Deletes an owned item and all objects owned recursively.
		/// The deletion of many objects may take its time. No object in the tree may be independently locked, assigned or checked out.
		/// Confirmations requested by the UI can be optionally provided via parameters.
		/// </summary>
		/// <param name="ContinueOnWarning">
		/// Confirmation for "Continue on warning". Values Ok, Cancel.
		///		
		/// (This is what the description of the xml parameter from the task says:
		///		'Confirmation for "Continue on warning". Values Ok, Cancel.') 
		///		
		/// Values are [Ok, Cancel].
		/// </param>
		/// <param name="DeleteSelectedObject">
		/// Confirmation for "Delete selected object". Values Yes, No.
		///		
		/// (This is what the description of the xml parameter from the task says:
		///		'Confirmation for "Delete selected object". Values Yes, No.') 
		///		
		/// Values are [Yes, No].
		/// </param>
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// ForceDeleteFileServiceFile is always "OK" here as well, whatever enum values the
			// caller passes.
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>
		/// Export a subset of an existing project.
		/// </summary>
		/// <param name="ConfirmUseLargeSubsetExport">
		/// Confirm that you are aware that you are working with a very large subset that may take a long time to export. Select OK if you  
		/// want to proceed with the large subset export. Select Cancel if you  want  to abort the export. Values Ok, Cancel.
		///		
		/// (This is what the description of the xml parameter from the task says:
		///		'Confirm that you are aware that you are working with a very large subset that may take a long time to export. Select OK if you  
		///		want to proceed with the large subset export. Select Cancel if you  want  to abort the export. Values Ok, Cancel.') 
		///		
		/// Values are [Ok, Cancel].
		/// </param>
		/// <param name="FilePathForProjectSubSet">File path for the tcpx file that will be produced.
		///
		/// (This is what the description of the xml parameter from the task says:
		///		'File path for the tcpx file that will be produced.') 
		/// </param>
		[TCTask]
		public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			// Both values are passed on unchanged, and no check is made on the path or on the
			// confirmation answer.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}

		/// <summary>
		/// Export a subset of an existing project.
		/// </summary>
		/// <param name="ConfirmUseLargeSubsetExport">
		/// Confirm that you are aware that you are working with a very large subset that may take a long time to export. Select OK if you  
		/// want to proceed with the large subset export. Select Cancel if you  want  to abort the export. Values Ok, Cancel.
		///		
		/// (This is what the description of the xml parameter from the task says:
		///		'Confirm that you are aware that you are working with a very large subset that may take a long time to export. Select OK if you  
		///		want to proceed with the large subset export. Select Cancel if you  want  to abort the export. Values Ok, Cancel.') 
		///		
		/// Values are [Ok, Cancel].
		/// </param>
		/// <param name="FilePathForProjectSubSet">File path for the tcpx file that will be produced.
		///
		/// (This is what the description of the xml parameter from the task says:
		///		'File path for the tcpx file that will be produced.') 
		/// </param>
		[TCTask]
		public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
	
		/// <summary>
		/// Export a subset of an existing project.
		/// </summary>
		/// <param name="FilePathForProjectSubSet">File path for the tcpx file that will be produced.
		///
		/// (This is what the description of the xml parameter from the task says:
		///		'File path for the tcpx file that will be produced.') 
		/// </param>
		[TCTask]
		public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			// This overload always confirms the large-subset prompt with "Ok", so a large export
			// goes ahead and is never cancelled. The only input taken is the target path.
			taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}

		/// <summary>
		/// Reverts all the locks that are set in the TDM system by the current logged on user and that are not saved by the TCX.
		/// The task considers any lock in the TDM system for the data packages and fields that are saved by the TCX.
		/// For example, the user debits a lock for a complete data package, but only one data field is saved in TCX.
		/// For this user, the task does the following:
		///		
		/// (This is what the main description of the task says:
		///		'Reverts all the locks that are set in the TDM system by the current logged on user and that are not saved by the TCX.
		///		The task considers any lock in the TDM system for the data packages and fields that are saved by the TCX.
		///		For example, the user debits a lock for a complete data package, but only one data field is saved in TCX.
		///		For this user, the task does the following:') 
		///		
		/// Option 1: Reverts all locks for the data packages and fields that are included in the TCX and provides the user with a list of locks that were not considered and for which no further action took place.
		/// Option 2: Completely reverts all locks that the user has debited, regardless of whether they belong to the TCX.
		/// and then decide on the appropriate release option
		/// </summary>
		/// <param name="TDMConnection">TDM Connection. Values _CREATENEW_, Default, TDM_Server.
		///
		/// (This is what the description of the xml parameter from the task says: 'TDM Connection. Values _CREATENEW_, Default, TDM_Server.
		///		The following options are available:
		///		<list type="bullet">
		///			<item>
		///				<term>_CREATENEW_</term>
		///				<description>Opens a new connection.</description>
		///			</item>
		///			<item>
		///				<term>Default</term>
		///				<description>The default connection replaces the published or used TDM Connection.</description>
		///			</item>
		///			<item>
		///				<term>{TDM_server}</term>
		///				<description>Server path, e.g., http://{localhost}</description>
		///			</item>
		///		</list>
		/// ') 
		/// </param>
		[TCTask]
		public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("TDMConnection", TDMConnection);
			// The connection value is passed through as given. Which values are accepted depends
			// on the task that runs.
			return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParams);
		}

		/// <summary>
		/// Implementation of the typed List class as TCConfiguration.List
		/// </summary>
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// SharpDevelop autogenerated getter
			/// </summary>
			public virtual int Count { get { return base.Count; } }

			/// <summary>
			/// Add objToAdd to the List.
			/// </summary>
			/// <param name="objToAdd">The object to add.</param>
			public virtual void Add(TCConfiguration objToAdd) { base.Add(objToAdd); }

			/// <summary>
			/// Adds a range of objects to the List.
			/// </summary>
			/// <param name="objsToAdd">A list of objects to add to the List.</param>
			public virtual void AddRange(IEnumerable<TCConfiguration> objsToAdd) { foreach (var o in objsToAdd) { Add(o); } }

			/// <summary>
			/// Remove objToRemove from the List.
			/// </summary>
			/// <param name="objToRemove">The object to remove.</param>
			public virtual void Remove(TCConfiguration objToRemove) { base.Remove(objToRemove); }

			/// <summary>
			/// SharpDevelop autogenerated method returns whether the TCConfiguration.List contains the wished obkect.
			/// </summary>
			/// <param name="obj">The object to search for.</param>
			/// <returns>Whether the List contains the object.</returns>
			public virtual bool Contains(TCConfiguration obj) { return base.Contains(obj); }

			/// <summary>
			/// Hack: SharpDevelop does not handle abstract base classes for lists very well :)
			/// This method adds all TCConfiguration objects from another IEnumerable into this list.
			/// </summary>
			/// <param name="objsToAdd"></param>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				// A null objsToAdd throws when foreach starts to enumerate it. An empty sequence
				// leaves the list as it was.
				foreach (var obj in objsToAdd)
				{
					// Elements that are not TCConfiguration are skipped without notice, and so are
					// null elements, because 'is' is false for null. The element is added through
					// base.Add, so an override of Add in this class is not called.
					if (obj is TCConfiguration) base.Add(obj);
				}
			}

			public override string ToString()
			{
				// The text shows only the element count, for example "TCConfiguration.List
				// Count=3". It lists none of the contained objects.
				return "TCConfiguration.List Count=" + Count;
			}

			/// <summary>
			/// Executes this object's CheckInAsAlternateTask or CheckInTask, if it exists.
			/// Checks-in the object and its dependencies, if any. The items are not unlocked and remain part of the current checkout set.
			/// This can significantly speed up check-in.
			///
			/// (This is what the main description of the task says: 'Checks-in the object and its dependencies, if any. The items are not unlocked and remain part of the current checkout set.
			///		This can significantly speed up check-in.
			///
			///		Alternate participants:
			///		Alternate participants are users of the project that are identified by the check-out state of the items. Hence, the items that are checked-in by this task are not actually checked-in but just unlocked to allow for checkin by the alternate participant.
			///		Every check-in task will revert to the standard check-in behavior if no items in the object tree are checked-out.') 
			/// </summary>
			/// <param name="CheckInDependents">Specifies what checkin-strategy should be used for dependent objects. Values are Ok or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Specifies what checkin-strategy should be used for dependent objects. Values are Ok or Cancel.') 
			/// </param>
			/// <param name="CheckInRecommendedObjects">Specifies whether recommended objects should be checked-in. Values are Yes, No or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Specifies whether recommended objects should be checked-in. Values are Yes, No or Cancel.') 
			/// </param>
			/// <param name="Comment">Check-in comment.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Check-in comment.') 
			/// </param>
			/// <param name="ConfirmCheckInComment">Confirmation for missing comment. Values are Ok or Cancel <p />
			/// This parameter has a default value. You may not have to specify this parameter.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for missing comment. Values are Ok or Cancel') 
			/// </param>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// The caller's strings are passed without checking, so an answer outside the
				// values the task accepts reaches the task as it is.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The alternate check-in task is preferred whenever this object offers it, and
				// CheckInTask runs only when GetTask finds no alternate task. Both tasks receive
				// the same parameter set, so any parameter added here must be understood by both
				// of them.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}
		
			/// <summary>
			/// Executes this object's CheckInAsAlternateTask or CheckInTask, if it exists.
			/// Checks-in the object and its dependencies, if any. The items are not unlocked and remain part of the current checkout set.
			/// This can significantly speed up check-in.
			///
			/// (This is what the main description of the task says: 'Checks-in the object and its dependencies, if any. The items are not unlocked and remain part of the current checkout set.
			///		This can significantly speed up check-in.
			///
			///		Alternate participants:
			///		Alternate participants are users of the project that are identified by the check-out state of the items. Hence, the items that are checked-in by this task are not actually checked-in but just unlocked to allow for checkin by the alternate participant.
			///		Every check-in task will revert to the standard check-in behavior if no items in the object tree are checked-out.') 
			/// </summary>
			/// <param name="CheckInDependents">Specifies what checkin-strategy should be used for dependent objects. Values are Ok or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Specifies what checkin-strategy should be used for dependent objects. Values are Ok or Cancel.') 
			/// </param>
			/// <param name="CheckInRecommendedObjects">Specifies whether recommended objects should be checked-in. Values are Yes, No or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Specifies whether recommended objects should be checked-in. Values are Yes, No or Cancel.') 
			/// </param>
			/// <param name="Comment">Check-in comment.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Check-in comment.') 
			/// </param>
			/// <param name="ConfirmCheckInComment">Confirmation for missing comment. Values are Ok or Cancel <p />
			/// This parameter has a default value. You may not have to specify this parameter.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for missing comment. Values are Ok or Cancel') 
			/// </param>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The enum overload picks its task exactly as the string overload does.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}
	
			/// <summary>
			/// Executes this object's CheckInAsAlternateTask or CheckInTask, if it exists.
			/// Checks-in the object and its dependencies, if any. The items are not unlocked and remain part of the current checkout set.
			/// This can significantly speed up check-in.
			///
			/// (This is what the main description of the task says: 'Checks-in the object and its dependencies, if any. The items are not unlocked and remain part of the current checkout set.
			///		This can significantly speed up check-in.
			///
			///		Alternate participants:
			///		Alternate participants are users of the project that are identified by the check-out state of the items. Hence, the items that are checked-in by this task are not actually checked-in but just unlocked to allow for checkin by the alternate participant.
			///		Every check-in task will revert to the standard check-in behavior if no items in the object tree are checked-out.') 
			/// </summary>
			/// <param name="Comment">Check-in comment.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Check-in comment.') 
			/// </param>
			public virtual TCObject Checkin(string Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// The one-argument Checkin answers every prompt itself. Dependents are checked in
				// with "Ok", recommended objects with "Yes", and a missing comment is accepted
				// with "Ok".
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				// Both retry prompts are answered "No", so an error or an unavailable repository
				// ends the task without retrying.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				// This shortcut keeps the alternate-first choice of the full overload, so only the
				// parameter values differ between the two.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}
		
			/// <summary>
			/// Executes this object's CheckInTreeAsStandardTask or CheckInTreeTask, if it exists.
			/// Checks-in the object and its dependencies, if any. The items are not unlocked and remain part of the current checkout set.
			/// This can significantly speed up check-in.
			///
			/// (This is what the main description of the task says: 'Checks-in the object and its dependencies, if any. The items are not unlocked and remain part of the current checkout set.
			///		This can significantly speed up check-in.
			///
			///		Alternate participants:
			///		Alternate participants are users of the project that are identified by the check-out state of the items. Hence, the items that are checked-in by this task are not actually checked-in but just unlocked to allow for checkin by the alternate participant.
			///		Every check-in task will revert to the standard check-in behavior if no items in the object tree are checked-out.') 
			/// </summary>
			/// <param name="CheckInDependents">Specifies what checkin-strategy should be used for dependent objects. Values are Ok or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Specifies what checkin-strategy should be used for dependent objects. Values are Ok or Cancel.') 
			/// </param>
			/// <param name="CheckInRecommendedObjects">Specifies whether recommended objects should be checked-in. Values are Yes, No or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Specifies whether recommended objects should be checked-in. Values are Yes, No or Cancel.') 
			/// </param>
			/// <param name="Comment">Check-in comment.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Check-in comment.') 
			/// </param>
			/// <param name="ConfirmCheckInComment">Confirmation for missing comment. Values are Ok or Cancel <p />
			/// This parameter has a default value. You may not have to specify this parameter.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for missing comment. Values are Ok or Cancel') 
			/// </param>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The tree check-in prefers CheckInTreeAsStandardTask and falls back to
				// CheckInTreeTask only when GetTask returns null for it. Both branches share one
				// parameter set, so both tasks must accept every name added above.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}
	
			/// <summary>
			/// Executes this object's CheckInTreeAsStandardTask or CheckInTreeTask, if it exists.
			/// Checks-in the object and its dependencies, if any. The items are not unlocked and remain part of the current checkout set.
			/// This can significantly speed up check-in.
			///
			/// (This is what the main description of the task says: 'Checks-in the object and its dependencies, if any. The items are not unlocked and remain part of the current checkout set.
			///		This can significantly speed up check-in.
			///
			///		Alternate participants:
			///		Alternate participants are users of the project that are identified by the check-out state of the items. Hence, the items that are checked-in by this task are not actually checked-in but just unlocked to allow for checkin by the alternate participant.
			///		Every check-in task will revert to the standard check-in behavior if no items in the object tree are checked-out.') 
			/// </summary>
			/// <param name="CheckInDependents">Specifies what checkin-strategy should be used for dependent objects. Values are Ok or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Specifies what checkin-strategy should be used for dependent objects. Values are Ok or Cancel.') 
			/// </param>
			/// <param name="CheckInRecommendedObjects">Specifies whether recommended objects should be checked-in. Values are Yes, No or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Specifies whether recommended objects should be checked-in. Values are Yes, No or Cancel.') 
			/// </param>
			/// <param name="Comment">Check-in comment.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Check-in comment.') 
			/// </param>
			/// <param name="ConfirmCheckInComment">Confirmation for missing comment. Values are Ok or Cancel <p />
			/// This parameter has a default value. You may not have to specify this parameter.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for missing comment. Values are Ok or Cancel') 
			/// </param>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The enum overload picks its task exactly as the string overload does.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}
	
			/// <summary>
			/// Executes this object's CheckInTreeAsStandardTask or CheckInTreeTask, if it exists.
			/// Checks-in the object and its dependencies, if any. The items are not unlocked and remain part of the current checkout set.
			/// This can significantly speed up check-in.
			///
			/// (This is what the main description of the task says: 'Checks-in the object and its dependencies, if any. The items are not unlocked and remain part of the current checkout set.
			///		This can significantly speed up check-in.
			///
			///		Alternate participants:
			///		Alternate participants are users of the project that are identified by the check-out state of the items. Hence, the items that are checked-in by this task are not actually checked-in but just unlocked to allow for checkin by the alternate participant.
			///		Every check-in task will revert to the standard check-in behavior if no items in the object tree are checked-out.') 
			/// </summary>
			/// <param name="Comment">Check-in comment.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Check-in comment.') 
			/// </param>
			public virtual TCObject CheckinTree(string Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// These are the same fixed answers as the one-argument Checkin: Ok, Yes, Ok, and
				// no retries.
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				// This shortcut keeps the standard-first choice of the full CheckinTree overload.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}
		
			/// <summary>
			/// Executes this objects CheckOutTask if it exists.
			/// This task performs the object check out and creates non-existing dependent objects.
			///
			/// Check-out behavior for folders:
			/// If all objects in a folder are successfully checked-out, the folder will also be marked as checked-out since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.
			/// If no objects in a folder are checked-out - the folder will not be marked as checked-out and will stay released.
			/// If some of the objects in a folder are checked-out - the folder will be marked as checked-out. It must be unlocked to allow other users to perform check-out.
			///
			/// (This is what the main description of the task says: 'This task performs the object check out and creates non-existing dependent objects.
			///
			///		Check-out behavior for folders:
			///		If all objects in a folder are successfully checked-out, the folder will also be marked as checked-out since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.
			///		If no objects in a folder are checked-out - the folder will not be marked as checked-out and will stay released.
			///		If some of the objects in a folder are checked-out - the folder will be marked as checked-out. It must be unlocked to allow other users to perform check-out.') 
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// Both retry answers come from the caller unchanged.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
		
			/// <summary>
			/// Executes this objects CheckOutTask if it exists.
			/// This task performs the object check out and creates non-existing dependent objects.
			///
			/// Check-out behavior for folders:
			/// If all objects in a folder are successfully checked-out, the folder will also be marked as checked-out since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.
			/// If no objects in a folder are checked-out - the folder will not be marked as checked-out and will stay released.
			/// If some of the objects in a folder are checked-out - the folder will be marked as checked-out. It must be unlocked to allow other users to perform check-out.
			///
			/// (This is what the main description of the task says: 'This task performs the object check out and creates non-existing dependent objects.
			///
			///		Check-out behavior for folders:
			///		If all objects in a folder are successfully checked-out, the folder will also be marked as checked-out since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.
			///		If no objects in a folder are checked-out - the folder will not be marked as checked-out and will stay released.
			///		If some of the objects in a folder are checked-out - the folder will be marked as checked-out. It must be unlocked to allow other users to perform check-out.') 
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
	
			/// <summary>
			/// Executes this objects CheckOutTask if it exists.
			/// This task performs the object check out and creates non-existing dependent objects.
			///
			/// Check-out behavior for folders:
			/// If all objects in a folder are successfully checked-out, the folder will also be marked as checked-out since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.
			/// If no objects in a folder are checked-out - the folder will not be marked as checked-out and will stay released.
			/// If some of the objects in a folder are checked-out - the folder will be marked as checked-out. It must be unlocked to allow other users to perform check-out.
			///
			/// (This is what the main description of the task says: 'This task performs the object check out and creates non-existing dependent objects.
			///
			///		Check-out behavior for folders:
			///		If all objects in a folder are successfully checked-out, the folder will also be marked as checked-out since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.
			///		If no objects in a folder are checked-out - the folder will not be marked as checked-out and will stay released.
			///		If some of the objects in a folder are checked-out - the folder will be marked as checked-out. It must be unlocked to allow other users to perform check-out.') 
			/// </summary>
			public virtual TCObject Checkout()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// The parameterless Checkout never retries, either after an error or on an
				// unavailable repository.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
		
			/// <summary>
			/// Executes this objects CheckOutTreeTask if it exists.
			/// Checking-out the object and its all dependents, if any. Dependent objects which do not exists yet will be created. To check-out includes means to create a local persistent file representation under the project root folder. The required version for used objects will be fetched from the repository. 
			///
			/// This task will also check-out all objects which are part of a folder tree if the selected object is a folder.
			///
			/// (This is what the main description of the task says: 'Checking-out the object and its all dependents, if any. Dependent objects which do not exists yet will be created. To check-out includes means to create a local persistent file representation under the project root folder. The required version for used objects will be fetched from the repository. 
			///
			///		This task will also check-out all objects which are part of a folder tree if the selected object is a folder.') 
			/// </summary>
			/// <param name="ContinueCheckOut">Confirmation for check-out. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for check-out. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// All three confirmations come from the caller unchanged.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
		
			/// <summary>
			/// Executes this objects CheckOutTreeTask if it exists.
			/// Checking-out the object and its all dependents, if any. Dependent objects which do not exists yet will be created. To check-out includes means to create a local persistent file representation under the project root folder. The required version for used objects will be fetched from the repository. 
			///
			/// This task will also check-out all objects which are part of a folder tree if the selected object is a folder.
			///
			/// (This is what the main description of the task says: 'Checking-out the object and its all dependents, if any. Dependent objects which do not exists yet will be created. To check-out includes means to create a local persistent file representation under the project root folder. The required version for used objects will be fetched from the repository. 
			///
			///		This task will also check-out all objects which are part of a folder tree if the selected object is a folder.') 
			/// </summary>
			/// <param name="ContinueCheckOut">Confirmation for check-out. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for check-out. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
	
			/// <summary>
			/// Executes this objects CheckOutTreeTask if it exists.
			/// Checking-out the object and its all dependents, if any. Dependent objects which do not exists yet will be created. To check-out includes means to create a local persistent file representation under the project root folder. The required version for used objects will be fetched from the repository. 
			///
			/// This task will also check-out all objects which are part of a folder tree if the selected object is a folder.
			///
			/// (This is what the main description of the task says: 'Checking-out the object and its all dependents, if any. Dependent objects which do not exists yet will be created. To check-out includes means to create a local persistent file representation under the project root folder. The required version for used objects will be fetched from the repository. 
			///
			///		This task will also check-out all objects which are part of a folder tree if the selected object is a folder.') 
			/// </summary>
			public virtual TCObject CheckoutTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// The parameterless CheckoutTree confirms the check-out with "Yes" and turns off
				// both retries.
				taskParams.AddParam("ContinueCheckOut", "Yes");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
		
			/// <summary>
			/// Executes this objects ConvertPropertiesTask if it exists.
			/// Converts the selected objects TCD properties to simple TBox-properties. The Datatype-Properties will have the type "DataType-Keyword" and the 
			/// ComposableTestcase-Properties will have the type "ComposableTestcase" with additional information about composite step where the property is used.
			///
			/// (This is what the main description of the task says: 'Converts the selected objects TCD properties to simple TBox-properties. The Datatype-Properties will have the type "DataType-Keyword" and the 
			///		ComposableTestcase-Properties will have the type "ComposableTestcase" with additional information about composite step where the property is used.') 
			/// </summary>
			public virtual TCObject ConvertProperties()
			{
				// No parameters are passed, so any prompt this task shows gets no scripted answer
				// from here.
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}
		
			/// <summary>
			/// Executes this objects CopyTask if it exists.
			/// Copies the object to the clipboard (cut or copy). 
			///
			/// (This is what the main description of the task says: 'Copies the object to the clipboard (cut or copy). ') 
			/// </summary>
			public virtual TCObject Copy()
			{
				// No parameters are given to the copy task.
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
		
			/// <summary>
			/// Creates a new configuration as a child of the selected configuration. The object is created with successor default as defined in settings and a default name for the entity.
			/// </summary>
			public virtual TCConfiguration CreateConfiguration()
			{
				// The 'as' cast gives null when the task result is not a TCConfiguration. Callers
				// must check for null before they use the new configuration.
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.Configurations.CreateTCConfigurationTask") as TCConfiguration;
			}
		
			/// <summary>
			/// Executes this objects CutTask if it exists.
			/// Cuts the object to the clipboard. 
			///
			/// (This is what the main description of the task says: 'Cuts the object to the clipboard. ') 
			/// </summary>
			public virtual TCObject Cut()
			{
				// No parameters are given to the cut task.
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
		
			/// <summary>
			/// Deletes an owned item and all objects owned recursively.
			/// The deletion of many objects may take its time. No object in the tree may be independently locked, assigned or checked out.
			/// Confirmations requested by the UI can be optionally provided via parameters.
			/// </summary>
			/// <param name="ContinueOnWarning">
			/// Confirmation for "Continue on warning". Values Ok, Cancel.
			///		
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for "Continue on warning". Values Ok, Cancel.') 
			///		
			/// Values are [Ok, Cancel].
			/// </param>
			/// <param name="DeleteSelectedObject">
			/// Confirmation for "Delete selected object". Values Yes, No.
			///		
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for "Delete selected object". Values Yes, No.') 
			///		
			/// Values are [Yes, No].
			/// </param>
			/// <param name="ForceDeleteFileServiceFile">
			/// Confirmation for "Force Delete File Service File". Values Ok, Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for "Force Delete File Service File". Values Ok, Cancel.') 
			///		
			/// Values are [Ok, Cancel].
			/// </param>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
		
			/// <summary>
			/// Deletes an owned item and all objects owned recursively.
			/// The deletion of many objects may take its time. No object in the tree may be independently locked, assigned or checked out.
			/// Confirmations requested by the UI can be optionally provided via parameters.
			/// </summary>
			/// <param name="ContinueOnWarning">
			/// Confirmation for "Continue on warning". Values Ok, Cancel.
			///		
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for "Continue on warning". Values Ok, Cancel.') 
			///		
			/// Values are [Ok, Cancel].
			/// </param>
			/// <param name="DeleteSelectedObject">
			/// Confirmation for "Delete selected object". Values Yes, No.
			///		
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for "Delete selected object". Values Yes, No.') 
			///		
			/// Values are [Yes, No].
			/// </param>
			/// <param name="ForceDeleteFileServiceFile">
			/// Confirmation for "Force Delete File Service File". Values Ok, Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for "Force Delete File Service File". Values Ok, Cancel.') 
			///		
			/// Values are [Ok, Cancel].
			/// </param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
	
			/// <summary>
			/// Deletes an owned item and all objects owned recursively.
			/// The deletion of many objects may take its time. No object in the tree may be independently locked, assigned or checked out.
			/// Confirmations requested by the UI can be optionally provided via parameters.
			/// </summary>
			/// <param name="ContinueOnWarning">
			/// Confirmation for "Continue on warning". Values Ok, Cancel.
			///		
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for "Continue on warning". Values Ok, Cancel.') 
			///		
			/// Values are [Ok, Cancel].
			/// </param>
			/// <param name="DeleteSelectedObject">
			/// Confirmation for "Delete selected object". Values Yes, No.
			///		
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for "Delete selected object". Values Yes, No.') 
			///		
			/// Values are [Yes, No].
			/// </param>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The list delete also always answers "OK" to the force-delete confirmation. Only
				// the three-argument overloads let the caller choose that answer.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
	
			/// <summary>
			/// Deletes an owned item and all objects owned recursively.
			/// The deletion of many objects may take its time. No object in the tree may be independently locked, assigned or checked out.
			/// Confirmations requested by the UI can be optionally provided via parameters.
			/// </summary>
			/// <param name="ContinueOnWarning">
			/// Confirmation for "Continue on warning". Values Ok, Cancel.
			///		
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for "Continue on warning". Values Ok, Cancel.') 
			///		
			/// Values are [Ok, Cancel].
			/// </param>
			/// <param name="DeleteSelectedObject">
			/// Confirmation for "Delete selected object". Values Yes, No.
			///		
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for "Delete selected object". Values Yes, No.') 
			///		
			/// Values are [Yes, No].
			/// </param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// ForceDeleteFileServiceFile is fixed to "OK", the same as in the string
				// two-argument overload.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
		
			/// <summary>
			/// Executes this objects ExcludeFromSynchronizationTask if it exists.
			/// Excludes the selected objects from their synchronization to the repository. 
			/// The modification state of the selected objects will be kept. 
			/// By changing the objects synchronization state, it may be required to also update or 
			/// include dependent objects to keep the project consistent.
			///
			/// (This is what the main description of the task says: 'Excludes the selected objects from their synchronization to the repository. 
			///		The modification state of the selected objects will be kept. 
			///		By changing the objects synchronization state, it may be required to also update or 
			///		include dependent objects to keep the project consistent. ') 
			/// </summary>
			public virtual TCObject ExcludeFromSynchronization()
			{
				// Unlike the tree variant below, this call passes no retry answers.
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}
		
			/// <summary>
			/// Excludes the selected objects from their synchronization to the repository. 
			/// The modification state of objects will be kept. By changing the objects synchronization state it may 
			/// be required to also update or include dependent objects to keep the project consistent.
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
	
			/// <summary>
			/// Excludes the selected objects from their synchronization to the repository. 
			/// The modification state of objects will be kept. By changing the objects synchronization state it may 
			/// be required to also update or include dependent objects to keep the project consistent.
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
	
			/// <summary>
			/// Excludes the selected objects from their synchronization to the repository. 
			/// The modification state of objects will be kept. By changing the objects synchronization state it may 
			/// be required to also update or include dependent objects to keep the project consistent.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// The parameterless overload turns off both retry prompts with "No".
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
		
			/// <summary>
			/// Export a subset of an existing project.
			/// </summary>
			/// <param name="ConfirmUseLargeSubsetExport">
			/// Confirm that you are aware that you are working with a very large subset that may take a long time to export. Select OK if you  
			/// want to proceed with the large subset export. Select Cancel if you  want  to abort the export. Values Ok, Cancel.
			///		
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirm that you are aware that you are working with a very large subset that may take a long time to export. Select OK if you  
			///		want to proceed with the large subset export. Select Cancel if you  want  to abort the export. Values Ok, Cancel.') 
			///		
			/// Values are [Ok, Cancel].
			/// </param>
			/// <param name="FilePathForProjectSubSet">File path for the tcpx file that will be produced.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'File path for the tcpx file that will be produced.') 
			/// </param>
			public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
		
			/// <summary>
			/// Export a subset of an existing project.
			/// </summary>
			/// <param name="ConfirmUseLargeSubsetExport">
			/// Confirm that you are aware that you are working with a very large subset that may take a long time to export. Select OK if you  
			/// want to proceed with the large subset export. Select Cancel if you  want  to abort the export. Values Ok, Cancel.
			///		
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirm that you are aware that you are working with a very large subset that may take a long time to export. Select OK if you  
			///		want to proceed with the large subset export. Select Cancel if you  want  to abort the export. Values Ok, Cancel.') 
			///		
			/// Values are [Ok, Cancel].
			/// </param>
			/// <param name="FilePathForProjectSubSet">File path for the tcpx file that will be produced.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'File path for the tcpx file that will be produced.') 
			/// </param>
			public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
	
			/// <summary>
			/// Export a subset of an existing project.
			/// </summary>
			/// <param name="FilePathForProjectSubSet">File path for the tcpx file that will be produced.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'File path for the tcpx file that will be produced.') 
			/// </param>
			public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// The large-subset confirmation is always "Ok" for the list too. Use the
				// two-argument overload to be able to answer Cancel.
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
		
			/// <summary>
			/// Includes all dependend and necessary objects for synchronization. Includes all checked out objects.
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
		
			/// <summary>
			/// Includes all dependend and necessary objects for synchronization. Includes all checked out objects.
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
	
			/// <summary>
			/// Includes all dependend and necessary objects for synchronization. Includes all checked out objects.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Both retries are answered "No", so the task is not retried when it fails.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
		
			/// <summary>
			/// Includes the objects and all their dependent objects recursivly and automatically.
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
		
			/// <summary>
			/// Includes the objects and all their dependent objects recursivly and automatically.
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
	
			/// <summary>
			/// Includes the objects and all their dependent objects recursivly and automatically.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Both retries are answered "No", so the task is not retried when it fails.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
		
			/// <summary>
			/// Includes the item and all its dependent items automatically.
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
		
			/// <summary>
			/// Includes the item and all its dependent items automatically.
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
	
			/// <summary>
			/// Includes the item and all its dependent items automatically.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Both retries are answered "No", so the task is not retried when it fails.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
		
			/// <summary>
			/// Executes this objects PurgeMissingReferencesTask if it exists.
			/// Delete all old broken references to objects from backup and directory attributes. 
			///
			/// Backup:<br />
			/// If the selected object has a 'missing' reference in 'Backup'-attribute, this reference find object in attribute 'Directory' by same name. If found older object in attribute 'Directory', its reference (Foreign key) will be copied into attribute 'Backup'. If not found, the reference in attribute 'Backup' will set empty.
			///
			/// Directory:<br />
			/// If the selected object has an entry in attribute 'Directory', which is a 'missing' reference, it will be deleted.
			///
			/// This action should only be performed right after a project's synchronization (checkin), because it assumes that all existing backup objects are up-to-date. The established foreign keys in backup attributes are used by 'revert' command and updates to compare and identify the objects which should not be overwritten.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				// No parameters are passed to the purge task.
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		
			/// <summary>
			/// Resets the selected objects synchronization states. 
			/// If the selected objects are 'UnknownStates' or 'Excluded'
			/// they will be set back likewise if they are objects of the project
			/// and not used objects any longer.
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
		
			/// <summary>
			/// Resets the selected objects synchronization states. 
			/// If the selected objects are 'UnknownStates' or 'Excluded'
			/// they will be set back likewise if they are objects of the project
			/// and not used objects any longer.
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
	
			/// <summary>
			/// Resets the selected objects synchronization states. 
			/// If the selected objects are 'UnknownStates' or 'Excluded'
			/// they will be set back likewise if they are objects of the project
			/// and not used objects any longer.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Both retries are answered "No", so the task is not retried when it fails.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
		
			/// <summary>
			/// Reverts all the locks that are set in the TDM system by the current logged on user and that are not saved by the TCX.
			/// The task considers any lock in the TDM system for the data packages and fields that are saved by the TCX.
			/// For example, the user debits a lock for a complete data package, but only one data field is saved in TCX.
			/// For this user, the task does the following:
			///		
			/// (This is what the main description of the task says:
			///		'Reverts all the locks that are set in the TDM system by the current logged on user and that are not saved by the TCX.
			///		The task considers any lock in the TDM system for the data packages and fields that are saved by the TCX.
			///		For example, the user debits a lock for a complete data package, but only one data field is saved in TCX.
			///		For this user, the task does the following:') 
			///		
			/// Option 1: Reverts all locks for the data packages and fields that are included in the TCX and provides the user with a list of locks that were not considered and for which no further action took place.
			/// Option 2: Completely reverts all locks that the user has debited, regardless of whether they belong to the TCX.
			/// and then decide on the appropriate release option
			/// </summary>
			/// <param name="TDMConnection">TDM Connection. Values _CREATENEW_, Default, TDM_Server.
			///
			/// (This is what the description of the xml parameter from the task says: 'TDM Connection. Values _CREATENEW_, Default, TDM_Server.
			///		The following options are available:
			///		<list type="bullet">
			///			<item>
			///				<term>_CREATENEW_</term>
			///				<description>Opens a new connection.</description>
			///			</item>
			///			<item>
			///				<term>Default</term>
			///				<description>The default connection replaces the published or used TDM Connection.</description>
			///			</item>
			///			<item>
			///				<term>{TDM_server}</term>
			///				<description>Server path, e.g., http://{localhost}</description>
			///			</item>
			///		</list>
			/// ') 
			/// </param>
			public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TDMConnection", TDMConnection);
				return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParams);
			}
		
			/// <summary>
			/// Executes this objects RevokeCheckoutTask if it exists.
			/// This task performs the object revert, reverting all locally available modifications.
			/// If a different object requires the use of this linked object (dependence), the type cannot be edited. Hence, the regular revert is deactivated and the task Revert Dependents can be applied. This task reverts the entire supportive objects, thus allowing for the modification of the type.
			///
			///Revert behavior for folders:
			///If an object in a folder is successfully reverted, the folder will formally also revert since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.
			///
			/// (This is what the main description of the task says: 'This task performs the object revert, reverting all locally available modifications.
			///		If a different object requires the use of this linked object (dependence), the type cannot be edited. Hence, the regular revert is deactivated and the task Revert Dependents can be applied. This task reverts the entire supportive objects, thus allowing for the modification of the type.
			///
			///		Revert behavior for folders:
			///		If an object in a folder is successfully reverted, the folder will formally also revert since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.') 
			/// </summary>
			/// <param name="ConfirmRevoke">Confirmation for revert (any unsaved modification will be lost) Values are Ok or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for revert (any unsaved modification will be lost) Values are Ok or Cancel.') 
			/// </param>
			/// <param name="RevertDependents">Confirmation to revert dependent objects. Values are Ok or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to revert dependent objects. Values are Ok or Cancel.') 
			/// </param>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// All four confirmations come from the caller unchanged.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
		
			/// <summary>
			/// Executes this objects RevokeCheckoutTask if it exists.
			/// This task performs the object revert, reverting all locally available modifications.
			/// If a different object requires the use of this linked object (dependence), the type cannot be edited. Hence, the regular revert is deactivated and the task Revert Dependents can be applied. This task reverts the entire supportive objects, thus allowing for the modification of the type.
			///
			///Revert behavior for folders:
			///If an object in a folder is successfully reverted, the folder will formally also revert since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.
			///
			/// (This is what the main description of the task says: 'This task performs the object revert, reverting all locally available modifications.
			///		If a different object requires the use of this linked object (dependence), the type cannot be edited. Hence, the regular revert is deactivated and the task Revert Dependents can be applied. This task reverts the entire supportive objects, thus allowing for the modification of the type.
			///
			///		Revert behavior for folders:
			///		If an object in a folder is successfully reverted, the folder will formally also revert since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.') 
			/// </summary>
			/// <param name="ConfirmRevoke">Confirmation for revert (any unsaved modification will be lost) Values are Ok or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for revert (any unsaved modification will be lost) Values are Ok or Cancel.') 
			/// </param>
			/// <param name="RevertDependents">Confirmation to revert dependent objects. Values are Ok or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to revert dependent objects. Values are Ok or Cancel.') 
			/// </param>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
	
			/// <summary>
			/// Executes this objects RevokeCheckoutTask if it exists.
			/// This task performs the object revert, reverting all locally available modifications.
			/// If a different object requires the use of this linked object (dependence), the type cannot be edited. Hence, the regular revert is deactivated and the task Revert Dependents can be applied. This task reverts the entire supportive objects, thus allowing for the modification of the type.
			///
			///Revert behavior for folders:
			///If an object in a folder is successfully reverted, the folder will formally also revert since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.
			///
			/// (This is what the main description of the task says: 'This task performs the object revert, reverting all locally available modifications.
			///		If a different object requires the use of this linked object (dependence), the type cannot be edited. Hence, the regular revert is deactivated and the task Revert Dependents can be applied. This task reverts the entire supportive objects, thus allowing for the modification of the type.
			///
			///		Revert behavior for folders:
			///		If an object in a folder is successfully reverted, the folder will formally also revert since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.') 
			/// </summary>
			/// <param name="ConfirmRevoke">Confirmation for revert (any unsaved modification will be lost) Values are Ok or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for revert (any unsaved modification will be lost) Values are Ok or Cancel.') 
			/// </param>
			/// <param name="RevertDependents">Confirmation to revert dependent objects. Values are Ok or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to revert dependent objects. Values are Ok or Cancel.') 
			/// </param>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				// Only the two revert confirmations come from the caller. Retries are always
				// turned off in this overload.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
		
			/// <summary>
			/// Executes this objects RevokeCheckoutTask if it exists.
			/// This task performs the object revert, reverting all locally available modifications.
			/// If a different object requires the use of this linked object (dependence), the type cannot be edited. Hence, the regular revert is deactivated and the task Revert Dependents can be applied. This task reverts the entire supportive objects, thus allowing for the modification of the type.
			///
			///Revert behavior for folders:
			///If an object in a folder is successfully reverted, the folder will formally also revert since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.
			///
			/// (This is what the main description of the task says: 'This task performs the object revert, reverting all locally available modifications.
			///		If a different object requires the use of this linked object (dependence), the type cannot be edited. Hence, the regular revert is deactivated and the task Revert Dependents can be applied. This task reverts the entire supportive objects, thus allowing for the modification of the type.
			///
			///		Revert behavior for folders:
			///		If an object in a folder is successfully reverted, the folder will formally also revert since it is recognized as part of the changed object set. The folder can be unlocked whenever it is wished, as it will stay in the changed object set.') 
			/// </summary>
			/// <param name="ConfirmRevoke">Confirmation for revert (any unsaved modification will be lost) Values are Ok or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for revert (any unsaved modification will be lost) Values are Ok or Cancel.') 
			/// </param>
			/// <param name="RevertDependents">Confirmation to revert dependent objects. Values are Ok or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to revert dependent objects. Values are Ok or Cancel.') 
			/// </param>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				// Retries are fixed to "No", as in the string two-argument overload.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
		
			/// <summary>
			/// Executes this objects UpdateFolderTreeTask if it exists.
			/// This task updates the complete folder tree, ignoring changes by automatic conflict resolutions in case of conflicts. In case of dependencies, those objects will be updated that are part of the project, too.
			///
			/// (This is what the main description of the task says: 'This task updates the complete folder tree, ignoring changes by automatic conflict resolutions in case of conflicts. In case of dependencies, those objects will be updated that are part of the project, too.') 
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			/// <param name="UpdateAllUsedObjects">Confirmation to update all used objects, if there are some. Values are Yes, No or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to update all used objects, if there are some. Values are Yes, No or Cancel.') 
			/// </param>
			public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				// The caller's answers, including the one about updating all used objects, are
				// passed on unchanged.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
		
			/// <summary>
			/// Executes this objects UpdateFolderTreeTask if it exists.
			/// This task updates the complete folder tree, ignoring changes by automatic conflict resolutions in case of conflicts. In case of dependencies, those objects will be updated that are part of the project, too.
			///
			/// (This is what the main description of the task says: 'This task updates the complete folder tree, ignoring changes by automatic conflict resolutions in case of conflicts. In case of dependencies, those objects will be updated that are part of the project, too.') 
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			/// <param name="UpdateAllUsedObjects">Confirmation to update all used objects, if there are some. Values are Yes, No or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to update all used objects, if there are some. Values are Yes, No or Cancel.') 
			/// </param>
			public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
	
			/// <summary>
			/// Executes this objects UpdateFolderTreeTask if it exists.
			/// This task updates the complete folder tree, ignoring changes by automatic conflict resolutions in case of conflicts. In case of dependencies, those objects will be updated that are part of the project, too.
			///
			/// (This is what the main description of the task says: 'This task updates the complete folder tree, ignoring changes by automatic conflict resolutions in case of conflicts. In case of dependencies, those objects will be updated that are part of the project, too.') 
			/// </summary>
			public virtual TCObject UpdateFolderTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// The parameterless overload turns off retries and answers "Yes" to updating all
				// used objects, so used objects are updated along with the tree.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
		
			/// <summary>
			/// Executes this objects UpdateTreeTask or UpdateTreeSimpleTask, if it exists.
			/// Update to the postedVersion of the selected object and its dependent objects. 
			///
			/// (This is what the main description of the task says: 'Update to the postedVersion of the selected object and its dependent objects. ') 
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			/// <param name="UpdateAllUsedObjects">Confirmation to update all used objects, if there are some. Values are Yes, No or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to update all used objects, if there are some. Values are Yes, No or Cancel.') 
			/// </param>
			public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// UpdateTreeTask is used when this object offers it, and UpdateTreeSimpleTask
				// otherwise. Both tasks get the same three parameters.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}
		
			/// <summary>
			/// Executes this objects UpdateTreeTask or UpdateTreeSimpleTask, if it exists.
			/// Update to the postedVersion of the selected object and its dependent objects. 
			///
			/// (This is what the main description of the task says: 'Update to the postedVersion of the selected object and its dependent objects. ') 
			/// </summary>
			/// <param name="TryAgainOnError">Confirmation for retry after an error. Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation for retry after an error. Values are Yes or No.') 
			/// </param>
			/// <param name="TryAgainOnUnavailableRepository">Confirmation to retry on unavailable repository Values are Yes or No.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to retry on unavailable repository Values are Yes or No.') 
			/// </param>
			/// <param name="UpdateAllUsedObjects">Confirmation to update all used objects, if there are some. Values are Yes, No or Cancel.
			///
			/// (This is what the description of the xml parameter from the task says:
			///		'Confirmation to update all used objects, if there are some. Values are Yes, No or Cancel.') 
			/// </param>
			public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}
	
			/// <summary>
			/// Executes this objects UpdateTreeTask or UpdateTreeSimpleTask, if it exists.
			/// Update to the postedVersion of the selected object and its dependent objects. 
			///
			/// (This is what the main description of the task says: 'Update to the postedVersion of the selected object and its dependent objects. ') 
			/// </summary>
			public virtual TCObject UpdateTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// The defaults are the same as for UpdateFolderTree(): no retries, and "Yes" to
				// updating all used objects.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				// This follows the same preference as the other UpdateTree overloads, so every
				// UpdateTree overload runs the same task for a given object.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}
		}
	}
}
