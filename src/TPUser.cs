/*
 * Wraps one underlying data object as a test-planning user and reads its linked session, tasks,
 * user record and Description attribute by string key through inherited lookup helpers.
 * Single-valued links are fetched as lists and reduced to their first element, or to null when the
 * list is empty. The nested List type collects TPUser objects and turns check-in, check-out,
 * synchronization, delete, export and update requests into task identifier strings passed to the
 * inherited ExecuteTask. Most of these operations come in three overloads: string answers, typed
 * message-box answers, and a short form that fills in fixed answers. Every parameterized call
 * builds a new TCTaskParams, so answers from one call never carry into the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
/// <summary>
/// This class represents a TestPlanning-User in the tree.
/// </summary>
[CLSCompliant(true)]
public class TPUser : TPOwnedItem
{
    /// <summary>
    /// The wrapped object goes straight to the base constructor. This type declares no fields, so
    /// each property below calls an inherited accessor every time it is read.
    /// </summary>
    public TPUser(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject)
    {
    }

    #region --- Associations ---

    /// <summary>
    /// The attribute marks this link as single-valued, but the getter does not check the count. It
    /// returns the first element of whatever list the lookup yields.
    /// </summary>
    [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
    public virtual TPSession Session
    {
        get
        {
            // Association lookups always come back as a List, even for a single-valued link, so
            // the singular property is derived from that list.
            List<TPSession> list = GetObjectForAssoc<TPSession>("Session");
            // An empty list yields null. With several entries only list[0] is returned; for
            // example, sessions [A, B] give A. Count cannot be negative, so the test acts as a
            // check for zero.
            if (list.Count <= 0)
                return null;
            else
                return list[0];
        }
    }

    /// <summary>
    /// Marked as a many-valued, responsible link. The attribute only carries metadata; the getter
    /// below does no counting or filtering.
    /// </summary>
    [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
    public virtual IEnumerable<TPTask> Tasks
    {
        get
        {
            // The looked-up list is returned as it is, typed as IEnumerable. Unlike the singular
            // properties, there is no reduction to one element and no null-for-empty rule: an
            // empty association gives whatever empty result the lookup returns.
            return GetObjectForAssoc<TPTask>("Tasks");
        }
    }

    [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
    public virtual TCUser TCUser
    {
        get
        {
            // The key "TCUser" must match the association name exactly, since the lookup is by
            // string. Renaming the property alone does not change which link is read.
            List<TCUser> list = GetObjectForAssoc<TCUser>("TCUser");
            // Same reduction as Session: null when nothing is linked, otherwise the first entry,
            // with any further entries ignored.
            if (list.Count <= 0)
                return null;
            else
                return list[0];
        }
    }

    #endregion

    #region --- Attributes ---

    public virtual byte[] Description
    {
        // Description is handed back as raw bytes from the generic attribute reader, with no
        // decoding or copying here. What an unset attribute returns depends on GetAttribute.
        get { return GetAttribute<byte[]>("Description"); }
    }

    #endregion

    #region --- Tasks ---

    [TCTask]
    public virtual TPTask CreateTestPlanningTask()
    {
        // The task result is cast with as, so a result that is not a TPTask, or a null result,
        // reaches the caller as null instead of throwing. Callers must check for null before using
        // the new task.
        return ExecuteTask("Sellevia.TCAddIns.TestPlanning.Tasks.CreateTPTaskTask") as TPTask;
    }

    #endregion

    #region List class
    /// <summary>
    /// List class for the objects of type TPUser.
    /// </summary>
    [CLSCompliant(true)]
    public class List : TCObjectEnumerator
    {

        /// <summary>
        /// Count reads the inherited count through base, so an override in a subclass of List
        /// changes what ToString reports without affecting the base bookkeeping.
        /// </summary>
        public virtual int Count
        {
            get { return base.Count; }
        }

        /// <summary>
        /// Add a TPUser object to the list.
        /// </summary>
        public virtual void Add(TPUser objToAdd)
        {
            // Typed entry point: only TPUser instances can be added through this overload, and
            // storage itself stays in the base collection.
            base.Add(objToAdd);
        }

        /// <summary>
        /// Add many TPUser objects to the list.
        /// </summary>
        public virtual void AddRange(IEnumerable<TPUser> objsToAdd)
        {
            // Each element goes through the virtual Add, so an override of Add also sees range
            // additions. A null sequence throws as soon as the loop starts enumerating it. An
            // exception partway through leaves the earlier elements added, since nothing is rolled
            // back.
            foreach (TPUser o in objsToAdd)
                Add(o);
        }

        /// <summary>
        /// Remove a TPUser object from the list.
        /// </summary>
        public virtual void Remove(TPUser objToRemove)
        {
            // Removal is delegated to the base collection; the typed parameter keeps non-user
            // objects out of this call at compile time.
            base.Remove(objToRemove);
        }

        public virtual bool Contains(TPUser obj)
        {
            // Membership is decided by the base Contains, so the equality rule used there also
            // applies here.
            return base.Contains(obj);
        }

        public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
        {
            // Unlike AddRange, this accepts a mixed sequence and filters it. Elements that are not
            // TPUser are skipped silently, including null entries, because is yields false for
            // null. Matches go to base.Add directly, bypassing any override of this class's Add.
            // For example, [userA, otherObject, null, userB] adds userA and userB.
            foreach (TCObject o in objsToAdd)
                if (o is TPUser)
                    base.Add(o);
        }

        public override string ToString()
        {
            // The count is read through the Count property; for example, a list holding three
            // users renders as "TPUser.List Count=3".
            return "TPUser.List Count=" + Count;
        }


        #region Tasks


        /// <summary>
        /// Check in
        ///  . Available parameters: CheckInDependents, CheckInRecommendedObjects, Comment, ConfirmCheckInComment, TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            // The parameter bag is filled before the task is chosen, so the same six answers reach
            // whichever check-in task runs below. Each parameter name is a fixed string.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("CheckInDependents", CheckInDependents);
            parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
            parameters.AddParam("Comment", Comment);
            parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            // GetTask serves only as an availability probe, and its result is not used otherwise.
            // A non-null result selects the alternate check-in task. When GetTask returns null for
            // that name, the standard CheckInTask runs with the identical parameters.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
            else
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
        }


        /// <summary>
        /// Check in
        ///  . Available parameters: CheckInDependents, CheckInRecommendedObjects, Comment, ConfirmCheckInComment, TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            // Typed overload: the enum values are passed to AddParam as they are, and turning them
            // into the stored answer is left to AddParam. The parameter names and the task choice
            // match the string overload.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("CheckInDependents", CheckInDependents);
            parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
            parameters.AddParam("Comment", Comment);
            parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            // The probe-then-fallback order is the same as in the string overload, so either
            // overload ends up in the same task for the same environment.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
            else
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
        }


        /// <summary>
        /// Check in
        /// </summary>
        public virtual TCObject Checkin(string Comment)
        {
            // Short form: only Comment comes from the caller.
            TCTaskParams parameters = new TCTaskParams();
            // The fixed answers are Ok for dependents, Yes for recommended objects, Ok to confirm
            // the comment, and No to both TryAgain parameters.
            parameters.AddParam("CheckInDependents", "Ok");
            parameters.AddParam("CheckInRecommendedObjects", "Yes");
            parameters.AddParam("Comment", Comment);
            parameters.AddParam("ConfirmCheckInComment", "Ok");
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            // The task choice follows the same probe as the other Checkin overloads, so the fixed
            // answers also go to the alternate task when GetTask finds it.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
            else
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
        }


        /// <summary>
        /// Check in Tree
        ///  . Available parameters: CheckInDependents, CheckInRecommendedObjects, Comment, ConfirmCheckInComment, TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            // The tree check-in takes the same six answers as the single check-in; only the task
            // identifiers below differ.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("CheckInDependents", CheckInDependents);
            parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
            parameters.AddParam("Comment", Comment);
            parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            // Here the probe targets CheckInTreeAsStandardTask. When GetTask returns null for it,
            // CheckInTreeTask runs instead with the same parameter bag.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
            else
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
        }


        /// <summary>
        /// Check in Tree
        ///  . Available parameters: CheckInDependents, CheckInRecommendedObjects, Comment, ConfirmCheckInComment, TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            // Typed tree overload: dependents and comment confirmation use OkCancel, recommended
            // objects uses YesNoCancel, and both retries use YesNo. The values are passed
            // unchanged to AddParam.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("CheckInDependents", CheckInDependents);
            parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
            parameters.AddParam("Comment", Comment);
            parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
            else
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
        }


        /// <summary>
        /// Check in Tree
        /// </summary>
        public virtual TCObject CheckinTree(string Comment)
        {
            // Short tree form with the same fixed answers as the short Checkin: Ok, Yes, Ok, No,
            // No. The caller supplies only the comment.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("CheckInDependents", "Ok");
            parameters.AddParam("CheckInRecommendedObjects", "Yes");
            parameters.AddParam("Comment", Comment);
            parameters.AddParam("ConfirmCheckInComment", "Ok");
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            // The same tree probe decides between the two tree check-in tasks.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
            else
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
        }


        /// <summary>
        /// Check out
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            // Plain check-out has no probe. CheckOutTask runs in every case, with only the two
            // retry answers.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
        }


        /// <summary>
        /// Check out
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            // Typed variant of the two retry answers; both are YesNo values handed to AddParam.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
        }


        /// <summary>
        /// Check out
        /// </summary>
        public virtual TCObject Checkout()
        {
            // Defaults both retry parameters to No, so a caller that wants different retry answers
            // must use one of the explicit overloads.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
        }


        /// <summary>
        /// Check out Tree
        ///  . Available parameters: ContinueCheckOut, TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            // Tree check-out adds a ContinueCheckOut answer ahead of the two retry answers. All
            // three go to CheckOutTreeTask, with no probe.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ContinueCheckOut", ContinueCheckOut);
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
        }


        /// <summary>
        /// Check out Tree
        ///  . Available parameters: ContinueCheckOut, TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            // Typed form; all three answers are YesNo values.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ContinueCheckOut", ContinueCheckOut);
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
        }


        /// <summary>
        /// Check out Tree
        /// </summary>
        public virtual TCObject CheckoutTree()
        {
            // Defaults: Yes for ContinueCheckOut, No for both retry parameters.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ContinueCheckOut", "Yes");
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
        }


        /// <summary>
        /// Convert Properties
        /// </summary>
        public virtual TCObject ConvertProperties()
        {
            // Parameterless operations use the ExecuteTask overload that takes only the task name.
            // No parameter bag is created, and the task's result is returned unchanged.
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
        }


        /// <summary>
        /// Copy
        /// </summary>
        public virtual TCObject Copy()
        {
            // Copy runs one persistency task with no parameters and returns its result as given.
            return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
        }


        /// <summary>
        /// Cut
        /// </summary>
        public virtual TCObject Cut()
        {
            // Cut mirrors Copy with a different task identifier and no parameters.
            return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
        }


        /// <summary>
        /// Delete
        ///  . Available parameters: ContinueOnWarning, DeleteSelectedObject, ForceDeleteFileServiceFile
        /// </summary>
        public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
        {
            // Delete passes three answers unchanged to DeleteOwneditemTask; no probe or fallback
            // applies.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
            parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
        }


        /// <summary>
        /// Delete
        ///  . Available parameters: ContinueOnWarning, DeleteSelectedObject, ForceDeleteFileServiceFile
        /// </summary>
        public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            // Typed form: ContinueOnWarning and ForceDeleteFileServiceFile are OkCancel values,
            // while DeleteSelectedObject is a YesNo value.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
            parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
        }


        /// <summary>
        /// Delete
        ///  . Available parameters: ContinueOnWarning, DeleteSelectedObject
        /// </summary>
        public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
        {
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
            parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // The two-argument overloads leave both delete decisions to the caller and fix only
            // ForceDeleteFileServiceFile to an OK answer.
            parameters.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
        }


        /// <summary>
        /// Delete
        ///  . Available parameters: ContinueOnWarning, DeleteSelectedObject
        /// </summary>
        public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
        {
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
            parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // Same fixed OK for ForceDeleteFileServiceFile as in the string two-argument overload,
            // so both short forms send identical values for it.
            parameters.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
        }


        /// <summary>
        /// Exclude From Synchronization
        /// </summary>
        public virtual TCObject ExcludeFromSynchronization()
        {
            // Single-item exclusion takes no parameters, whereas the tree variant below carries
            // the two retry answers.
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
        }


        /// <summary>
        /// Exclude tree From Synchronization
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            // The tree exclusion runs ExcludeFromSynchronizationForTreeTask with the caller's two
            // retry answers.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
        }


        /// <summary>
        /// Exclude tree From Synchronization
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            // Typed retry answers for the tree exclusion, passed through unchanged.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
        }


        /// <summary>
        /// Exclude tree From Synchronization
        /// </summary>
        public virtual TCObject ExcludeTreeFromSynchronization()
        {
            // Short form sets both retry parameters to No.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
        }


        /// <summary>
        /// Export Subset
        ///  . Available parameters: ConfirmUseLargeSubsetExport, FilePathForProjectSubSet
        /// </summary>
        public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            // ExportSubset passes the confirmation answer and the target file path unchanged; the
            // path is not checked here.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
        }


        /// <summary>
        /// Export Subset
        ///  . Available parameters: ConfirmUseLargeSubsetExport, FilePathForProjectSubSet
        /// </summary>
        public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            // Only the confirmation is typed (OkCancel); the file path stays a plain string.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
        }


        /// <summary>
        /// Export Subset
        /// </summary>
        public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
        {
            // Short form fixes the large-subset confirmation to Ok, but the caller must still
            // supply the file path.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
        }


        /// <summary>
        /// Include all necessary Items For Synchronization
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            // IncludeAllNecessaryItems runs IncludeNecessaryItemsForSynchronizationTask, which
            // differs from the item and tree include methods below.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
        }


        /// <summary>
        /// Include all necessary Items For Synchronization
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            // Typed retry answers, otherwise identical to the string overload.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
        }


        /// <summary>
        /// Include all necessary Items For Synchronization
        /// </summary>
        public virtual TCObject IncludeAllNecessaryItems()
        {
            // Both retry parameters default to No.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
        }


        /// <summary>
        /// Include Tree For Synchronization
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            // The tree include runs IncludeInSynchronizationForTreeTask. Choosing between this and
            // IncludeItemForSynchronization is purely a matter of which task identifier is sent.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
        }


        /// <summary>
        /// Include Tree For Synchronization
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            // Typed retry answers for the tree include.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
        }


        /// <summary>
        /// Include Tree For Synchronization
        /// </summary>
        public virtual TCObject IncludeTreeForSynchronization()
        {
            // Short form with both retry parameters set to No.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
        }


        /// <summary>
        /// Include Item For Synchronization
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            // The single-item include runs IncludeForSynchronizationTask with the same two retry
            // parameters as the tree variant.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
        }


        /// <summary>
        /// Include Item For Synchronization
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            // Typed retry answers for the single-item include.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
        }


        /// <summary>
        /// Include Item For Synchronization
        /// </summary>
        public virtual TCObject IncludeItemForSynchronization()
        {
            // Both retries are fixed to No.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
        }


        /// <summary>
        /// Purge Missing References 
        /// </summary>
        public virtual TCObject PurgeMissingReferences()
        {
            // Runs one persistency task without parameters and returns its result.
            return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
        }


        /// <summary>
        /// Reset Exclusions To Default For Tree
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            // Despite the method name, the task sent is ResetSynchronizationStatesForTreeTask,
            // together with the two retry answers.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
        }


        /// <summary>
        /// Reset Exclusions To Default For Tree
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            // Typed retry answers, same task.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
        }


        /// <summary>
        /// Reset Exclusions To Default For Tree
        /// </summary>
        public virtual TCObject ResetExclusionsToDefaultForTree()
        {
            // Short form with both retry parameters set to No.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
        }


        /// <summary>
        /// Revoke Checkout
        ///  . Available parameters: ConfirmRevoke, RevertDependents, TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            // RevokeCheckout sends four answers: the revoke confirmation, whether to revert
            // dependents, and the two retry answers.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
            parameters.AddParam("RevertDependents", RevertDependents);
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
        }


        /// <summary>
        /// Revoke Checkout
        ///  . Available parameters: ConfirmRevoke, RevertDependents, TryAgainOnError, TryAgainOnUnavailableRepository
        /// </summary>
        public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            // Typed form: the confirmation and dependents answers are OkCancel values, and the
            // retries are YesNo values.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
            parameters.AddParam("RevertDependents", RevertDependents);
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
        }


        /// <summary>
        /// Revoke Checkout
        ///  . Available parameters: ConfirmRevoke, RevertDependents
        /// </summary>
        public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
        {
            // The two-argument overloads keep both revoke decisions with the caller and set the
            // two retry parameters to No.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
            parameters.AddParam("RevertDependents", RevertDependents);
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
        }


        /// <summary>
        /// Revoke Checkout
        ///  . Available parameters: ConfirmRevoke, RevertDependents
        /// </summary>
        public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
        {
            // Same fixed retry answers as the string two-argument form, so both short overloads
            // differ only in how the two decisions are typed.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
            parameters.AddParam("RevertDependents", RevertDependents);
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
        }


        /// <summary>
        /// Update folder tree and contained Items
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository, UpdateAllUsedObjects
        /// </summary>
        public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
        {
            // UpdateFolderTree always runs UpdateFolderTreeTask, with no probe, using three
            // answers.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
        }


        /// <summary>
        /// Update folder tree and contained Items
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository, UpdateAllUsedObjects
        /// </summary>
        public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
        {
            // Typed form: UpdateAllUsedObjects is a YesNoCancel value, while the retries are YesNo
            // values.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
        }


        /// <summary>
        /// Update folder tree and contained Items
        /// </summary>
        public virtual TCObject UpdateFolderTree()
        {
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            // Besides No for both retries, the short form sets UpdateAllUsedObjects to Yes.
            parameters.AddParam("UpdateAllUsedObjects", "Yes");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
        }


        /// <summary>
        /// Update tree and contained Items
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository, UpdateAllUsedObjects
        /// </summary>
        public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
        {
            // The answers are collected before the probe so that either update task receives the
            // same three values.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
            // Unlike the check-in methods, this probe checks the preferred task itself.
            // UpdateTreeTask runs when GetTask finds it; otherwise UpdateTreeSimpleTask receives
            // the same parameters.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
            else
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
        }


        /// <summary>
        /// Update tree and contained Items
        ///  . Available parameters: TryAgainOnError, TryAgainOnUnavailableRepository, UpdateAllUsedObjects
        /// </summary>
        public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
        {
            // Typed answers, with the same probe and fallback as the string overload.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", TryAgainOnError);
            parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
            else
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
        }


        /// <summary>
        /// Update tree and contained Items
        /// </summary>
        public virtual TCObject UpdateTree()
        {
            // Short form defaults: No and No for the retries, Yes for UpdateAllUsedObjects.
            TCTaskParams parameters = new TCTaskParams();
            parameters.AddParam("TryAgainOnError", "No");
            parameters.AddParam("TryAgainOnUnavailableRepository", "No");
            parameters.AddParam("UpdateAllUsedObjects", "Yes");
            // The same probe on UpdateTreeTask applies here, so the short form also falls back to
            // UpdateTreeSimpleTask when GetTask returns null.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
            else
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
        }


    #endregion Task
    }
    #endregion -- List --
}
}
