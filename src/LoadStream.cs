/*
 * Wraps an execution-list object so callers can start it, and adds a nested list type that holds
 * several of them and dispatches repository, synchronization, log, export and automation
 * operations as named tasks. Each list operation follows one pattern: it builds a TCTaskParams bag
 * of named answers, calls ExecuteTask with a fully qualified task name, and returns whatever
 * object the task yields. Most operations come in three overloads: one takes answers as strings,
 * one takes them as MsgBoxResult enums, and a short one fills in fixed answers. A few operations
 * first ask GetTask whether a preferred task exists and fall back to another name when it returns
 * null. The list's typed collection members accept only LoadStream values.
 */
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Adds no fields of its own. All state lives in the wrapped object handed to ExecutionList,
	/// and the class only adds the Run task and the nested List on top of what it inherits.
	/// </summary>
	[CLSCompliant(true)]
	public class LoadStream : ExecutionList, IObjectWithConfiguration
	{
		/// <summary>
		/// Passes the wrapped object straight to ExecutionList without checking it here, so a null
		/// or mismatched object is left to the base constructor.
		/// </summary>
		public LoadStream(TCObjectBase internalObject) : base(internalObject) { }

		/// <summary>
		/// Run carries the TCTask attribute. The List methods below call ExecuteTask the same way
		/// but do not carry it.
		/// </summary>
		[TCTask]
		public virtual TCObject Run()
		{
			// Calls ExecuteTask without a TCTaskParams bag, so the task receives no named answers.
			// List.Run passes the same task name, so a change here should be matched there.
			return ExecuteTask(@"Sellevia.Automation.Tasks.NotifyFloodIODisabledTask");
		}

		/// <summary>
		/// Typed wrapper over TCObjectEnumerator. Its collection members narrow the element type to
		/// LoadStream. None of the task methods loop over items; each makes a single call to the
		/// inherited ExecuteTask.
		/// </summary>
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Re-exposes base.Count as a virtual property. ToString reads this.Count, so an
			/// override in a subclass also changes the text ToString produces.
			/// </summary>
			public virtual int Count
			{
				get { return base.Count; }
			}

			/// <summary>
			/// Forwards to base.Add. AddRange calls this method, so an override here also governs
			/// AddRange, while AddAllFrom bypasses it and calls base.Add directly.
			/// </summary>
			public virtual void Add(LoadStream objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds items one at a time, in enumeration order, through the virtual Add. Null
			/// elements are passed on to Add as they are, and a null sequence throws
			/// NullReferenceException at the foreach.
			/// </summary>
			public virtual void AddRange(IEnumerable<LoadStream> objsToAdd)
			{
				foreach (LoadStream obj in objsToAdd)
				{
					this.Add(obj);
				}
			}

			/// <summary>
			/// Typed form of base.Remove, so only a LoadStream value can be passed through this
			/// member.
			/// </summary>
			public virtual void Remove(LoadStream objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Typed membership test forwarded to base.Contains, which decides how items are
			/// compared.
			/// </summary>
			public virtual bool Contains(LoadStream obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Accepts a mixed TCObject sequence and keeps only LoadStream instances. The is test
			/// is false for null, so null elements are skipped as well. For example, a sequence of
			/// one LoadStream, one other TCObject subtype and one null adds exactly one item.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					if (obj is LoadStream)
					{
						// Calls base.Add rather than this.Add, so an override of the typed Add is
						// not invoked for items added this way.
						base.Add(obj);
					}
				}
			}

			/// <summary>
			/// Reads the virtual Count, so a list holding three items yields the text
			/// LoadStream.List Count=3.
			/// </summary>
			public override string ToString()
			{
				return "LoadStream.List Count=" + this.Count;
			}

			public virtual TCObject ArchiveActualExecutionLog(string ArchiveName, string DiscardActualLog, string ShowObjectsMissingChangeRights)
			{
				// A fresh TCTaskParams is built on every call, so answers never carry over from
				// one invocation to the next.
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ArchiveName", ArchiveName);
				c.AddParam("DiscardActualLog", DiscardActualLog);
				c.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				// The object ExecuteTask returns is handed back unchanged; no check is made on it
				// here.
				return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", c);
			}

			/// <summary>
			/// Uses the same keys and task as the string overload, but the two answers are
			/// MsgBoxResult_YesNo values. Archiving has no short overload in this class, so callers
			/// supply every answer through one of these two.
			/// </summary>
			public virtual TCObject ArchiveActualExecutionLog(string ArchiveName, MsgBoxResult_YesNo DiscardActualLog, MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ArchiveName", ArchiveName);
				c.AddParam("DiscardActualLog", DiscardActualLog);
				c.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", c);
			}

			/// <summary>
			/// Check-in prefers the alternate check-in task. GetTask is asked first, and only when
			/// it returns null does the plain CheckInTask run. Both receive the same six answers,
			/// which is why the bag is filled before the probe.
			/// </summary>
			public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("CheckInDependents", CheckInDependents);
				c.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				c.AddParam("Comment", Comment);
				c.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The probe and the execute use the same literal name. A change to one must be
				// copied to the other, or the probe could succeed while a different task runs.
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", c);
				}
				// This fallback runs whenever the alternate name is not found. The return type is
				// TCObject either way, so the caller cannot tell from it which task ran.
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", c);
			}

			/// <summary>
			/// Enum overload of Checkin. The dependents and confirm answers take OkCancel, the
			/// recommended-objects answer takes YesNoCancel, and the retry answers take YesNo;
			/// Comment stays a plain string. Task selection is identical to the string overload.
			/// </summary>
			public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("CheckInDependents", CheckInDependents);
				c.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				c.AddParam("Comment", Comment);
				c.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", c);
				}
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", c);
			}

			/// <summary>
			/// Short form: only the comment comes from the caller. The other five answers are
			/// fixed, accepting dependents and recommended objects and answering No to both retry
			/// questions.
			/// </summary>
			public virtual TCObject Checkin(string Comment)
			{
				TCTaskParams c = new TCTaskParams();
				// Fixed answers are string literals, so they follow the same path as the string
				// overload's arguments rather than the enum ones.
				c.AddParam("CheckInDependents", @"Ok");
				c.AddParam("CheckInRecommendedObjects", @"Yes");
				c.AddParam("Comment", Comment);
				c.AddParam("ConfirmCheckInComment", @"Ok");
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", c);
				}
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", c);
			}

			/// <summary>
			/// Tree variant of check-in. The probe looks for CheckInTreeAsStandardTask and falls
			/// back to CheckInTreeTask when GetTask returns null. The six keys match those used by
			/// Checkin.
			/// </summary>
			public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("CheckInDependents", CheckInDependents);
				c.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				c.AddParam("Comment", Comment);
				c.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", c);
				}
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", c);
			}

			/// <summary>
			/// Enum form of CheckinTree. It takes the same answer types as the enum Checkin and
			/// selects its task the same way as the string CheckinTree.
			/// </summary>
			public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("CheckInDependents", CheckInDependents);
				c.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				c.AddParam("Comment", Comment);
				c.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", c);
				}
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", c);
			}

			/// <summary>
			/// Uses the same fixed answers as the short Checkin, so the comment is the only input
			/// and both retries are declined.
			/// </summary>
			public virtual TCObject CheckinTree(string Comment)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("CheckInDependents", @"Ok");
				c.AddParam("CheckInRecommendedObjects", @"Yes");
				c.AddParam("Comment", Comment);
				c.AddParam("ConfirmCheckInComment", @"Ok");
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", c);
				}
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", c);
			}

			/// <summary>
			/// Checkout needs only the two retry answers. Unlike check-in, it runs a single task
			/// name with no GetTask probe.
			/// </summary>
			public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", c);
			}

			public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", c);
			}

			/// <summary>
			/// Short Checkout answers No to both retry questions.
			/// </summary>
			public virtual TCObject Checkout()
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", c);
			}

			/// <summary>
			/// Tree checkout adds a ContinueCheckOut answer ahead of the retry pair. The short
			/// overload answers Yes to it.
			/// </summary>
			public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ContinueCheckOut", ContinueCheckOut);
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", c);
			}

			/// <summary>
			/// All three answers are MsgBoxResult_YesNo here, whereas the check-in overloads mix
			/// OkCancel and YesNoCancel.
			/// </summary>
			public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ContinueCheckOut", ContinueCheckOut);
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", c);
			}

			public virtual TCObject CheckoutTree()
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ContinueCheckOut", @"Yes");
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", c);
			}

			/// <summary>
			/// Clearing the log takes one answer, about showing objects that lack change rights.
			/// There is no short overload, so callers always choose it.
			/// </summary>
			public virtual TCObject ClearLog(string ShowObjectsMissingChangeRights)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", c);
			}

			public virtual TCObject ClearLog(MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", c);
			}

			/// <summary>
			/// CompressExecutionLogs, ConvertProperties, Copy and Cut take no answers and call
			/// ExecuteTask without a TCTaskParams bag.
			/// </summary>
			public virtual TCObject CompressExecutionLogs()
			{
				return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
			}

			public virtual TCObject ConvertProperties()
			{
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}

			public virtual TCObject Copy()
			{
				return ExecuteTask(@"Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>
			/// The task result is cast with as, so CreateFolder returns null instead of throwing
			/// when the task yields null or an object that is not an ExecutionEntryFolder. Callers
			/// should check the result for null.
			/// </summary>
			public virtual ExecutionEntryFolder CreateFolder()
			{
				return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryFolderTask") as ExecutionEntryFolder;
			}

			public virtual TCObject Cut()
			{
				return ExecuteTask(@"Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// Passes three answers to the owned-item delete task. The two-argument overloads below
			/// fill ForceDeleteFileServiceFile with the literal OK instead of taking it from the
			/// caller.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ContinueOnWarning", ContinueOnWarning);
				c.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				c.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", c);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ContinueOnWarning", ContinueOnWarning);
				c.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				c.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", c);
			}

			/// <summary>
			/// Two-argument form: the caller still decides about warnings and about deleting the
			/// selected object, but the file-service answer is fixed.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ContinueOnWarning", ContinueOnWarning);
				c.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				c.AddParam("ForceDeleteFileServiceFile", @"OK");
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", c);
			}

			/// <summary>
			/// Enum counterpart of the two-argument Delete. The forced answer is still passed as a
			/// string literal, not as a MsgBoxResult_OkCancel value.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ContinueOnWarning", ContinueOnWarning);
				c.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				c.AddParam("ForceDeleteFileServiceFile", @"OK");
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", c);
			}

			/// <summary>
			/// Single-item exclusion takes no answers. The tree variant below takes the retry pair
			/// and runs a different task.
			/// </summary>
			public virtual TCObject ExcludeFromSynchronization()
			{
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}

			/// <summary>
			/// From here through ResetExclusionsToDefaultForTree, each operation has the same
			/// shape: the two retry answers, one fixed task name with no probe, and a short
			/// overload that answers No to both.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", c);
			}

			public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", c);
			}

			public virtual TCObject ExcludeTreeFromSynchronization()
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", c);
			}

			/// <summary>
			/// Export takes a confirmation for large subsets and the target file path. The path is
			/// not checked here before being added to the bag.
			/// </summary>
			public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				c.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", c);
			}

			public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				c.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", c);
			}

			/// <summary>
			/// Short export fixes the large-subset confirmation to Ok, so only the file path is
			/// required.
			/// </summary>
			public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ConfirmUseLargeSubsetExport", @"Ok");
				c.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", c);
			}

			public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", c);
			}

			public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", c);
			}

			public virtual TCObject IncludeAllNecessaryItems()
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", c);
			}

			public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", c);
			}

			public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", c);
			}

			public virtual TCObject IncludeTreeForSynchronization()
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", c);
			}

			/// <summary>
			/// The item-level include runs a task outside the TeamTasks namespace, unlike the
			/// tree-level include above it.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", c);
			}

			public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", c);
			}

			public virtual TCObject IncludeItemForSynchronization()
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", c);
			}

			/// <summary>
			/// Takes no answers. Its task name sits in the Persistency namespace alongside Copy and
			/// Cut.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask(@"Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>
			/// Runs the tree-wide synchronization-state reset task with the usual retry pair.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", c);
			}

			public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", c);
			}

			public virtual TCObject ResetExclusionsToDefaultForTree()
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", c);
			}

			/// <summary>
			/// This operation has only one overload. It takes the connection as a string and
			/// forwards it under the TDMConnection key to a task in an add-in namespace.
			/// </summary>
			public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TDMConnection", TDMConnection);
				return ExecuteTask(@"Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", c);
			}

			/// <summary>
			/// Revoking a checkout takes a confirmation, a choice about reverting dependents, and
			/// the retry pair. The two-argument overloads keep the first two answers from the
			/// caller and answer No to both retries.
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ConfirmRevoke", ConfirmRevoke);
				c.AddParam("RevertDependents", RevertDependents);
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", c);
			}

			/// <summary>
			/// The confirmation and revert answers are OkCancel here, while the retry answers stay
			/// YesNo.
			/// </summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ConfirmRevoke", ConfirmRevoke);
				c.AddParam("RevertDependents", RevertDependents);
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", c);
			}

			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ConfirmRevoke", ConfirmRevoke);
				c.AddParam("RevertDependents", RevertDependents);
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", c);
			}

			/// <summary>
			/// Typed two-argument form; the fixed retry answers remain string literals.
			/// </summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("ConfirmRevoke", ConfirmRevoke);
				c.AddParam("RevertDependents", RevertDependents);
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", c);
			}

			/// <summary>
			/// Same task name as LoadStream.Run, called on the list without TCTaskParams. Unlike
			/// the instance method, it carries no TCTask attribute.
			/// </summary>
			public virtual TCObject Run()
			{
				return ExecuteTask(@"Sellevia.Automation.Tasks.NotifyFloodIODisabledTask");
			}

			/// <summary>
			/// Synchronize takes no answers and has no overloads.
			/// </summary>
			public virtual TCObject Synchronize()
			{
				return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.SynchronizeTask");
			}

			/// <summary>
			/// Updating the folder tree adds UpdateAllUsedObjects after the retry pair. In the enum
			/// form, that answer is a YesNoCancel value.
			/// </summary>
			public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				c.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", c);
			}

			public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				c.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", c);
			}

			/// <summary>
			/// Short form: declines both retries and answers Yes to updating all used objects.
			/// </summary>
			public virtual TCObject UpdateFolderTree()
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				c.AddParam("UpdateAllUsedObjects", @"Yes");
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", c);
			}

			/// <summary>
			/// UpdateTree prefers UpdateTreeTask and falls back to UpdateTreeSimpleTask when
			/// GetTask returns null. Both tasks get the same three answers.
			/// </summary>
			public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				c.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", c);
				}
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", c);
			}

			public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", TryAgainOnError);
				c.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				c.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", c);
				}
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", c);
			}

			/// <summary>
			/// Its defaults match the short UpdateFolderTree, but the task that runs still depends
			/// on the GetTask probe.
			/// </summary>
			public virtual TCObject UpdateTree()
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("TryAgainOnError", @"No");
				c.AddParam("TryAgainOnUnavailableRepository", @"No");
				c.AddParam("UpdateAllUsedObjects", @"Yes");
				if (GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", c);
				}
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", c);
			}

			/// <summary>
			/// Single overload: the cache root path and the cleanup flag are both strings and are
			/// passed through as given, with no default filled in.
			/// </summary>
			public virtual TCObject UpdateAutomationObjectsCache(string AutomationObjectsCacheRootPath, string PerformTemporaryFilesCleanup)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("AutomationObjectsCacheRootPath", AutomationObjectsCacheRootPath);
				c.AddParam("PerformTemporaryFilesCleanup", PerformTemporaryFilesCleanup);
				return ExecuteTask(@"Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.UpdateAutomationObjectsCache", c);
			}

			/// <summary>
			/// Takes three string inputs. The short overload below keeps only the set path and sets
			/// the other two answers to false.
			/// </summary>
			public virtual TCObject WriteAutomationObjects(string AutomationSetPath, string TCDistribution, string WriteUsedClusters)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("AutomationSetPath", AutomationSetPath);
				c.AddParam("TCDistribution", TCDistribution);
				c.AddParam("WriteUsedClusters", WriteUsedClusters);
				return ExecuteTask(@"Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", c);
			}

			public virtual TCObject WriteAutomationObjects(string AutomationSetPath)
			{
				TCTaskParams c = new TCTaskParams();
				c.AddParam("AutomationSetPath", AutomationSetPath);
				// The flags are sent as the lowercase string false, not as bool values, so they
				// travel the same way as every other string answer.
				c.AddParam("TCDistribution", @"false");
				c.AddParam("WriteUsedClusters", @"false");
				return ExecuteTask(@"Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", c);
			}

		}
	}
}
