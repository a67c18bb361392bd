/*
 * Wraps an underlying TCObjectBase as a ManualTestStepAdditionalInfo, which gets its behavior from
 * OwnedFile and adds one read-only navigation to linked ManualTestStep objects. The nested List
 * builds on TCObjectEnumerator to collect such objects. Each repository operation on the List
 * becomes a single ExecuteTask call that names a task type, so one call runs the task over the
 * whole list. Most operations come in three overloads: raw strings, typed MsgBoxResult enums, and
 * a short form that fills in fixed answers. Checkin, CheckinTree and UpdateTree first ask GetTask
 * for a preferred task and use a second task name when GetTask returns null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// The class declares no fields of its own, so every value it reads comes from the wrapped
	/// object that was handed to OwnedFile.
	/// </summary>
	[CLSCompliant(true)]
	public class ManualTestStepAdditionalInfo : OwnedFile
	{
		/// <summary>
		/// Passes the wrapped object straight to OwnedFile without checking or copying it, so a
		/// null argument reaches the base constructor unchanged.
		/// </summary>
		public ManualTestStepAdditionalInfo(TCObjectBase internalObject)
			: base(internalObject)
		{
		}

		#region Associations (1:N)

		#region /ManualTestStep

		/// <summary>
		/// The property is read-only, with no setter, so links cannot be changed through it. The
		/// attribute carries cardinality _N and NonResponsible as metadata, and the getter never
		/// reads it.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.ManualTestStep> ManualTestStep
		{
			get
			{
				// The lookup uses the literal name "ManualTestStep". Renaming the property leaves
				// the lookup unchanged, but editing this string changes which association is read.
				return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ManualTestStep>("ManualTestStep");
			}
		}

		#endregion

		#endregion

		#region List definition

		/// <summary>
		/// A typed front end over TCObjectEnumerator. Add, Remove and Contains accept only
		/// ManualTestStepAdditionalInfo at compile time, while storage, duplicate handling and
		/// membership rules stay in the base class.
		/// </summary>
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			#region Public Interface

			/// <summary>
			/// Returns the base count unchanged. It is declared virtual rather than override, so
			/// code that holds the list as a TCObjectEnumerator reads the base member, not this
			/// one. ToString reads this property.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			/// <summary>
			/// Forwards to the base Add. Whether duplicates or nulls are accepted is decided there,
			/// not here.
			/// </summary>
			public virtual void Add(Sellevia.TCAPIObjects.Objects.ManualTestStepAdditionalInfo objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Calls this.Add for each element, so a subclass that overrides Add sees every item. A
			/// null sequence throws NullReferenceException before anything is added. If an Add
			/// throws part way, the items added before it stay in the list.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.ManualTestStepAdditionalInfo> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.ManualTestStepAdditionalInfo obj in objsToAdd)
				{
					this.Add(obj);
				}
			}

			/// <summary>
			/// Forwards to the base Remove. What happens for an object that is not in the list is
			/// left to the base.
			/// </summary>
			public virtual void Remove(Sellevia.TCAPIObjects.Objects.ManualTestStepAdditionalInfo objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// The typed parameter only narrows what callers can pass. The actual membership test
			/// is the base Contains.
			/// </summary>
			public virtual bool Contains(Sellevia.TCAPIObjects.Objects.ManualTestStepAdditionalInfo obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Accepts any TCObject sequence but keeps only the ManualTestStepAdditionalInfo
			/// instances. Other types and null entries are skipped without error, because the is
			/// test is false for null. Unlike AddRange, it calls base.Add directly, so an override
			/// of Add is bypassed. Example: [info, step, null, info] adds two objects.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					if (obj is Sellevia.TCAPIObjects.Objects.ManualTestStepAdditionalInfo)
					{
						base.Add(obj);
					}
				}
			}

			public override string ToString()
			{
				// Example: a list holding three objects yields "ManualTestStepAdditionalInfo.List
				// Count=3".
				return "ManualTestStepAdditionalInfo.List Count=" + this.Count.ToString();
			}

			#region checkin - Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask, Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask

			/// <summary>
			/// Raw string answers go into the parameters unchanged, so their spelling must match
			/// what the task accepts. The six parameter names are string keys, and the task reads
			/// them only by these exact spellings.
			/// </summary>
			public virtual TCObject Checkin(
				string CheckInDependents, 
				string CheckInRecommendedObjects, 
				string Comment, 
				string ConfirmCheckInComment, 
				string TryAgainOnError, 
				string TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				// GetTask is asked on every call for the alternate check-in task, and nothing is
				// cached. If it returns non-null, that task runs; otherwise CheckInTask runs with
				// the same parameter set.
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}

			/// <summary>
			/// Same flow as the string overload, but each dialog answer is a typed enum. OkCancel
			/// is used for dependents and comment confirmation, YesNoCancel for recommended
			/// objects, and YesNo for both retry prompts. AddParam receives the enum values
			/// themselves.
			/// </summary>
			public virtual TCObject Checkin(
				MsgBoxResult_OkCancel CheckInDependents, 
				MsgBoxResult_YesNoCancel CheckInRecommendedObjects, 
				string Comment, 
				MsgBoxResult_OkCancel ConfirmCheckInComment, 
				MsgBoxResult_YesNo TryAgainOnError, 
				MsgBoxResult_YesNo TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}

			/// <summary>
			/// Short form in which only the comment comes from the caller. Dependents and comment
			/// confirmation answer "Ok", recommended objects answer "Yes", and both retry prompts
			/// answer "No".
			/// </summary>
			public virtual TCObject Checkin(string Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				// All three Checkin overloads repeat the same two task names, so a change to
				// either name has to be made in each overload.
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}

			#endregion

			#region checkinTree - Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask, Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask

			/// <summary>
			/// Tree variant with the same six parameters as Checkin. Here CheckInTreeAsStandardTask
			/// is the one probed and preferred, and CheckInTreeTask is the fallback.
			/// </summary>
			public virtual TCObject CheckinTree(
				string CheckInDependents, 
				string CheckInRecommendedObjects, 
				string Comment, 
				string ConfirmCheckInComment, 
				string TryAgainOnError, 
				string TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				// The probe runs on each call. A null result selects CheckInTreeTask, with the
				// identical parameter set.
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}

			/// <summary>
			/// Typed counterpart of the string CheckinTree. It uses the same enum types per answer
			/// as the typed Checkin and the same task selection.
			/// </summary>
			public virtual TCObject CheckinTree(
				MsgBoxResult_OkCancel CheckInDependents, 
				MsgBoxResult_YesNoCancel CheckInRecommendedObjects, 
				string Comment, 
				MsgBoxResult_OkCancel ConfirmCheckInComment, 
				MsgBoxResult_YesNo TryAgainOnError, 
				MsgBoxResult_YesNo TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}

			/// <summary>
			/// Fills the same fixed answers as the short Checkin form: Ok, Yes, Ok, and No for both
			/// retries. Only the comment varies.
			/// </summary>
			public virtual TCObject CheckinTree(string Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}

			#endregion

			#region checkout - Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask

			/// <summary>
			/// Runs CheckOutTask directly with just the two retry answers. Unlike Checkin, there is
			/// no GetTask probe and no fallback task.
			/// </summary>
			public virtual TCObject Checkout(
				string TryAgainOnError, 
				string TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>
			/// Typed form in which both retry answers are MsgBoxResult_YesNo values.
			/// </summary>
			public virtual TCObject Checkout(
				MsgBoxResult_YesNo TryAgainOnError, 
				MsgBoxResult_YesNo TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>
			/// Parameterless form that answers "No" to both retry prompts.
			/// </summary>
			public virtual TCObject Checkout()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			#endregion

			#region checkoutTree - Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask

			/// <summary>
			/// Tree checkout adds a ContinueCheckOut answer ahead of the two retry answers and runs
			/// CheckOutTreeTask without any probe.
			/// </summary>
			public virtual TCObject CheckoutTree(
				string ContinueCheckOut, 
				string TryAgainOnError, 
				string TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			/// <summary>
			/// Typed form in which all three answers are MsgBoxResult_YesNo.
			/// </summary>
			public virtual TCObject CheckoutTree(
				MsgBoxResult_YesNo ContinueCheckOut, 
				MsgBoxResult_YesNo TryAgainOnError, 
				MsgBoxResult_YesNo TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			/// <summary>
			/// Defaults: ContinueCheckOut is "Yes" and both retries are "No", so the checkout
			/// proceeds without a retry on failure.
			/// </summary>
			public virtual TCObject CheckoutTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", "Yes");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			#endregion

			#region convertProperties - Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask

			/// <summary>
			/// Uses the ExecuteTask overload that takes no parameters, so no TCTaskParams object is
			/// built for ConvertPropertiesTask.
			/// </summary>
			public virtual TCObject ConvertProperties()
			{
				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}

			#endregion

			#region copy - Sellevia.TCCore.Persistency.CopyTask

			/// <summary>
			/// Same parameterless pattern as ConvertProperties, running CopyTask over the list.
			/// </summary>
			public virtual TCObject Copy()
			{
				return this.ExecuteTask(@"Sellevia.TCCore.Persistency.CopyTask");
			}

			#endregion

			#region cut - Sellevia.TCCore.Persistency.CutTask

			/// <summary>
			/// Same parameterless pattern, running CutTask over the list.
			/// </summary>
			public virtual TCObject Cut()
			{
				return this.ExecuteTask(@"Sellevia.TCCore.Persistency.CutTask");
			}

			#endregion

			#region delete - Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask

			/// <summary>
			/// Deleting takes three answers. ContinueOnWarning and ForceDeleteFileServiceFile are
			/// Ok/Cancel-style answers, and DeleteSelectedObject is a Yes/No answer, as the typed
			/// overload's enums show.
			/// </summary>
			public virtual TCObject Delete(
				string ContinueOnWarning, 
				string DeleteSelectedObject, 
				string ForceDeleteFileServiceFile
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>
			/// Typed form whose enum types match the answer kinds described for the string form.
			/// </summary>
			public virtual TCObject Delete(
				MsgBoxResult_OkCancel ContinueOnWarning, 
				MsgBoxResult_YesNo DeleteSelectedObject, 
				MsgBoxResult_OkCancel ForceDeleteFileServiceFile
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>
			/// Two-answer form in which ForceDeleteFileServiceFile is fixed to the literal "OK".
			/// The caller still supplies ContinueOnWarning and DeleteSelectedObject.
			/// </summary>
			public virtual TCObject Delete(
				string ContinueOnWarning, 
				string DeleteSelectedObject
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>
			/// Typed two-answer form with the same fixed "OK" for ForceDeleteFileServiceFile. No
			/// parameterless Delete exists, so callers must always answer the first two prompts.
			/// </summary>
			public virtual TCObject Delete(
				MsgBoxResult_OkCancel ContinueOnWarning, 
				MsgBoxResult_YesNo DeleteSelectedObject
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			#endregion

			#region excludeFromSynchronization - Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask

			/// <summary>
			/// Runs ExcludeFromSynchronizationTask with no parameters.
			/// </summary>
			public virtual TCObject ExcludeFromSynchronization()
			{
				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}

			#endregion

			#region excludeTreeFromSynchronization - Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask

			/// <summary>
			/// Tree variant that takes the two retry answers and runs
			/// ExcludeFromSynchronizationForTreeTask.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization(
				string TryAgainOnError, 
				string TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Typed form in which both retry answers are MsgBoxResult_YesNo.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization(
				MsgBoxResult_YesNo TryAgainOnError, 
				MsgBoxResult_YesNo TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Parameterless form that answers "No" to both retry prompts.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			#endregion

			#region exportSubset - Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask

			/// <summary>
			/// Export takes a confirmation answer for large subsets plus the target file path. The
			/// path is passed through unchanged, and nothing here checks it.
			/// </summary>
			public virtual TCObject ExportSubset(
				string ConfirmUseLargeSubsetExport, 
				string FilePathForProjectSubSet
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			/// <summary>
			/// Typed form: only the confirmation becomes MsgBoxResult_OkCancel, and the file path
			/// stays a string.
			/// </summary>
			public virtual TCObject ExportSubset(
				MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, 
				string FilePathForProjectSubSet
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			/// <summary>
			/// Short form that answers "Ok" to the large-subset confirmation, so the caller gives
			/// only the path.
			/// </summary>
			public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			#endregion

			#region includeAllNecessaryItems - Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask

			/// <summary>
			/// Takes the two retry answers and runs IncludeNecessaryItemsForSynchronizationTask.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems(
				string TryAgainOnError, 
				string TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Typed form in which both retry answers are MsgBoxResult_YesNo.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems(
				MsgBoxResult_YesNo TryAgainOnError, 
				MsgBoxResult_YesNo TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Parameterless form that answers "No" to both retries.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			#endregion

			#region includeTreeForSynchronization - Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask

			/// <summary>
			/// Tree variant of inclusion, running IncludeInSynchronizationForTreeTask with the two
			/// retry answers.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization(
				string TryAgainOnError, 
				string TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Typed form in which both retry answers are MsgBoxResult_YesNo.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization(
				MsgBoxResult_YesNo TryAgainOnError, 
				MsgBoxResult_YesNo TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Parameterless form that answers "No" to both retries.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			#endregion

			#region includeItemForSynchronization - Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask

			/// <summary>
			/// Single-item inclusion, running IncludeForSynchronizationTask with the two retry
			/// answers.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization(
				string TryAgainOnError, 
				string TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Typed form in which both retry answers are MsgBoxResult_YesNo.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization(
				MsgBoxResult_YesNo TryAgainOnError, 
				MsgBoxResult_YesNo TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Parameterless form that answers "No" to both retries.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			#endregion

			#region purgeMissingReferences - Sellevia.TCCore.Persistency.PurgeMissingReferencesTask

			/// <summary>
			/// Runs PurgeMissingReferencesTask with no parameters.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask(@"Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			#endregion

			#region resetExclusionsToDefaultForTree - Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask

			/// <summary>
			/// Takes the two retry answers and runs ResetSynchronizationStatesForTreeTask.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(
				string TryAgainOnError, 
				string TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			/// <summary>
			/// Typed form in which both retry answers are MsgBoxResult_YesNo.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(
				MsgBoxResult_YesNo TryAgainOnError, 
				MsgBoxResult_YesNo TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			/// <summary>
			/// Parameterless form that answers "No" to both retries.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			#endregion

			#region revokeCheckout - Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask

			/// <summary>
			/// Revoking takes four answers: a confirmation, whether to revert dependents, and the
			/// two retry prompts.
			/// </summary>
			public virtual TCObject RevokeCheckout(
				string ConfirmRevoke, 
				string RevertDependents, 
				string TryAgainOnError, 
				string TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>
			/// Typed form: the confirmation and the revert answer are MsgBoxResult_OkCancel, and
			/// the retries are MsgBoxResult_YesNo.
			/// </summary>
			public virtual TCObject RevokeCheckout(
				MsgBoxResult_OkCancel ConfirmRevoke, 
				MsgBoxResult_OkCancel RevertDependents, 
				MsgBoxResult_YesNo TryAgainOnError, 
				MsgBoxResult_YesNo TryAgainOnUnavailableRepository
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>
			/// Two-answer form that fixes both retries to "No". No parameterless RevokeCheckout
			/// exists, so the confirmation and the revert answer always come from the caller.
			/// </summary>
			public virtual TCObject RevokeCheckout(
				string ConfirmRevoke, 
				string RevertDependents
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>
			/// Typed two-answer form with the same fixed "No" retries.
			/// </summary>
			public virtual TCObject RevokeCheckout(
				MsgBoxResult_OkCancel ConfirmRevoke, 
				MsgBoxResult_OkCancel RevertDependents
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			#endregion

			#region updateFolderTree - Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask

			/// <summary>
			/// Takes the two retry answers plus UpdateAllUsedObjects and runs UpdateFolderTreeTask
			/// directly, without any probe.
			/// </summary>
			public virtual TCObject UpdateFolderTree(
				string TryAgainOnError, 
				string TryAgainOnUnavailableRepository, 
				string UpdateAllUsedObjects
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			/// <summary>
			/// Typed form in which UpdateAllUsedObjects is the three-way MsgBoxResult_YesNoCancel
			/// and both retries are MsgBoxResult_YesNo.
			/// </summary>
			public virtual TCObject UpdateFolderTree(
				MsgBoxResult_YesNo TryAgainOnError, 
				MsgBoxResult_YesNo TryAgainOnUnavailableRepository, 
				MsgBoxResult_YesNoCancel UpdateAllUsedObjects
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			/// <summary>
			/// Defaults: both retries are "No" and UpdateAllUsedObjects is "Yes".
			/// </summary>
			public virtual TCObject UpdateFolderTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");

				return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			#endregion

			#region updateTree - Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask, Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask

			/// <summary>
			/// Same three answers as UpdateFolderTree, but the task to run is chosen at call time.
			/// </summary>
			public virtual TCObject UpdateTree(
				string TryAgainOnError, 
				string TryAgainOnUnavailableRepository, 
				string UpdateAllUsedObjects
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				// If GetTask finds UpdateTreeTask, that task runs; on null, UpdateTreeSimpleTask
				// receives the identical parameters.
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}

			/// <summary>
			/// Typed form with the same enum types as the typed UpdateFolderTree and the same task
			/// selection.
			/// </summary>
			public virtual TCObject UpdateTree(
				MsgBoxResult_YesNo TryAgainOnError, 
				MsgBoxResult_YesNo TryAgainOnUnavailableRepository, 
				MsgBoxResult_YesNoCancel UpdateAllUsedObjects
			)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}

			/// <summary>
			/// Fills the same defaults as the parameterless UpdateFolderTree and then applies the
			/// UpdateTreeTask-or-UpdateTreeSimpleTask choice.
			/// </summary>
			public virtual TCObject UpdateTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");

				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return this.ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}

			#endregion

			#endregion
		}
		#endregion
	}
}
