/*
 * Wraps one execution-log object from the underlying data layer and exposes its linked objects,
 * its stored values and the operations that can be run on it. Every getter and operation goes
 * through base-class helpers keyed by a fixed name string, so a misspelled key only fails when the
 * helper runs. Each operation builds a named parameter set and hands it, with a task identifier,
 * to ExecuteTask. Most operations come as a string overload, a typed-enum overload with the same
 * keys, and a short overload that fills fixed defaults. The nested List holds several logs and
 * runs the same kinds of tasks over the whole set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.Objects;
using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Typed view over one execution log; it keeps no fields of its own, so every read goes back to
	/// the wrapped object through the inherited helpers.
	/// </summary>
	[CLSCompliant(true)]
	public class ExecutionLog : Sellevia.TCAPIObjects.Objects.OwnedItem
	{
		/// <summary>
		/// Passes the wrapped data object straight to the owned-item base and adds no checks, so a
		/// null argument is handled or rejected only by the base constructor.
		/// </summary>
		public ExecutionLog(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base (internalObject)
		{
		}
	
		/// <summary>
		/// Single-valued link, marked in its attribute as cardinality one with the Responsible
		/// flag; the getter returns the first linked list or null.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual Sellevia.TCAPIObjects.Objects.ExecutionList ActualExecutionList
		{
			get
			{
				// The lookup returns a collection even for a one-to-one link, so the caller never
				// gets an exception for a missing link.
				var result = GetObjectForAssoc<ExecutionList>("ActualExecutionList");
				// An empty result gives null and any elements after index 0 are ignored; callers
				// must null-check before using the list.
				return result.Count > 0 ? result[0] : null;
			}
		}
	
		/// <summary>
		/// Multi-valued link read under the association name "AllTestCaseLogs"; the lookup result
		/// is returned as is, so the caller enumerates whatever the helper produced.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<Sellevia.TCAPIObjects.Objects.ExecutionTestCaseLog> AllTestCaseLogs
		{
			get
			{
				return GetObjectForAssoc<ExecutionTestCaseLog>("AllTestCaseLogs");
			}
		}
	
		/// <summary>
		/// Second single-valued ExecutionList link, stored under its own association name and
		/// marked NonResponsible, unlike ActualExecutionList above.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual Sellevia.TCAPIObjects.Objects.ExecutionList ExecutionList
		{
			get
			{
				// Same first-or-null rule as ActualExecutionList: zero entries give null, and only
				// index 0 is used when more exist.
				var result = GetObjectForAssoc<ExecutionList>("ExecutionList");
				return result.Count > 0 ? result[0] : null;
			}
		}
	
		/// <summary>
		/// Multi-valued link to execution lists, marked with cardinality N and the Responsible
		/// flag; unlike the single links it is never reduced to one element.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<Sellevia.TCAPIObjects.Objects.ExecutionList> MergeFrom
		{
			get
			{
				return GetObjectForAssoc<ExecutionList>("MergeFrom");
			}
		}
	
		/// <summary>
		/// Separate multi-valued link under the name "TestCaseLogs"; it is read through its own key
		/// and never merged with AllTestCaseLogs here.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<Sellevia.TCAPIObjects.Objects.ExecutionTestCaseLog> TestCaseLogs
		{
			get
			{
				return GetObjectForAssoc<ExecutionTestCaseLog>("TestCaseLogs");
			}
		}
	
	
		/// <summary>
		/// Duration comes back as a string with no parsing here, so callers that need a time span
		/// must convert it themselves.
		/// </summary>
		public virtual string Duration
		{
			get
			{
				return GetAttribute<string>("Duration");
			}
		}
	
		/// <summary>
		/// Test-case counters are read one attribute at a time, each with its own call, so reading
		/// several of them gives no single snapshot and nothing here checks that they add up to
		/// this total.
		/// </summary>
		public virtual int NumberOfTestCases
		{
			get
			{
				return GetAttribute<int>("NumberOfTestCases");
			}
		}
	
		/// <summary>
		/// Failed, not-executed, passed and unknown-state counts follow the same pattern: a typed
		/// int read of one named attribute, with conversion left to GetAttribute.
		/// </summary>
		public virtual int NumberOfTestCasesFailed
		{
			get
			{
				return GetAttribute<int>("NumberOfTestCasesFailed");
			}
		}
	
		public virtual int NumberOfTestCasesNotExecuted
		{
			get
			{
				return GetAttribute<int>("NumberOfTestCasesNotExecuted");
			}
		}
	
		public virtual int NumberOfTestCasesPassed
		{
			get
			{
				return GetAttribute<int>("NumberOfTestCasesPassed");
			}
		}
	
		public virtual int NumberOfTestCasesWithUnknownState
		{
			get
			{
				return GetAttribute<int>("NumberOfTestCasesWithUnknownState");
			}
		}
	
		/// <summary>
		/// Read as a plain string; no format or emptiness check is applied before it is returned.
		/// </summary>
		public virtual string RunPacketId
		{
			get
			{
				return GetAttribute<string>("RunPacketId");
			}
		}
	
		/// <summary>
		/// StartTime is also kept as raw text, in whatever format the stored attribute holds; it is
		/// not turned into a DateTime here.
		/// </summary>
		public virtual string StartTime
		{
			get
			{
				return GetAttribute<string>("StartTime");
			}
		}
	
	
		/// <summary>
		/// Runs the auto-merge-list clearing task on this log with no parameters and returns
		/// whatever object the task produces.
		/// </summary>
		[TCTask]
		public virtual TCObject ClearAutoMergeList()
		{
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearAutoMergeListTask");
		}
		/// <summary>
		/// Clears the log through the clear-log task; the only parameter decides how objects
		/// missing change rights are reported and is passed as free text.
		/// </summary>
		[TCTask]
		public virtual TCObject ClearLog(string ShowObjectsMissingChangeRights)
		{
			var taskParams = new TCTaskParams();
			taskParams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", taskParams);
		}
		/// <summary>
		/// Same task and key as the string overload, but the answer is given as a YesNo enum so
		/// only valid dialog answers can be passed.
		/// </summary>
		[TCTask]
		public virtual TCObject ClearLog(MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
		{
			var taskParams = new TCTaskParams();
			taskParams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", taskParams);
		}
		/// <summary>
		/// Parameterless call to the log compression task; the result is passed straight back to
		/// the caller.
		/// </summary>
		[TCTask]
		public virtual TCObject CompressExecutionLogs()
		{
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
		}
		/// <summary>
		/// Overrides the owned-item Delete so all three dialog answers reach the owned-item delete
		/// task under fixed keys; any value the task does not accept is left to the task to handle.
		/// </summary>
		[TCTask]
		public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
		{
			var taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}
		/// <summary>
		/// Enum variant of the three-answer delete; it pairs OkCancel answers for the warning and
		/// file-service questions with a YesNo answer for deleting the selected object.
		/// </summary>
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
		{
			var taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}
		/// <summary>
		/// Two-answer overload: ForceDeleteFileServiceFile is always sent as the literal "OK", so
		/// the file-service prompt is answered for the caller.
		/// </summary>
		[TCTask]
		public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
		{
			var taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}
		/// <summary>
		/// Enum two-answer overload with the same hard-coded "OK" for the file-service question as
		/// the string version above.
		/// </summary>
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
		{
			var taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}
		/// <summary>
		/// Exports a project subset to the given path; both the large-export confirmation and the
		/// path are passed unchanged as text.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			var taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
		/// <summary>
		/// Typed variant; only the confirmation becomes an OkCancel enum, while the target path
		/// stays a plain string.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			var taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
		/// <summary>
		/// Short form that always sends "Ok" for the large-subset confirmation, so a large export
		/// goes ahead without asking the caller.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
		{
			var taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
		/// <summary>
		/// Drops one object onto this log using the convey drop task; the third argument is always
		/// false in both overloads.
		/// </summary>
		[TCTask]
		public virtual TCObject ConveyExecutionLogs(TCObject objToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.ConveyExecutionLogsDropTask", objToDrop, false);
		}
		/// <summary>
		/// Collection form of the same drop task, passing the whole sequence in one ExecuteDropTask
		/// call instead of looping one object at a time.
		/// </summary>
		[TCTask]
		public virtual TCObject ConveyExecutionLogs(IEnumerable<TCObject> objsToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.ConveyExecutionLogsDropTask", objsToDrop, false);
		}
		/// <summary>
		/// Hides the inherited List with a collection of ExecutionLog items; its task methods run
		/// on the collection object itself rather than looping over its elements one by one.
		/// </summary>
		[CLSCompliant(true)]
		public new class List : TCObjectEnumerator
		{
			/// <summary>
			/// Re-exposes the base count as a virtual property so subclasses can override it;
			/// ToString reads this property, not base.Count directly.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			/// <summary>
			/// Typed add limits callers to ExecutionLog items; the object is then stored through
			/// the base enumerator.
			/// </summary>
			public virtual void Add(ExecutionLog objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Calls this.Add for each item, so a subclass override of Add also applies here; a
			/// null sequence throws on enumeration, while null items are passed on to Add.
			/// </summary>
			public virtual void AddRange(IEnumerable<ExecutionLog> objsToAdd)
			{
				foreach (var i in objsToAdd)
				{
					this.Add(i);
				}
			}

			/// <summary>
			/// Typed removal that forwards to the base enumerator; what happens when the item is
			/// absent is decided by the base.
			/// </summary>
			public virtual void Remove(ExecutionLog objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Membership test forwarded to the base, so equality follows whatever comparison the
			/// base enumerator uses.
			/// </summary>
			public virtual bool Contains(ExecutionLog obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Accepts a mixed sequence and keeps only ExecutionLog items, dropping the rest
			/// silently; it calls base.Add directly, so an override of Add is bypassed.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (var i in objsToAdd)
				{
					// The type check is false for null, so null entries are skipped rather than
					// added; for example, a log, a null and another object type give exactly one
					// added item.
					if (i is ExecutionLog)
					{
						base.Add(i);
					}
				}
			}

			/// <summary>
			/// Builds a short label from the virtual Count, for example three items give
			/// "ExecutionLog.List Count=3".
			/// </summary>
			public override String ToString()
			{
				return "ExecutionLog.List Count=" + this.Count.ToString();
			}



			/// <summary>
			/// Check-in with all six answers given as text; the parameters are filled first and
			/// then reused by whichever check-in task is chosen.
			/// </summary>
			public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Prefers the alternate check-in task when GetTask finds it and falls back to the
				// plain check-in task otherwise; both paths get the same parameter set.
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}

			/// <summary>
			/// Typed check-in: the dependents and comment confirmations are OkCancel, the
			/// recommended objects answer is YesNoCancel, the retry answers are YesNo; the comment
			/// stays free text.
			/// </summary>
			public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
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
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}

			/// <summary>
			/// Comment-only check-in fills fixed answers: Ok for dependents and comment
			/// confirmation, Yes for recommended objects, No for both retries, then uses the same
			/// alternate-or-plain task choice.
			/// </summary>
			public virtual TCObject Checkin(string Comment)
			{
				var taskParams = new TCTaskParams();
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
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}

			/// <summary>
			/// Tree check-in with the same six keys as Checkin but a different task pair.
			/// </summary>
			public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The "as standard" tree task is used when GetTask finds it; otherwise the plain
				// tree check-in task runs with the same parameters.
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}

			/// <summary>
			/// Typed tree check-in with the same enum types as the typed Checkin; it uses the same
			/// task selection rule as the string version.
			/// </summary>
			public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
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
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}

			/// <summary>
			/// Comment-only tree check-in with the same fixed answers as Checkin(string): Ok, Yes,
			/// Ok, No, No.
			/// </summary>
			public virtual TCObject CheckinTree(string Comment)
			{
				var taskParams = new TCTaskParams();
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
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}

			/// <summary>
			/// Check-out passing both retry answers through as text to the single check-out task;
			/// no alternate task is looked up here.
			/// </summary>
			public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>
			/// Typed check-out with YesNo enums for both retry questions.
			/// </summary>
			public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>
			/// Default check-out answers No to both retries, so a failure or unavailable repository
			/// is not retried by this call.
			/// </summary>
			public virtual TCObject Checkout()
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>
			/// Tree check-out adds a ContinueCheckOut answer on top of the two retry answers.
			/// </summary>
			public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			/// <summary>
			/// Typed tree check-out where all three answers are YesNo enums.
			/// </summary>
			public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			/// <summary>
			/// Default tree check-out continues (Yes) but does not retry (No, No).
			/// </summary>
			public virtual TCObject CheckoutTree()
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", "Yes");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
			/// <summary>
			/// Collection versions of the parameterless log tasks follow; each sends one task
			/// identifier with no parameters and returns its result.
			/// </summary>
			public virtual TCObject ClearAutoMergeList()
			{
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearAutoMergeListTask");
			}
			/// <summary>
			/// Collection clear-log with the same key and task as the single-log version, run
			/// against the list instead of one log.
			/// </summary>
			public virtual TCObject ClearLog(string ShowObjectsMissingChangeRights)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", taskParams);
			}
			public virtual TCObject ClearLog(MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", taskParams);
			}
			public virtual TCObject CompressExecutionLogs()
			{
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
			}
			/// <summary>
			/// Property conversion, copy, cut and the parameterless tasks below use the same
			/// no-argument ExecuteTask form on the collection.
			/// </summary>
			public virtual TCObject ConvertProperties()
			{
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}
			public virtual TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			public virtual TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			/// <summary>
			/// Collection delete with three text answers; unlike ExecutionLog.Delete these are
			/// plain virtual methods, not overrides.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			/// <summary>
			/// Typed collection delete; the enum types match the single-log typed overload.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			/// <summary>
			/// Two-answer collection delete that always sends "OK" for the file-service question.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			/// <summary>
			/// Typed two-answer collection delete with the same hard-coded "OK".
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			/// <summary>
			/// Excludes the collection from synchronization with no parameters, in contrast to the
			/// tree variant below, which takes retry answers.
			/// </summary>
			public virtual TCObject ExcludeFromSynchronization()
			{
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}

			/// <summary>
			/// Tree exclusion forwards both retry answers as text.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Typed tree exclusion with YesNo retry answers.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Default tree exclusion answers No to both retries.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization()
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
			/// <summary>
			/// Collection subset export with the confirmation and target path passed through
			/// unchanged.
			/// </summary>
			public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			/// <summary>
			/// Typed collection export; only the confirmation is an OkCancel enum.
			/// </summary>
			public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			/// <summary>
			/// Short collection export that always confirms with "Ok".
			/// </summary>
			public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			/// <summary>
			/// Retry answers for including necessary items are passed through as text.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Typed variant with YesNo retry answers for the same task.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Default inclusion of necessary items with No for both retries.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems()
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Tree inclusion task using the same retry keys as the exclusion task, so the two can
			/// be driven with matching answers.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Typed tree inclusion with YesNo retry answers.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			/// <summary>
			/// Default tree inclusion without retries.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization()
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
			/// <summary>
			/// Single-item inclusion that calls a different task from the tree form but passes the
			/// same two retry keys.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Typed single-item inclusion.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			/// <summary>
			/// Default single-item inclusion, No for both retries.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization()
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
			/// <summary>
			/// Purges missing references with a parameterless task call.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>
			/// Resets synchronization states for the tree; the retry answers are forwarded
			/// unchanged.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			/// <summary>
			/// Typed reset with YesNo retry answers.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			/// <summary>
			/// Default reset with No for both retries.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree()
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
			/// <summary>
			/// Revoke with all four answers given as text: the revoke confirmation, reverting
			/// dependents, and the two retries.
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>
			/// Typed revoke; the confirmation and dependents answers are OkCancel, the retries
			/// YesNo.
			/// </summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>
			/// Two-answer revoke keeps the caller's confirmation and dependents answers and fixes
			/// both retries to "No".
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>
			/// Typed two-answer revoke with the same fixed "No" retries.
			/// </summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			/// <summary>
			/// Folder-tree update with the two retry answers and an UpdateAllUsedObjects answer,
			/// all as text.
			/// </summary>
			public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			/// <summary>
			/// Typed folder-tree update; UpdateAllUsedObjects is a YesNoCancel enum.
			/// </summary>
			public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			/// <summary>
			/// Default folder-tree update: no retries, and Yes to updating all used objects.
			/// </summary>
			public virtual TCObject UpdateFolderTree()
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
			/// <summary>
			/// Tree update with the same three keys as UpdateFolderTree, sent to a selected task.
			/// </summary>
			public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// The full tree-update task is used when GetTask finds it; otherwise the simple
				// tree-update task receives the same parameters.
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}

			/// <summary>
			/// Typed tree update using the same enum types as the typed UpdateFolderTree and the
			/// same task choice.
			/// </summary>
			public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}

			/// <summary>
			/// Default tree update: No, No and Yes to all used objects, then the same
			/// full-or-simple task choice.
			/// </summary>
			public virtual TCObject UpdateTree()
			{
				var taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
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
