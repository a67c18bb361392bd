/*
 * Exposes an owned item's two associations and its operations as typed members, plus a nested List
 * type that collects TPOwnedItem objects and runs a wider set of operations over them. Most
 * operation methods follow one path: build a TCTaskParams, add answers under fixed key names, then
 * pass a task's full type name and those parameters to ExecuteTask (or the objects to
 * ExecuteDropTask for drops) and return what it gives back. Overloads come in sets of up to four:
 * raw strings, MsgBoxResult enum values, and shorter forms that fill the omitted answers with
 * fixed literals. Several List methods first ask GetTask for a preferred task name and use a
 * second name when GetTask returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// Typed wrapper around an internal object. Each property and task method forwards to base
    /// helpers (GetObjectForAssoc, ExecuteTask, ExecuteDropTask) and keeps no state of its own.
    /// </summary>
    [CLSCompliant(true)]
    public class TPOwnedItem : OwnedItem
    {
        /// <summary>
        /// Hands internalObject straight to the OwnedItem constructor. No check is made here, so
        /// what a null argument does is decided by the base class.
        /// </summary>
        public TPOwnedItem(TCObjectBase internalObject)
            : base(internalObject)
        {
        }

        /// <summary>
        /// Reads the association through the literal "Bookmarks" and types the items as
        /// TPOwnedItemBookmark. Renaming the property does not change which association is read,
        /// because only the string selects it. The attribute marks it as a many-valued association
        /// this item is responsible for.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<TPOwnedItemBookmark> Bookmarks
        {
            get
            {
                return GetObjectForAssoc<TPOwnedItemBookmark>("Bookmarks");
            }
        }

        /// <summary>
        /// Same lookup pattern as Bookmarks, here through the literal "LinkingObjects" with items
        /// typed as TPObjectViewLink. The attribute marks the association as many-valued and not
        /// the responsibility of this item.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<TPObjectViewLink> LinkingObjects
        {
            get
            {
                return GetObjectForAssoc<TPObjectViewLink>("LinkingObjects");
            }
        }

        /// <summary>
        /// Overrides the base Delete. It passes all three answers through unchanged under the keys
        /// ContinueOnWarning, DeleteSelectedObject and ForceDeleteFileServiceFile, then runs
        /// DeleteOwneditemTask. These key strings must match across every Delete overload here and
        /// in List, because the same task reads them.
        /// </summary>
        [TCTask]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
        {
            TCTaskParams paramsx = new TCTaskParams();
            paramsx.AddParam("ContinueOnWarning", ContinueOnWarning);
            paramsx.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            paramsx.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", paramsx);
        }
        /// <summary>
        /// Same task and keys as the string overload. The enum types limit the answers to OK/Cancel
        /// for the warning and file-service questions and Yes/No for the selected-object question.
        /// The values go to AddParam as enums rather than strings.
        /// </summary>
        [TCTask]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            TCTaskParams paramsx = new TCTaskParams();
            paramsx.AddParam("ContinueOnWarning", ContinueOnWarning);
            paramsx.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            paramsx.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", paramsx);
        }
        /// <summary>
        /// Shorter form. The caller supplies the first two answers, and ForceDeleteFileServiceFile
        /// is always sent as the literal "OK", so a call such as Delete("OK", "Yes") sends three
        /// parameters, not two.
        /// </summary>
        [TCTask]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
        {
            TCTaskParams paramsx = new TCTaskParams();
            paramsx.AddParam("ContinueOnWarning", ContinueOnWarning);
            paramsx.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            paramsx.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", paramsx);
        }
        /// <summary>
        /// Enum counterpart of the two-answer form. The two supplied answers are enums, while
        /// ForceDeleteFileServiceFile is still added as the string "OK", so one parameter set mixes
        /// both kinds of value.
        /// </summary>
        [TCTask]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
        {
            TCTaskParams paramsx = new TCTaskParams();
            paramsx.AddParam("ContinueOnWarning", ContinueOnWarning);
            paramsx.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            paramsx.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", paramsx);
        }
        /// <summary>
        /// Starts ExportProjectSubsetTask with a confirmation answer and a target path, both passed
        /// through unchanged. The path is not checked or normalised here.
        /// </summary>
        [TCTask]
        public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            TCTaskParams paramsx = new TCTaskParams();
            paramsx.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            paramsx.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", paramsx);
        }
        /// <summary>
        /// Same as the string form, but the confirmation is restricted to MsgBoxResult_OkCancel.
        /// The path stays a plain string.
        /// </summary>
        [TCTask]
        public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            TCTaskParams paramsx = new TCTaskParams();
            paramsx.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            paramsx.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", paramsx);
        }
        /// <summary>
        /// Only the path is supplied. ConfirmUseLargeSubsetExport is always sent as the literal
        /// "Ok", so ExportSubset(path) behaves like ExportSubset("Ok", path).
        /// </summary>
        [TCTask]
        public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
        {
            TCTaskParams paramsx = new TCTaskParams();
            paramsx.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            paramsx.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", paramsx);
        }
        /// <summary>
        /// Both CreateTPBookmarkDropTask overloads name the same drop task. This one hands over a
        /// single TCObject, and the trailing false is passed to ExecuteDropTask unchanged.
        /// </summary>
        [TCTask]
        public virtual TPBookmarkBase CreateTPBookmarkDropTask(TCObject objToDrop)
        {
            // The drop task's result is cast with "as" to TPBookmarkBase, so any result that is
            // not a TPBookmarkBase comes back as null rather than throwing.
            return ExecuteDropTask("Sellevia.TCAddIns.TestPlanning.Tasks.DropTasks.CreateTPBookmarkDropTask", objToDrop, false) as TPBookmarkBase;
        }
        /// <summary>
        /// Sequence form of the drop. The whole objsToDrop enumerable goes to ExecuteDropTask in
        /// one call rather than one drop per item, and the same false flag is passed.
        /// </summary>
        [TCTask]
        public virtual TPBookmarkBase CreateTPBookmarkDropTask(IEnumerable<TCObject> objsToDrop)
        {
            // Same cast as the single-object overload: a result that is not a TPBookmarkBase
            // yields null.
            return ExecuteDropTask("Sellevia.TCAddIns.TestPlanning.Tasks.DropTasks.CreateTPBookmarkDropTask", objsToDrop, false) as TPBookmarkBase;
        }
        /// <summary>
        /// Typed collection of TPOwnedItem objects built on TCObjectEnumerator. Its membership
        /// methods accept only TPOwnedItem, except AddAllFrom, which filters. The task methods
        /// mirror the item's operations, adding team and synchronization tasks, and run them
        /// through the enumerator's own ExecuteTask and GetTask.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Returns base.Count. ToString reads this virtual property, so a subclass that
            /// overrides it also changes the ToString text.
            /// </summary>
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }


            /// <summary>
            /// Narrows the base Add to TPOwnedItem at compile time. Duplicate and null handling are
            /// left to the base collection.
            /// </summary>
            public virtual void Add(TPOwnedItem objToAdd)
            {
                base.Add(objToAdd);
            }



            /// <summary>
            /// Goes through the virtual Add for each element, so an override of Add in a subclass
            /// applies to every item. A null objsToAdd throws when the foreach starts. Items are
            /// added in enumeration order, and any added before an exception stay in the list.
            /// </summary>
            public virtual void AddRange(IEnumerable<TPOwnedItem> objsToAdd)
            {
                foreach (TPOwnedItem tmpObject in objsToAdd)
                {
                    Add(tmpObject);
                }
            }



            /// <summary>
            /// Typed pass-through to base.Remove, so the base collection decides what happens when
            /// the item is absent.
            /// </summary>
            public virtual void Remove(TPOwnedItem objToRemove)
            {
                base.Remove(objToRemove);
            }



            /// <summary>
            /// Typed pass-through to base.Contains. Only a TPOwnedItem can be asked for, even
            /// though the base may accept wider types.
            /// </summary>
            public virtual bool Contains(TPOwnedItem obj)
            {
                return base.Contains(obj);
            }



            /// <summary>
            /// Unlike AddRange, this takes any TCObject sequence and keeps only the TPOwnedItem
            /// instances. For example, a sequence of [TPOwnedItem, other TCObject, TPOwnedItem]
            /// adds two items.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject tmpObject in objsToAdd)
                {
                    // The is test is false for null and for other TCObject types, so those are
                    // skipped silently rather than rejected. Matching items go to base.Add
                    // directly, which bypasses any override of this class's Add.
                    if (tmpObject is TPOwnedItem)
                    {
                        base.Add(tmpObject);
                    }
                }
            }

            /// <summary>
            /// Builds the text from the Count property, so a list of three items prints
            /// "TPOwnedItem.List Count=3".
            /// </summary>
            public override String ToString()
            {
                return "TPOwnedItem.List Count=" + Count;
            }
            /// <summary>
            /// All six answers are passed through unchanged. The same parameter set is used
            /// whichever check-in task runs, so both tasks must accept these six keys.
            /// </summary>
            public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("CheckInDependents", CheckInDependents);
                paramsx.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                paramsx.AddParam("Comment", Comment);
                paramsx.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // CheckInAsAlternateTask is preferred whenever GetTask finds it (non-null).
                // Otherwise the call falls back to CheckInTask. The lookup runs on every call, so
                // the choice follows the task set available at that moment.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", paramsx);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", paramsx);
            }
            /// <summary>
            /// Enum form of Checkin. CheckInRecommendedObjects is the only answer that allows
            /// Cancel (Yes/No/Cancel). Comment stays a free string, and task selection is the same
            /// as in the string form.
            /// </summary>
            public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("CheckInDependents", CheckInDependents);
                paramsx.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                paramsx.AddParam("Comment", Comment);
                paramsx.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", paramsx);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", paramsx);
            }
            /// <summary>
            /// Only the comment is supplied. The fixed answers are: dependents "Ok", recommended
            /// objects "Yes", confirm comment "Ok", and both retry questions "No". The same
            /// alternate-first selection then applies.
            /// </summary>
            public virtual TCObject Checkin(string Comment)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("CheckInDependents", "Ok");
                paramsx.AddParam("CheckInRecommendedObjects", "Yes");
                paramsx.AddParam("Comment", Comment);
                paramsx.AddParam("ConfirmCheckInComment", "Ok");
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", paramsx);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", paramsx);
            }
            /// <summary>
            /// Same six keys as Checkin, but the pair differs. CheckInTreeAsStandardTask is tried
            /// first, and CheckInTreeTask is used only when GetTask returns null for it.
            /// </summary>
            public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("CheckInDependents", CheckInDependents);
                paramsx.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                paramsx.AddParam("Comment", Comment);
                paramsx.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The preferred task is looked up by name on each call. Changing one of these
                // literals without the matching ExecuteTask literal would make the check and the
                // run name different tasks.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", paramsx);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", paramsx);
            }
            /// <summary>
            /// Enum counterpart of CheckinTree, with the same value types as the enum Checkin and
            /// the same standard-first task choice.
            /// </summary>
            public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("CheckInDependents", CheckInDependents);
                paramsx.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                paramsx.AddParam("Comment", Comment);
                paramsx.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", paramsx);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", paramsx);
            }
            /// <summary>
            /// Comment-only tree check-in, using the same defaults as Checkin(string): "Ok", "Yes",
            /// the comment, "Ok", "No", "No".
            /// </summary>
            public virtual TCObject CheckinTree(string Comment)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("CheckInDependents", "Ok");
                paramsx.AddParam("CheckInRecommendedObjects", "Yes");
                paramsx.AddParam("Comment", Comment);
                paramsx.AddParam("ConfirmCheckInComment", "Ok");
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", paramsx);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", paramsx);
            }
            /// <summary>
            /// Runs CheckOutTask with the two retry answers passed through. There is no
            /// alternate-task check here.
            /// </summary>
            public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", paramsx);
            }
            /// <summary>
            /// Restricts both retry answers to Yes/No. The task and keys are identical to the
            /// string form.
            /// </summary>
            public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", paramsx);
            }
            /// <summary>
            /// Sends "No" to both retry questions, so a failure or an unavailable repository is not
            /// retried through these answers.
            /// </summary>
            public virtual TCObject Checkout()
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", paramsx);
            }
            /// <summary>
            /// Adds ContinueCheckOut in front of the two retry answers and runs CheckOutTreeTask.
            /// </summary>
            public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ContinueCheckOut", ContinueCheckOut);
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", paramsx);
            }
            /// <summary>
            /// Enum form of CheckoutTree. All three answers are Yes/No.
            /// </summary>
            public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ContinueCheckOut", ContinueCheckOut);
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", paramsx);
            }
            /// <summary>
            /// Defaults are ContinueCheckOut "Yes" and both retries "No", so the tree check-out
            /// proceeds but does not retry.
            /// </summary>
            public virtual TCObject CheckoutTree()
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ContinueCheckOut", "Yes");
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", paramsx);
            }
            /// <summary>
            /// Uses the parameterless ExecuteTask overload, so no TCTaskParams is built for this
            /// task.
            /// </summary>
            public virtual TCObject ConvertProperties()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }
            /// <summary>
            /// Runs the copy task with no parameters. Whatever is copied and the returned TCObject
            /// come from the task itself.
            /// </summary>
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            /// <summary>
            /// Parameterless, like Copy, but names the cut task.
            /// </summary>
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// Same keys and task as the item's Delete overload. Here it is a plain virtual method
            /// on the list, with no override and no TCTask attribute.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ContinueOnWarning", ContinueOnWarning);
                paramsx.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                paramsx.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", paramsx);
            }
            /// <summary>
            /// Enum form for the list, matching the item's enum Delete in key names and value
            /// types.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ContinueOnWarning", ContinueOnWarning);
                paramsx.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                paramsx.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", paramsx);
            }
            /// <summary>
            /// Like the item version, ForceDeleteFileServiceFile is fixed to "OK" and only the
            /// first two answers come from the caller.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ContinueOnWarning", ContinueOnWarning);
                paramsx.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                paramsx.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", paramsx);
            }
            /// <summary>
            /// Enum answers for the first two keys, with the string "OK" for the third, the same
            /// mix as the item's enum two-answer Delete.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ContinueOnWarning", ContinueOnWarning);
                paramsx.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                paramsx.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", paramsx);
            }
            /// <summary>
            /// Parameterless task run. Unlike the tree variant below, it sends no retry answers.
            /// </summary>
            public virtual TCObject ExcludeFromSynchronization()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }
            /// <summary>
            /// Runs the tree-wide exclusion task with both retry answers passed through unchanged.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", paramsx);
            }
            /// <summary>
            /// Same task with Yes/No enums for the retry answers.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", paramsx);
            }
            /// <summary>
            /// Both retry answers default to "No".
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization()
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", paramsx);
            }
            /// <summary>
            /// List version of ExportSubset, with the same keys and task as the item's string
            /// overload.
            /// </summary>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                paramsx.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", paramsx);
            }
            /// <summary>
            /// Enum confirmation with a plain string path, as on the item.
            /// </summary>
            public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                paramsx.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", paramsx);
            }
            /// <summary>
            /// Confirmation is fixed to "Ok", so only the path comes from the caller.
            /// </summary>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                paramsx.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", paramsx);
            }
            /// <summary>
            /// Runs IncludeNecessaryItemsForSynchronizationTask with the two retry answers passed
            /// through.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", paramsx);
            }
            /// <summary>
            /// Enum form of the same call.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", paramsx);
            }
            /// <summary>
            /// Sends "No" for both retry questions.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems()
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", paramsx);
            }
            /// <summary>
            /// Tree-wide inclusion task with the retry answers as given.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", paramsx);
            }
            /// <summary>
            /// Yes/No enum answers for the same tree task.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", paramsx);
            }
            /// <summary>
            /// Both retries default to "No".
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization()
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", paramsx);
            }
            /// <summary>
            /// Single-level inclusion task, distinct from the tree task above. It uses the same two
            /// retry keys.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", paramsx);
            }
            /// <summary>
            /// Enum answers for IncludeForSynchronizationTask.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", paramsx);
            }
            /// <summary>
            /// Both retries default to "No".
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization()
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", paramsx);
            }
            /// <summary>
            /// Parameterless. No answers are supplied to the purge task.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            /// <summary>
            /// Runs the task named ResetSynchronizationStatesForTreeTask. The method name and task
            /// name differ, so search by the task string when tracing behaviour.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", paramsx);
            }
            /// <summary>
            /// Enum form with Yes/No retry answers.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", paramsx);
            }
            /// <summary>
            /// Both retries default to "No".
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree()
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", paramsx);
            }
            /// <summary>
            /// The only list task that takes four answers: a revoke confirmation, whether to revert
            /// dependents, and the two retry answers. All pass through unchanged.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ConfirmRevoke", ConfirmRevoke);
                paramsx.AddParam("RevertDependents", RevertDependents);
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", paramsx);
            }
            /// <summary>
            /// ConfirmRevoke and RevertDependents are OK/Cancel here, while the retry answers are
            /// Yes/No.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ConfirmRevoke", ConfirmRevoke);
                paramsx.AddParam("RevertDependents", RevertDependents);
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", paramsx);
            }
            /// <summary>
            /// The caller must still give both revoke answers, since no default is set for them.
            /// Only the retries are fixed to "No".
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ConfirmRevoke", ConfirmRevoke);
                paramsx.AddParam("RevertDependents", RevertDependents);
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", paramsx);
            }
            /// <summary>
            /// Enum revoke answers with string "No" defaults for both retries.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("ConfirmRevoke", ConfirmRevoke);
                paramsx.AddParam("RevertDependents", RevertDependents);
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", paramsx);
            }
            /// <summary>
            /// Runs UpdateFolderTreeTask with the retries and UpdateAllUsedObjects passed through.
            /// There is no fallback task.
            /// </summary>
            public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                paramsx.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", paramsx);
            }
            /// <summary>
            /// UpdateAllUsedObjects accepts Yes/No/Cancel, while the retries accept only Yes/No.
            /// </summary>
            public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                paramsx.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", paramsx);
            }
            /// <summary>
            /// Defaults are both retries "No" and UpdateAllUsedObjects "Yes".
            /// </summary>
            public virtual TCObject UpdateFolderTree()
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                paramsx.AddParam("UpdateAllUsedObjects", "Yes");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", paramsx);
            }
            /// <summary>
            /// Same three keys as UpdateFolderTree, but with a fallback. The call uses
            /// UpdateTreeSimpleTask only when GetTask returns null for UpdateTreeTask.
            /// </summary>
            public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                paramsx.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // This check decides the task on every call. If the preferred name is not found,
                // the identical parameters go to the simple task.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", paramsx);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", paramsx);
            }
            /// <summary>
            /// Enum form with the same preferred-then-simple task choice.
            /// </summary>
            public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", TryAgainOnError);
                paramsx.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                paramsx.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", paramsx);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", paramsx);
            }
            /// <summary>
            /// Uses the UpdateFolderTree defaults ("No", "No", "Yes") and then the same task choice
            /// as the other UpdateTree overloads.
            /// </summary>
            public virtual TCObject UpdateTree()
            {
                TCTaskParams paramsx = new TCTaskParams();
                paramsx.AddParam("TryAgainOnError", "No");
                paramsx.AddParam("TryAgainOnUnavailableRepository", "No");
                paramsx.AddParam("UpdateAllUsedObjects", "Yes");
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", paramsx);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", paramsx);
            }

        }
    }
}
