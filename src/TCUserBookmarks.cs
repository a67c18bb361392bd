/*
 * Wraps a user's bookmark container around an internal TCObjectBase and runs named tasks on it.
 * Association getters read linked objects by association name through GetObjectForAssoc, and the
 * single-valued ones return the first match or null. Each task method fills a TCTaskParams with
 * named answers, then hands a fully qualified task name to ExecuteTask or ExecuteDropTask, casting
 * with as where a specific type is returned. The nested List collects TCUserBookmarks objects and
 * makes the same kind of task calls from the collection. Several of its methods run a preferred
 * task when GetTask returns non-null for it and fall back to another task otherwise. Many task
 * methods come in three forms: raw string answers, enum-typed answers, and fixed default answers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Holds no fields of its own: every association and task below goes through inherited helpers
	/// acting on the internal object given to the constructor.
	/// </summary>
	[CLSCompliant(true)]
	public class TCUserBookmarks : OwnedItem
	{		
		/// <summary>
		/// Only passes the internal object to OwnedItem; nothing else is set up, so the wrapper is
		/// usable as soon as the base constructor returns.
		/// </summary>
		public TCUserBookmarks(TCObjectBase internalObject) : base(internalObject)
		{
		}
		
		/// <summary>
		/// The attribute tags this as an _N, Responsible association, in contrast to the _1,
		/// NonResponsible links Project and User below.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<TCBookmarkItem> Items { get
			{
				// The list from GetObjectForAssoc for "Items" is returned as is, typed as
				// IEnumerable, with no copy or filtering made here.
				List<TCBookmarkItem> res = GetObjectForAssoc<TCBookmarkItem>("Items");
				return res;
			}
		}
		
		/// <summary>
		/// Reads the "Project" association and exposes only its first entry, typed as the general
		/// OwnedItem rather than a more specific class.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual OwnedItem Project { get
			{
				List<OwnedItem> res = GetObjectForAssoc<OwnedItem>("Project");
				// An empty result gives null rather than an exception. If the association yields
				// several objects, every entry after the first is ignored.
				if (res.Count > 0) { return res[0]; } else { return null; } 
			}
		}
		
		/// <summary>
		/// Single-valued link to the owning user, read from the "User" association by the same
		/// first-or-null rule as Project.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TCUser User { get
			{
				List<TCUser> res = GetObjectForAssoc<TCUser>("User");
				// With no linked user the property is null, so callers need a null check before
				// using it.
				if (res.Count > 0) { return res[0]; } else { return null; } 
			}
		}
		
		/// <summary>
		/// Runs the folder-creation task on this container. The as cast turns a null result, or a
		/// result of any type other than TCBookmarkFolder, into null instead of throwing.
		/// </summary>
		[TCTask]
		public virtual TCBookmarkFolder CreateFolder()
		{
			return ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.CreateTCBookmarkFolderTask") as TCBookmarkFolder;
		}

		/// <summary>
		/// Both answers travel as raw strings under the parameter names the export task reads, so
		/// the caller has to spell the confirmation the way that task expects.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubsetForReferencedItems(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			// The keys given to AddParam must match the task's parameter names exactly. They reuse
			// the method's argument names, which keeps the two in step.
			TCTaskParams param = new TCTaskParams();
			param.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			param.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.ExportReferencedItemsTask", param);
		}
		
		/// <summary>
		/// Same export as the string form, but the confirmation is a MsgBoxResult_OkCancel value,
		/// so it is limited to that enum's members.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubsetForReferencedItems(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			TCTaskParams param = new TCTaskParams();
			param.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			param.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.ExportReferencedItemsTask", param);
		}
		
		/// <summary>
		/// Fills in "Ok" for the large-export confirmation, so only the target file path is needed
		/// from the caller.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubsetForReferencedItems(string FilePathForProjectSubSet)
		{
			TCTaskParams param = new TCTaskParams();
			param.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			param.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.ExportReferencedItemsTask", param);
		}

		/// <summary>
		/// param objToDrop: TCObject
		/// </summary>
		[TCTask]
		public virtual TCBookmark CreateBookmark(TCObject objToDrop)
		{
			// Sends the single object to ExecuteDropTask along with the fixed argument false. A
			// result that is not a TCBookmark comes back as null.
			return ExecuteDropTask("Sellevia.TCCore.Base.Bookmarks.Tasks.DropTasks.CreateBookmarkDropTask", objToDrop, false) as TCBookmark;
		}

		/// <summary>
		/// param objsToDrop: IEnumerable of TCObject
		/// </summary>
		[TCTask]
		public virtual TCBookmark CreateBookmark(IEnumerable<TCObject> objsToDrop)
		{
			// Same drop task, given several objects at once. It still returns a single TCBookmark,
			// or null when the result is of another type.
			return ExecuteDropTask("Sellevia.TCCore.Base.Bookmarks.Tasks.DropTasks.CreateBookmarkDropTask", objsToDrop, false) as TCBookmark;
		}
		
		/// <summary>
		/// Typed collection of TCUserBookmarks built on TCObjectEnumerator. Its task methods are
		/// called from the list rather than from one TCUserBookmarks, and they mirror the
		/// single-object task forms.
		/// </summary>
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{	
			/// <summary>
			/// Forwards to the base Count. Being virtual, it can be overridden by a subclass, and
			/// ToString below reads it.
			/// </summary>
			public virtual int Count { get { return base.Count; } } 
			
			/// <summary>
			/// Add an item to the collection.
			/// 
			/// param objToAdd: TCUserBookmarks
			/// </summary>
			public virtual void Add(TCUserBookmarks objToAdd)
			{
				// The parameter type keeps other object kinds out of this entry point, while the
				// base collection does the actual storing.
				base.Add(objToAdd);
			}
			
			/// <summary>
			/// Add a collection items to the base collection.
			/// 
			/// param objsToAdd: IEnumerable of TCUserBookmarks
			/// </summary>
			public virtual void AddRange(IEnumerable<TCUserBookmarks> objsToAdd)
			{
				// Goes through the virtual Add for each element, so an override of Add applies
				// here too. A null sequence throws as soon as the foreach starts.
				foreach (TCUserBookmarks obj in objsToAdd) { Add(obj); }
			}
			
			/// <summary>
			/// Remove an item from the collection.
			/// 
			/// param objToRemove: TCUserBookmarks
			/// </summary>
			public virtual void Remove(TCUserBookmarks objToRemove)
			{
				// Removal is delegated to the base collection, and nothing is returned to say
				// whether the item was present.
				base.Remove(objToRemove);
			}
			
			public virtual bool Contains(TCUserBookmarks obj)
			{
				// Membership is decided by the base collection, so equality follows whatever
				// comparison it uses.
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Accepts a mixed sequence of TCObject and keeps only the bookmark containers,
			/// skipping every other element without error.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					// The is test is false for null, so null entries are dropped too. For example,
					// one TCUserBookmarks, one other TCObject and a null add one item. This calls
					// base.Add directly, bypassing the virtual Add.
					if (obj is TCUserBookmarks) { base.Add(obj); }
				}
			}

			public override string ToString()
			{
				// For example, a list holding three items yields "TCUserBookmarks.List Count=3".
				return "TCUserBookmarks.List Count=" + Count.ToString();
			}

			/// <summary>
			/// All six answers are raw strings under fixed parameter names, and the task to run is
			/// chosen at call time, not when the list is built.
			/// </summary>
			public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("CheckInDependents", CheckInDependents);
				param.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				param.AddParam("Comment", Comment);
				param.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				
				// When GetTask returns non-null for CheckInAsAlternateTask, that task runs;
				// otherwise CheckInTask runs. Both receive the same six parameters, so either path
				// must accept all six keys.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", param);
				else
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", param);
			}
			
			/// <summary>
			/// Enum-typed variant of Checkin. Each answer is limited to its MsgBoxResult type's
			/// members, and the task choice follows the same rule.
			/// </summary>
			public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("CheckInDependents", CheckInDependents);
				param.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				param.AddParam("Comment", Comment);
				param.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", param);
				else
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", param);
			}

			/// <summary>
			/// Preset answers: "Ok" for dependents, "Yes" for recommended objects, "Ok" to confirm
			/// the comment, and "No" to both retry prompts. Only the comment comes from the caller.
			/// </summary>
			public virtual TCObject Checkin(string Comment)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("CheckInDependents", "Ok");
				param.AddParam("CheckInRecommendedObjects", "Yes");
				param.AddParam("Comment", Comment);
				param.AddParam("ConfirmCheckInComment", "Ok");
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");
				
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", param);
				else
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", param);
			}

			/// <summary>
			/// Tree check-in with the same six keys as Checkin. It runs CheckInTreeAsStandardTask
			/// when GetTask returns non-null for it, and CheckInTreeTask otherwise.
			/// </summary>
			public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("CheckInDependents", CheckInDependents);
				param.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				param.AddParam("Comment", Comment);
				param.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", param);
				else
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", param);
			}
			
			/// <summary>
			/// Enum-typed variant of CheckinTree, with the same parameter keys and the same choice
			/// between the two tree tasks.
			/// </summary>
			public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("CheckInDependents", CheckInDependents);
				param.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				param.AddParam("Comment", Comment);
				param.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", param);
				else
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", param);
			}

			/// <summary>
			/// Uses the same preset answers as Checkin(string) for the tree check-in; only the
			/// comment is supplied.
			/// </summary>
			public virtual TCObject CheckinTree(string Comment)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("CheckInDependents", "Ok");
				param.AddParam("CheckInRecommendedObjects", "Yes");
				param.AddParam("Comment", Comment);
				param.AddParam("ConfirmCheckInComment", "Ok");
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");
				
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", param);
				else
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", param);
			}

			/// <summary>
			/// Checkout runs a single task with no fallback lookup and passes only the two retry
			/// answers.
			/// </summary>
			public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", param);
			}
			
			public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", param);
			}

			/// <summary>
			/// Default checkout passes "No" to both retry prompts.
			/// </summary>
			public virtual TCObject Checkout()
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", param);
			}

			/// <summary>
			/// Tree checkout adds a ContinueCheckOut answer to the two retry answers and runs
			/// CheckOutTreeTask with no fallback.
			/// </summary>
			public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueCheckOut", ContinueCheckOut);
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", param);
			}
			
			public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueCheckOut", ContinueCheckOut);
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", param);
			}

			/// <summary>
			/// Defaults are "Yes" for ContinueCheckOut and "No" for both retry prompts.
			/// </summary>
			public virtual TCObject CheckoutTree()
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueCheckOut", "Yes");
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", param);
			}

			/// <summary>
			/// Parameterless tasks such as this, Copy and Cut pass only the task name; ExecuteTask
			/// receives no TCTaskParams here.
			/// </summary>
			public virtual TCObject ConvertProperties()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}

			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			
			/// <summary>
			/// Same folder-creation task as on a single container, but called from the list. The as
			/// cast yields null for any result that is not a TCBookmarkFolder.
			/// </summary>
			public virtual TCBookmarkFolder CreateFolder()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.CreateTCBookmarkFolderTask") as TCBookmarkFolder;
			}

			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// All three answers come from the caller as strings and go to DeleteTask unchanged.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			
			/// <summary>
			/// Enum-typed delete: the two confirmations are OkCancel and the selected-object answer
			/// is YesNo.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}

			/// <summary>
			/// The two-answer forms fix ForceDeleteFileServiceFile to the string "OK", so only the
			/// warning and selected-object answers vary.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			
			/// <summary>
			/// Enum-typed counterpart of the two-answer form. ForceDeleteFileServiceFile stays a
			/// string, so one TCTaskParams receives both enum values and a string.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			
			/// <summary>
			/// Single-item exclusion takes no answers, unlike the tree form below, which needs the
			/// two retry answers.
			/// </summary>
			public virtual TCObject ExcludeFromSynchronization()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}

			/// <summary>
			/// Tree-wide exclusion passes only the two retry answers to
			/// ExcludeFromSynchronizationForTreeTask.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", param);
			}
			
			public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", param);
			}

			/// <summary>
			/// Default tree exclusion answers "No" to both retry prompts.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization()
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", param);
			}
			
			/// <summary>
			/// The list's export forms match those on TCUserBookmarks but are called from the list;
			/// the one-argument form below confirms with "Ok".
			/// </summary>
			public virtual TCObject ExportSubsetForReferencedItems(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				param.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.ExportReferencedItemsTask", param);
			}
			
			public virtual TCObject ExportSubsetForReferencedItems(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				param.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.ExportReferencedItemsTask", param);
			}
			
			public virtual TCObject ExportSubsetForReferencedItems(string FilePathForProjectSubSet)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				param.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.ExportReferencedItemsTask", param);
			}

			/// <summary>
			/// Runs IncludeNecessaryItemsForSynchronizationTask with the two retry answers; the
			/// parameterless form answers "No" to both.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", param);
			}
			
			public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", param);
			}

			public virtual TCObject IncludeAllNecessaryItems()
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", param);
			}

			/// <summary>
			/// Tree-wide inclusion runs IncludeInSynchronizationForTreeTask with the same two retry
			/// keys as the item-level form below.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", param);
			}
			
			public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", param);
			}

			/// <summary>
			/// Default tree inclusion answers "No" to both retry prompts.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization()
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", param);
			}

			/// <summary>
			/// Item-level inclusion uses IncludeForSynchronizationTask, a different task name from
			/// the tree form, but the same two retry keys.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", param);
			}
			
			public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", param);
			}

			public virtual TCObject IncludeItemForSynchronization()
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", param);
			}

			/// <summary>
			/// Takes no answers; only the task name is passed.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>
			/// Runs ResetSynchronizationStatesForTreeTask with the two retry answers. The string
			/// and enum forms differ only in argument type.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", param);
			}
			
			public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", param);
			}

			public virtual TCObject ResetExclusionsToDefaultForTree()
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", param);
			}

			/// <summary>
			/// Four answers go to RevokeCheckoutTask: the revoke confirmation, whether to revert
			/// dependents, and the two retry answers.
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ConfirmRevoke", ConfirmRevoke);
				param.AddParam("RevertDependents", RevertDependents);
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", param);
			}
			
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ConfirmRevoke", ConfirmRevoke);
				param.AddParam("RevertDependents", RevertDependents);
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", param);
			}

			/// <summary>
			/// The short forms keep the caller's confirm and revert answers but fix both retry
			/// answers to "No".
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ConfirmRevoke", ConfirmRevoke);
				param.AddParam("RevertDependents", RevertDependents);
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", param);
			}
			
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ConfirmRevoke", ConfirmRevoke);
				param.AddParam("RevertDependents", RevertDependents);
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", param);
			}

			/// <summary>
			/// Sends UpdateAllUsedObjects alongside the retry answers. The enum form types it as
			/// MsgBoxResult_YesNoCancel, so it allows a third answer.
			/// </summary>
			public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				param.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", param);
			}
			
			public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				param.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", param);
			}

			/// <summary>
			/// Defaults are "No" to both retry prompts and "Yes" for UpdateAllUsedObjects.
			/// </summary>
			public virtual TCObject UpdateFolderTree()
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");
				param.AddParam("UpdateAllUsedObjects", "Yes");

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", param);
			}

			/// <summary>
			/// Runs UpdateTreeTask when GetTask returns non-null for it, and UpdateTreeSimpleTask
			/// otherwise. Both get the same three parameters.
			/// </summary>
			public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				param.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) 
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", param);
				else
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", param);
			}
			
			public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", TryAgainOnError);
				param.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				param.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) 
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", param);
				else
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", param);
			}

			/// <summary>
			/// Same defaults as UpdateFolderTree(), with the same choice between the full and
			/// simple update-tree tasks.
			/// </summary>
			public virtual TCObject UpdateTree()
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("TryAgainOnError", "No");
				param.AddParam("TryAgainOnUnavailableRepository", "No");
				param.AddParam("UpdateAllUsedObjects", "Yes");

				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) 
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", param);
				else
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", param);
			}
		}
	}
}
