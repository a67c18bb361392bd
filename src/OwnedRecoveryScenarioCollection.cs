/*
 * Wraps recovery-scenario collection objects and runs named tasks on them. Each operation builds a
 * fresh TCTaskParams of named answers, passes it with a task's full type name to ExecuteTask, and
 * returns the resulting TCObject. The nested List applies the same kind of operations to many
 * collections at once: check-in and check-out, synchronization, deletion, export and update. Most
 * operations come in three forms: answers as strings, answers as typed message-box results, and a
 * short form that fills in fixed answers. A few operations first ask GetTask whether a preferred
 * task is available and fall back to another task name if it is not.
 */
using System;
using Sellevia.TCAPIObjects.Objects;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	#region List Class
	/// <summary>
	/// A thin wrapper with no fields of its own. All state sits in the object handed to the
	/// OwnedItem base, and every member either reads an association or runs a task through the
	/// base.
	/// </summary>
	[CLSCompliant(true)]
	public class OwnedRecoveryScenarioCollection : OwnedItem
	{
	
		/// <summary>
		/// Hands the wrapped object to OwnedItem. The body is empty, so the base stores everything,
		/// and nothing here checks the argument before it is passed on.
		/// </summary>
		public OwnedRecoveryScenarioCollection(TCObjectBase internalObject) : base(internalObject)
		{
			
		}

		/// <summary>
		/// The string "Scenarios" is passed verbatim to GetObjectForAssoc and must match the
		/// association's name. The attribute marks it as a many-valued association for which this
		/// object is responsible. Each read asks the base again, and no result is cached here.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<RecoveryScenario> Scenarios
		{
			get 
			{
				return this.GetObjectForAssoc<RecoveryScenario>("Scenarios");
			}
		}

		/// <summary>
		/// Runs the clean-up task with no parameters. The `as` cast means that a task result which
		/// is not a RecoveryScenario, or a null result, reaches the caller as null rather than as a
		/// cast exception, so callers should check for null.
		/// </summary>
		[TCTask]
		public virtual RecoveryScenario CreateCleanUpScenario()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateCleanUpScenarioTask") as RecoveryScenario;
		}

		/// <summary>
		/// Same pattern as CreateCleanUpScenario but with the recovery task name. A result of any
		/// other type comes back as null.
		/// </summary>
		[TCTask]
		public virtual RecoveryScenario CreateRecoveryScenario()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateRecoveryScenarioTask") as RecoveryScenario;
		}

		/// <summary>
		/// String form of Delete. The three texts are the answers to the task's prompts. Each value
		/// is stored under its parameter name, so these names must stay exactly as the task expects
		/// them.
		/// </summary>
		[TCTask]
		public override TCObject Delete( string ContinueOnWarning,  string DeleteSelectedObject,  string ForceDeleteFileServiceFile)
		{
			// A new parameter set per call keeps answers from one call from leaking into the next.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>
		/// Typed form of the same delete. The enum values go into the same parameter names, and the
		/// same task runs.
		/// </summary>
		[TCTask]
		public override TCObject Delete( MsgBoxResult_OkCancel ContinueOnWarning,  MsgBoxResult_YesNo DeleteSelectedObject,  MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>
		/// Short form. The caller answers only the first two prompts, and
		/// ForceDeleteFileServiceFile is filled with the text "OK", so that prompt never goes back
		/// to the caller.
		/// </summary>
		[TCTask]
		public override TCObject Delete( string ContinueOnWarning,  string DeleteSelectedObject)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>
		/// Typed counterpart of the short form. Two enum answers are given, and the file-service
		/// answer is the same fixed "OK" text.
		/// </summary>
		[TCTask]
		public override TCObject Delete( MsgBoxResult_OkCancel ContinueOnWarning,  MsgBoxResult_YesNo DeleteSelectedObject)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>
		/// Export with both answers as strings: the confirmation for a large export and the target
		/// path. The path is passed through unchecked.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset( string ConfirmUseLargeSubsetExport,  string FilePathForProjectSubSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}

		/// <summary>
		/// Only the confirmation is typed here. The path stays a string because it is free text,
		/// not a prompt answer.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset( MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport,  string FilePathForProjectSubSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}

		/// <summary>
		/// Path-only export. The large-export confirmation is filled with "Ok", so a large export
		/// goes ahead without asking the caller.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset( string FilePathForProjectSubSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}

		/// <summary>
		/// Holds many OwnedRecoveryScenarioCollection items in its TCObjectEnumerator base. Its
		/// task methods call ExecuteTask on the list itself, not on each item in turn, so one call
		/// runs one task with one parameter set for the whole list.
		/// </summary>
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
		    	
			/// <summary>
			/// Returns the base count unchanged. ToString reads this property, so an override here
			/// also changes the text that ToString produces.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			/// <summary>
			/// Typed entry point for adding. Through this method only
			/// OwnedRecoveryScenarioCollection objects can be added.
			/// </summary>
			public virtual void Add(OwnedRecoveryScenarioCollection objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Goes through this.Add for each item, so a subclass that overrides Add sees every
			/// item added this way. A null sequence makes the foreach throw, and an exception part
			/// way through leaves the items added so far in the list.
			/// </summary>
			public virtual void AddRange(IEnumerable<OwnedRecoveryScenarioCollection> objsToAdd)
			{
				foreach (OwnedRecoveryScenarioCollection obj in objsToAdd)
				{
					this.Add(obj);
				}
			}

			/// <summary>
			/// Passes straight to the base removal. What happens when the object is absent is up to
			/// the base.
			/// </summary>
			public virtual void Remove(OwnedRecoveryScenarioCollection objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Membership test delegated to the base, typed so that only this kind of object can be
			/// asked about.
			/// </summary>
			public virtual bool Contains(OwnedRecoveryScenarioCollection obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Adds only the OwnedRecoveryScenarioCollection objects from a mixed sequence and
			/// skips everything else without error. For example, a RecoveryScenario followed by two
			/// collections adds two items. It calls base.Add directly, so an override of this.Add
			/// is not called here.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					if (obj is OwnedRecoveryScenarioCollection)
					{
						base.Add(obj);
					}
				}
			}

			/// <summary>
			/// With three items, for example, this gives "OwnedRecoveryScenarioCollection.List
			/// Count=3".
			/// </summary>
			public override string ToString()
			{
				return "OwnedRecoveryScenarioCollection.List Count=" + this.Count.ToString();
			}

			/// <summary>
			/// String form of check-in with six prompt answers and a comment. The parameters are
			/// built before the task is chosen, so whichever task runs receives the same set.
			/// </summary>
			public virtual TCObject Checkin( string CheckInDependents,  string CheckInRecommendedObjects,  string Comment,  string ConfirmCheckInComment,  string TryAgainOnError,  string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// GetTask returning non-null means the alternate check-in task is available, and
				// it then takes precedence. Otherwise the plain check-in task runs with the same
				// parameters.
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
			}

			/// <summary>
			/// Typed answers, with CheckInRecommendedObjects allowing Cancel as a third choice. The
			/// task choice is the same as in the string form.
			/// </summary>
			public virtual TCObject Checkin( MsgBoxResult_OkCancel CheckInDependents,  MsgBoxResult_YesNoCancel CheckInRecommendedObjects,  string Comment,  MsgBoxResult_OkCancel ConfirmCheckInComment,  MsgBoxResult_YesNo TryAgainOnError,  MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
			}

			/// <summary>
			/// Comment-only check-in. Dependents "Ok", recommended objects "Yes", comment
			/// confirmation "Ok", and "No" to both retry prompts, so an error is not retried.
			/// </summary>
			public virtual TCObject Checkin( string Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
			}

			/// <summary>
			/// Same six answers as Checkin, but it tries the tree-as-standard task first and falls
			/// back to the plain tree check-in task.
			/// </summary>
			public virtual TCObject CheckinTree( string CheckInDependents,  string CheckInRecommendedObjects,  string Comment,  string ConfirmCheckInComment,  string TryAgainOnError,  string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
			}

			/// <summary>
			/// Typed counterpart of the string CheckinTree. The enum answers go into the same six
			/// names, and the same task is chosen.
			/// </summary>
			public virtual TCObject CheckinTree( MsgBoxResult_OkCancel CheckInDependents,  MsgBoxResult_YesNoCancel CheckInRecommendedObjects,  string Comment,  MsgBoxResult_OkCancel ConfirmCheckInComment,  MsgBoxResult_YesNo TryAgainOnError,  MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
			}

			/// <summary>
			/// Comment-only tree check-in with the same fixed answers as the comment-only Checkin:
			/// Ok, Yes, Ok, No, No.
			/// </summary>
			public virtual TCObject CheckinTree( string Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
			}

			/// <summary>
			/// Check-out takes only the two retry answers: one for a general error and one for an
			/// unavailable repository.
			/// </summary>
			public virtual TCObject Checkout( string TryAgainOnError,  string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>
			/// Typed retry answers for check-out, each limited to Yes or No.
			/// </summary>
			public virtual TCObject Checkout( MsgBoxResult_YesNo TryAgainOnError,  MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>
			/// Default check-out answers "No" to both retry prompts, so a failure is not retried.
			/// </summary>
			public virtual TCObject Checkout()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>
			/// Tree check-out adds a ContinueCheckOut answer ahead of the two retry answers.
			/// </summary>
			public virtual TCObject CheckoutTree( string ContinueCheckOut,  string TryAgainOnError,  string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			/// <summary>
			/// Typed form of tree check-out, with all three answers Yes or No.
			/// </summary>
			public virtual TCObject CheckoutTree( MsgBoxResult_YesNo ContinueCheckOut,  MsgBoxResult_YesNo TryAgainOnError,  MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			/// <summary>
			/// Defaults: continue "Yes", retries "No", so the check-out goes ahead but is not
			/// retried after an error.
			/// </summary>
			public virtual TCObject CheckoutTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", "Yes");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			/// <summary>
			/// Runs the property conversion task with no parameters and returns its result.
			/// </summary>
			public virtual TCObject ConvertProperties()
			{
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}

			/// <summary>
			/// Copy and Cut run persistence tasks without parameters on the whole list and return
			/// whatever the task yields.
			/// </summary>
			public virtual TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>
			/// Same shape as Copy, but with the cut task.
			/// </summary>
			public virtual TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// Same parameters and task as the outer class's Delete, applied to the list as one
			/// target.
			/// </summary>
			public virtual TCObject Delete( string ContinueOnWarning,  string DeleteSelectedObject,  string ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>
			/// Typed answers for deleting the whole list. The parameter names and task are the same
			/// as in the string form.
			/// </summary>
			public virtual TCObject Delete( MsgBoxResult_OkCancel ContinueOnWarning,  MsgBoxResult_YesNo DeleteSelectedObject,  MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>
			/// Two-answer delete on the list. ForceDeleteFileServiceFile is fixed to "OK", as in
			/// the outer class.
			/// </summary>
			public virtual TCObject Delete( string ContinueOnWarning,  string DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>
			/// Typed two-answer delete on the list, with the same fixed "OK" file-service answer.
			/// </summary>
			public virtual TCObject Delete( MsgBoxResult_OkCancel ContinueOnWarning,  MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>
			/// Single-level exclusion from synchronization with no parameters. The tree variant
			/// below takes retry answers.
			/// </summary>
			public virtual TCObject ExcludeFromSynchronization()
			{
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}

			/// <summary>
			/// Tree exclusion with caller-chosen retry answers as strings.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization( string TryAgainOnError,  string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Typed retry answers for tree exclusion.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization( MsgBoxResult_YesNo TryAgainOnError,  MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Tree exclusion with both retries "No".
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Export of the list as a subset, with both answers given as strings.
			/// </summary>
			public virtual TCObject ExportSubset( string ConfirmUseLargeSubsetExport,  string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			/// <summary>
			/// Typed large-export confirmation, with the path as free text.
			/// </summary>
			public virtual TCObject ExportSubset( MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport,  string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			/// <summary>
			/// Path-only export. The confirmation is filled with "Ok", so large exports are not
			/// stopped by the prompt.
			/// </summary>
			public virtual TCObject ExportSubset( string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			/// <summary>
			/// Runs the task that includes necessary items for synchronization, with caller-given
			/// retry answers.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems( string TryAgainOnError,  string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Typed retry answers for including necessary items.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems( MsgBoxResult_YesNo TryAgainOnError,  MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Includes necessary items without retrying after an error: both retry answers are
			/// "No".
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Tree-wide inclusion in synchronization, using the same two retry answers as the
			/// other synchronization methods.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization( string TryAgainOnError,  string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Typed retry answers for the tree inclusion.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization( MsgBoxResult_YesNo TryAgainOnError,  MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Tree inclusion with both retries "No".
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Single-item inclusion. It uses a different task from the tree version but the same
			/// retry parameters.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization( string TryAgainOnError,  string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Typed retry answers for single-item inclusion.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization( MsgBoxResult_YesNo TryAgainOnError,  MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Single-item inclusion with both retries "No".
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Runs the purge task for missing references with no parameters.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>
			/// The method name speaks of exclusions, but the task it runs resets synchronization
			/// states for the tree, so changing either name calls for care.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree( string TryAgainOnError,  string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			/// <summary>
			/// Typed retry answers for the tree reset.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree( MsgBoxResult_YesNo TryAgainOnError,  MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			/// <summary>
			/// Tree reset with both retries "No".
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			/// <summary>
			/// Revoke with all four answers: confirm the revoke, revert dependents, and the two
			/// retry prompts.
			/// </summary>
			public virtual TCObject RevokeCheckout( string ConfirmRevoke,  string RevertDependents,  string TryAgainOnError,  string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>
			/// Typed form. ConfirmRevoke and RevertDependents take Ok or Cancel, and the retries
			/// take Yes or No.
			/// </summary>
			public virtual TCObject RevokeCheckout( MsgBoxResult_OkCancel ConfirmRevoke,  MsgBoxResult_OkCancel RevertDependents,  MsgBoxResult_YesNo TryAgainOnError,  MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>
			/// Two-answer revoke. Both retry prompts are filled with "No".
			/// </summary>
			public virtual TCObject RevokeCheckout( string ConfirmRevoke,  string RevertDependents)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>
			/// Typed two-answer revoke with the same fixed "No" retries.
			/// </summary>
			public virtual TCObject RevokeCheckout( MsgBoxResult_OkCancel ConfirmRevoke,  MsgBoxResult_OkCancel RevertDependents)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>
			/// Folder-tree update with retry answers and an UpdateAllUsedObjects answer, all as
			/// strings.
			/// </summary>
			public virtual TCObject UpdateFolderTree( string TryAgainOnError,  string TryAgainOnUnavailableRepository,  string UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			/// <summary>
			/// Typed answers. UpdateAllUsedObjects allows Cancel as a third choice.
			/// </summary>
			public virtual TCObject UpdateFolderTree( MsgBoxResult_YesNo TryAgainOnError,  MsgBoxResult_YesNo TryAgainOnUnavailableRepository,  MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			/// <summary>
			/// Defaults: no retries, and "Yes" to updating all used objects.
			/// </summary>
			public virtual TCObject UpdateFolderTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			/// <summary>
			/// Same parameters as UpdateFolderTree. It prefers the full tree-update task when
			/// GetTask finds it and otherwise runs the simple tree-update task with the same
			/// parameter set.
			/// </summary>
			public virtual TCObject UpdateTree( string TryAgainOnError,  string TryAgainOnUnavailableRepository,  string UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
			}

			/// <summary>
			/// Typed answers, with the same task choice as the string form.
			/// </summary>
			public virtual TCObject UpdateTree( MsgBoxResult_YesNo TryAgainOnError,  MsgBoxResult_YesNo TryAgainOnUnavailableRepository,  MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
			}

			/// <summary>
			/// Defaults "No", "No", "Yes", with the same fallback from the full to the simple
			/// tree-update task.
			/// </summary>
			public virtual TCObject UpdateTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
			}
		}
		#endregion
	}
}
