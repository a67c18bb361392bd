/*
 * Wraps a repository object so code can reach its cloud test events and run named tasks on it. A
 * nested list type runs the same kinds of tasks on a whole selection. Each operation fills a new
 * TCTaskParams bag with named answers, passes a fully qualified task name to ExecuteTask or
 * ExecuteDropTask, and returns the result. Most operations come in three shapes: string answers,
 * MsgBoxResult enum answers under the same keys, and a short form that fills some keys with fixed
 * strings. Some list operations first probe with GetTask for a preferred task and fall back to
 * another when the probe returns null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects;

/// <summary>
/// The primary constructor passes the wrapped TCObjectBase straight to OwnedItem. The class
/// declares no fields of its own, so every member reads or acts through that base object.
/// </summary>
[CLSCompliant(true)]
public class CloudTestEventsRoot(TCObjectBase internalObject) : OwnedItem(internalObject)
{
    /// <summary>
    /// This is expression-bodied, so every read calls GetObjectForAssoc again and nothing is
    /// cached. The string must match the association name exactly, and the items come back typed as
    /// CloudTestEvent.
    /// </summary>
    [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
    public virtual IEnumerable<CloudTestEvent> CloudTestEvents
        => GetObjectForAssoc<CloudTestEvent>("CloudTestEvents");

    /// <summary>
    /// Runs the creation task with no parameter bag. The as cast yields null instead of throwing
    /// when the task returns null or an object that is not a CloudTestEvent, so callers must check
    /// the result for null.
    /// </summary>
    [TCTask]
    public virtual CloudTestEvent CreateCloudTestEvent()
    {
        return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.CreateCloudTestEventTask")
            as CloudTestEvent;
    }

    /// <summary>
    /// Overrides the OwnedItem delete with all three answers supplied by the caller. Each key comes
    /// from nameof, so renaming a parameter also changes the key that the task receives.
    /// </summary>
    [TCTask]
    public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject,
        string ForceDeleteFileServiceFile)
    {
        // Each call builds a fresh bag, so no answers carry over between calls and the overloads
        // can be called in any order.
        var taskParams = new TCTaskParams();
        taskParams.AddParam(nameof(ContinueOnWarning), ContinueOnWarning);
        taskParams.AddParam(nameof(DeleteSelectedObject), DeleteSelectedObject);
        taskParams.AddParam(nameof(ForceDeleteFileServiceFile), ForceDeleteFileServiceFile);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
    }

    /// <summary>
    /// Uses the same task and keys as the string overload, but the answers are typed enum values.
    /// AddParam is handed the enum argument itself rather than a string the caller built.
    /// </summary>
    [TCTask]
    public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,
        MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
    {
        var taskParams = new TCTaskParams();
        taskParams.AddParam(nameof(ContinueOnWarning), ContinueOnWarning);
        taskParams.AddParam(nameof(DeleteSelectedObject), DeleteSelectedObject);
        taskParams.AddParam(nameof(ForceDeleteFileServiceFile), ForceDeleteFileServiceFile);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
    }


    /// <summary>
    /// In this two-answer form the caller decides ContinueOnWarning and DeleteSelectedObject, while
    /// ForceDeleteFileServiceFile is always sent as the fixed string "OK". That key is a literal
    /// here, so it must stay in step with the nameof key used by the three-answer overloads.
    /// </summary>
    [TCTask]
    public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
    {
        var taskParams = new TCTaskParams();
        taskParams.AddParam(nameof(ContinueOnWarning), ContinueOnWarning);
        taskParams.AddParam(nameof(DeleteSelectedObject), DeleteSelectedObject);
        taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
    }


    /// <summary>
    /// This is the typed version of the two-answer form. It mixes the two enum answers with the
    /// same fixed string for the third key.
    /// </summary>
    [TCTask]
    public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,
        MsgBoxResult_YesNo DeleteSelectedObject)
    {
        var taskParams = new TCTaskParams();
        taskParams.AddParam(nameof(ContinueOnWarning), ContinueOnWarning);
        taskParams.AddParam(nameof(DeleteSelectedObject), DeleteSelectedObject);
        taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
    }


    /// <summary>
    /// Exports a subset to the given path, passing both answers through as given. This method does
    /// not check the path, so an empty or null value goes straight into the bag.
    /// </summary>
    [TCTask]
    public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
    {
        var taskParams = new TCTaskParams();
        taskParams.AddParam(nameof(ConfirmUseLargeSubsetExport), ConfirmUseLargeSubsetExport);
        taskParams.AddParam(nameof(FilePathForProjectSubSet), FilePathForProjectSubSet);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
    }

    /// <summary>
    /// The confirmation is typed here, with the same two keys. The path stays a plain string in
    /// every ExportSubset form.
    /// </summary>
    [TCTask]
    public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
    {
        var taskParams = new TCTaskParams();
        taskParams.AddParam(nameof(ConfirmUseLargeSubsetExport), ConfirmUseLargeSubsetExport);
        taskParams.AddParam(nameof(FilePathForProjectSubSet), FilePathForProjectSubSet);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
    }

    /// <summary>
    /// The short form fills the confirmation key with the fixed string "Ok", so only the path is
    /// needed. The literal key must match nameof(ConfirmUseLargeSubsetExport) in the other
    /// overloads.
    /// </summary>
    [TCTask]
    public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
    {
        var taskParams = new TCTaskParams();
        taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
        taskParams.AddParam(nameof(FilePathForProjectSubSet), FilePathForProjectSubSet);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
    }

    /// <summary>
    /// No parameter bag is built, so the task name alone selects the work. The result comes back
    /// untyped as a TCObject.
    /// </summary>
    [TCTask]
    public virtual TCObject LogInToElasticExecutionGrid()
    {
        return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.LogInTask");
    }

    /// <summary>
    /// This is the counterpart of the log-in call and has the same shape: no parameters and an
    /// untyped result.
    /// </summary>
    [TCTask]
    public virtual TCObject LogOutFromElasticExecutionGrid()
    {
        return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.LogOutTask");
    }

    /// <summary>
    /// Runs a drop task with objToDrop as the dropped object on this root. The third argument is
    /// false in both overloads, and the as cast returns null rather than throwing when the result
    /// is not a CloudTestEvent.
    /// </summary>
    [TCTask]
    public virtual CloudTestEvent CreateCloudTestEventAndLinkToExecutionList(TCObject objToDrop)
    {
        return ExecuteDropTask(
                "Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.DropTasks.CreateCloudTestEventAndExecutionListLinkFromExecutionListDropTask",
                objToDrop, false)
            as CloudTestEvent;
    }

    /// <summary>
    /// This is the multi-object form of the drop above, with the same task name and the same false
    /// flag. The sequence is passed on with no check for null or empty.
    /// </summary>
    [TCTask]
    public virtual CloudTestEvent CreateCloudTestEventAndLinkToExecutionList(IEnumerable<TCObject> objsToDrop)
    {
        return ExecuteDropTask(
                "Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.DropTasks.CreateCloudTestEventAndExecutionListLinkFromExecutionListDropTask",
                objsToDrop, false)
            as CloudTestEvent;
    }


    /// <summary>
    /// A collection of roots that runs tasks on its members together. Membership is handled by the
    /// base TCObjectEnumerator. Each task method below builds its own bag and calls the list's
    /// ExecuteTask, not the Delete or ExportSubset members of each root.
    /// </summary>
    [CLSCompliant(true)]
    public class List : TCObjectEnumerator
    {
        /// <summary>
        /// Returns the base count. Because it is declared again here as virtual, callers typed as
        /// List reach this member, while callers typed as TCObjectEnumerator reach the base one.
        /// </summary>
        public virtual int Count => base.Count;

        /// <summary>
        /// This typed wrapper means only CloudTestEventsRoot instances can be added through this
        /// member. What happens with duplicates is left to base.Add.
        /// </summary>
        public virtual void Add(CloudTestEventsRoot objToAdd)
        {
            base.Add(objToAdd);
        }

        /// <summary>
        /// Adds items one by one through the virtual Add, so a subclass that overrides Add also
        /// changes AddRange. A null sequence makes foreach throw and an empty one adds nothing.
        /// Items added before a failing Add stay in the list.
        /// </summary>
        public virtual void AddRange(IEnumerable<CloudTestEventsRoot> objsToAdd)
        {
            foreach (var item in objsToAdd)
                Add(item);
        }

        /// <summary>
        /// A typed wrapper over base.Remove. The base decides what happens when the object is not
        /// in the list.
        /// </summary>
        public virtual void Remove(CloudTestEventsRoot objToRemove)
        {
            base.Remove(objToRemove);
        }

        /// <summary>
        /// A typed membership test. It accepts only roots, so other TCObject kinds cannot be
        /// checked through this member.
        /// </summary>
        public virtual bool Contains(CloudTestEventsRoot obj)
        {
            return base.Contains(obj);
        }

        /// <summary>
        /// Filters a mixed sequence, adding only elements that are CloudTestEventsRoot. Other kinds
        /// and null entries are skipped without error, because the is pattern is false for null.
        /// Unlike AddRange, it calls base.Add directly, so an override of Add is bypassed. Example:
        /// for root A, a folder, null and root B, only A and B are added.
        /// </summary>
        public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
        {
            foreach (var objToAdd in objsToAdd)
                if (objToAdd is CloudTestEventsRoot root)
                    base.Add(root);
        }

        /// <summary>
        /// Reads the virtual Count of this class. Example: a list holding three roots gives
        /// "CloudTestEventsRoot.List Count=3".
        /// </summary>
        public override string ToString()
        {
            return "CloudTestEventsRoot.List Count=" + Count;
        }

        /// <summary>
        /// Checks in using all six answers from the caller. Before running, it probes with GetTask
        /// for the alternate check-in task and runs that task when the probe is not null; otherwise
        /// it runs the plain check-in task. Both paths get the same bag. The probed name and the
        /// executed name are separate literals and must stay identical.
        /// </summary>
        public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment,
            string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(CheckInDependents), CheckInDependents);
            taskParams.AddParam(nameof(CheckInRecommendedObjects), CheckInRecommendedObjects);
            taskParams.AddParam(nameof(Comment), Comment);
            taskParams.AddParam(nameof(ConfirmCheckInComment), ConfirmCheckInComment);
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
        }

        /// <summary>
        /// This is the typed form of the same check-in. Comment stays a free string, and the other
        /// five answers are limited to their enum types; CheckInRecommendedObjects uses a different
        /// enum type from the rest.
        /// </summary>
        public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents,
            MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment,
            MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError,
            MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(CheckInDependents), CheckInDependents);
            taskParams.AddParam(nameof(CheckInRecommendedObjects), CheckInRecommendedObjects);
            taskParams.AddParam(nameof(Comment), Comment);
            taskParams.AddParam(nameof(ConfirmCheckInComment), ConfirmCheckInComment);
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
        }


        /// <summary>
        /// In the comment-only form, the other five keys get fixed strings: "Ok" for
        /// CheckInDependents and ConfirmCheckInComment, "Yes" for CheckInRecommendedObjects, and
        /// "No" for both retry keys. The same probe then picks the alternate or the plain task.
        /// </summary>
        public virtual TCObject Checkin(string Comment)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("CheckInDependents", "Ok");
            taskParams.AddParam("CheckInRecommendedObjects", "Yes");
            taskParams.AddParam(nameof(Comment), Comment);
            taskParams.AddParam("ConfirmCheckInComment", "Ok");
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
        }

        /// <summary>
        /// Has the same shape and keys as Checkin, but the probe looks for the standard tree
        /// check-in task and falls back to the plain tree check-in task when GetTask returns null.
        /// </summary>
        public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment,
            string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(CheckInDependents), CheckInDependents);
            taskParams.AddParam(nameof(CheckInRecommendedObjects), CheckInRecommendedObjects);
            taskParams.AddParam(nameof(Comment), Comment);
            taskParams.AddParam(nameof(ConfirmCheckInComment), ConfirmCheckInComment);
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
        }

        /// <summary>
        /// Typed tree check-in. The bag is filled first and the probe runs afterwards, so the
        /// choice of task never depends on the answers given.
        /// </summary>
        public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents,
            MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment,
            MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError,
            MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(CheckInDependents), CheckInDependents);
            taskParams.AddParam(nameof(CheckInRecommendedObjects), CheckInRecommendedObjects);
            taskParams.AddParam(nameof(Comment), Comment);
            taskParams.AddParam(nameof(ConfirmCheckInComment), ConfirmCheckInComment);
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
        }


        /// <summary>
        /// The comment-only tree check-in sends the same fixed answers as the comment-only Checkin,
        /// so both paths use the same defaults.
        /// </summary>
        public virtual TCObject CheckinTree(string Comment)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("CheckInDependents", "Ok");
            taskParams.AddParam("CheckInRecommendedObjects", "Yes");
            taskParams.AddParam(nameof(Comment), Comment);
            taskParams.AddParam("ConfirmCheckInComment", "Ok");
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
        }

        /// <summary>
        /// Checks out using the caller's two retry answers. There is no probe, so it always runs
        /// the single check-out task.
        /// </summary>
        public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
        }

        /// <summary>
        /// Uses typed retry answers under the same two keys as the string form.
        /// </summary>
        public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError,
            MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
        }


        /// <summary>
        /// This no-argument form sends "No" for both retry keys. Every short overload below that
        /// carries the retry keys sends that same pair.
        /// </summary>
        public virtual TCObject Checkout()
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
        }

        /// <summary>
        /// Tree check-out adds a ContinueCheckOut answer before the two retry keys. All three
        /// answers come from the caller.
        /// </summary>
        public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError,
            string TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(ContinueCheckOut), ContinueCheckOut);
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
        }

        /// <summary>
        /// Typed tree check-out. All three answers share one enum type here.
        /// </summary>
        public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut,
            MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(ContinueCheckOut), ContinueCheckOut);
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
        }


        /// <summary>
        /// In the short tree check-out, ContinueCheckOut is fixed to "Yes" and both retry keys to
        /// "No".
        /// </summary>
        public virtual TCObject CheckoutTree()
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueCheckOut", "Yes");
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
        }

        /// <summary>
        /// Runs a parameterless task on the whole list and returns the result as an untyped
        /// TCObject.
        /// </summary>
        public virtual TCObject ConvertProperties()
        {
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
        }

        /// <summary>
        /// Copy and Cut below run persistency tasks with no bag, so they differ only in the task
        /// name.
        /// </summary>
        public virtual TCObject Copy()
        {
            return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
        }

        public virtual TCObject Cut()
        {
            return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
        }

        /// <summary>
        /// Uses the same delete task and keys as the root's Delete overloads, but runs through the
        /// list's ExecuteTask rather than calling Delete on each root.
        /// </summary>
        public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject,
            string ForceDeleteFileServiceFile)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(ContinueOnWarning), ContinueOnWarning);
            taskParams.AddParam(nameof(DeleteSelectedObject), DeleteSelectedObject);
            taskParams.AddParam(nameof(ForceDeleteFileServiceFile), ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,
            MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(ContinueOnWarning), ContinueOnWarning);
            taskParams.AddParam(nameof(DeleteSelectedObject), DeleteSelectedObject);
            taskParams.AddParam(nameof(ForceDeleteFileServiceFile), ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// The two-answer delete on the list also sends the fixed "OK" for
        /// ForceDeleteFileServiceFile.
        /// </summary>
        public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(ContinueOnWarning), ContinueOnWarning);
            taskParams.AddParam(nameof(DeleteSelectedObject), DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,
            MsgBoxResult_YesNo DeleteSelectedObject)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(ContinueOnWarning), ContinueOnWarning);
            taskParams.AddParam(nameof(DeleteSelectedObject), DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// Single-item exclusion takes no answers and builds no bag. The tree variant below uses a
        /// different task and takes the retry pair.
        /// </summary>
        public virtual TCObject ExcludeFromSynchronization()
        {
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
        }

        /// <summary>
        /// Excludes a tree using the caller's retry answers, which are passed through under their
        /// nameof keys.
        /// </summary>
        public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError,
            string TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
        }

        public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError,
            MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
        }


        /// <summary>
        /// The short form sends "No" for both retry keys.
        /// </summary>
        public virtual TCObject ExcludeTreeFromSynchronization()
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
        }

        /// <summary>
        /// Uses the same export task and keys as the root's ExportSubset, but runs against the
        /// list.
        /// </summary>
        public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(ConfirmUseLargeSubsetExport), ConfirmUseLargeSubsetExport);
            taskParams.AddParam(nameof(FilePathForProjectSubSet), FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport,
            string FilePathForProjectSubSet)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(ConfirmUseLargeSubsetExport), ConfirmUseLargeSubsetExport);
            taskParams.AddParam(nameof(FilePathForProjectSubSet), FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>
        /// The short export sends "Ok" as the confirmation, matching the root's short form.
        /// </summary>
        public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            taskParams.AddParam(nameof(FilePathForProjectSubSet), FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>
        /// Runs the necessary-items inclusion task with the caller's retry pair. No other answers
        /// are sent.
        /// </summary>
        public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError,
            string TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
        }

        public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError,
            MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
        }


        /// <summary>
        /// The short form sends the default "No" pair.
        /// </summary>
        public virtual TCObject IncludeAllNecessaryItems()
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
        }

        /// <summary>
        /// Uses the team tree-inclusion task. IncludeItemForSynchronization below uses a different,
        /// single-item task, and both take only the retry pair.
        /// </summary>
        public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError,
            string TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
        }

        public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError,
            MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
        }


        public virtual TCObject IncludeTreeForSynchronization()
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
        }

        /// <summary>
        /// Single-item inclusion with the caller's retry answers.
        /// </summary>
        public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError,
            string TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
        }

        public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError,
            MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
        }


        /// <summary>
        /// The short single-item inclusion sends "No" for both retry keys.
        /// </summary>
        public virtual TCObject IncludeItemForSynchronization()
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
        }

        /// <summary>
        /// Log-in and log-out use the same task names as on the root, but here they run through the
        /// list.
        /// </summary>
        public virtual TCObject LogInToElasticExecutionGrid()
        {
            return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.LogInTask");
        }

        public virtual TCObject LogOutFromElasticExecutionGrid()
        {
            return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.LogOutTask");
        }

        /// <summary>
        /// Runs a parameterless persistency task. Nothing in this method decides which references
        /// count as missing.
        /// </summary>
        public virtual TCObject PurgeMissingReferences()
        {
            return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
        }

        /// <summary>
        /// The method name and the task name differ: this runs the tree
        /// reset-synchronization-states task with the caller's retry pair.
        /// </summary>
        public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError,
            string TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask",
                taskParams);
        }

        public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError,
            MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask",
                taskParams);
        }


        /// <summary>
        /// The short reset sends "No" for both retry keys.
        /// </summary>
        public virtual TCObject ResetExclusionsToDefaultForTree()
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask",
                taskParams);
        }

        /// <summary>
        /// Takes four answers: the revoke confirmation, the revert-dependents answer and the two
        /// retry keys.
        /// </summary>
        public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError,
            string TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(ConfirmRevoke), ConfirmRevoke);
            taskParams.AddParam(nameof(RevertDependents), RevertDependents);
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
        }

        /// <summary>
        /// In the typed form, ConfirmRevoke and RevertDependents both use the OkCancel enum, and
        /// the retry keys use YesNo.
        /// </summary>
        public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke,
            MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError,
            MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(ConfirmRevoke), ConfirmRevoke);
            taskParams.AddParam(nameof(RevertDependents), RevertDependents);
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
        }


        /// <summary>
        /// In this two-answer form the confirmation and revert answers are still required; only the
        /// retry pair is defaulted to "No".
        /// </summary>
        public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(ConfirmRevoke), ConfirmRevoke);
            taskParams.AddParam(nameof(RevertDependents), RevertDependents);
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
        }

        /// <summary>
        /// Typed two-answer revoke that sends the same fixed retry pair.
        /// </summary>
        public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke,
            MsgBoxResult_OkCancel RevertDependents)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(ConfirmRevoke), ConfirmRevoke);
            taskParams.AddParam(nameof(RevertDependents), RevertDependents);
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
        }

        /// <summary>
        /// Runs the folder-tree update with no task probe, unlike UpdateTree below.
        /// UpdateAllUsedObjects is the third key.
        /// </summary>
        public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository,
            string UpdateAllUsedObjects)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            taskParams.AddParam(nameof(UpdateAllUsedObjects), UpdateAllUsedObjects);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
        }

        public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError,
            MsgBoxResult_YesNo TryAgainOnUnavailableRepository,
            MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            taskParams.AddParam(nameof(UpdateAllUsedObjects), UpdateAllUsedObjects);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
        }


        /// <summary>
        /// The short form sends "No" for both retry keys and "Yes" for UpdateAllUsedObjects.
        /// </summary>
        public virtual TCObject UpdateFolderTree()
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            taskParams.AddParam("UpdateAllUsedObjects", "Yes");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
        }

        /// <summary>
        /// Probes GetTask for the full tree-update task and runs it when present; otherwise it runs
        /// the simple tree-update task. The same three-key bag goes to either one. Example: if
        /// GetTask returns null for the full name, the call runs the simple task with the caller's
        /// answers unchanged.
        /// </summary>
        public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository,
            string UpdateAllUsedObjects)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            taskParams.AddParam(nameof(UpdateAllUsedObjects), UpdateAllUsedObjects);
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
        }

        public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError,
            MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam(nameof(TryAgainOnError), TryAgainOnError);
            taskParams.AddParam(nameof(TryAgainOnUnavailableRepository), TryAgainOnUnavailableRepository);
            taskParams.AddParam(nameof(UpdateAllUsedObjects), UpdateAllUsedObjects);
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
        }


        /// <summary>
        /// The short update uses the same defaults as UpdateFolderTree's short form, and the probe
        /// still chooses which task runs.
        /// </summary>
        public virtual TCObject UpdateTree()
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("TryAgainOnError", "No");
            taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            taskParams.AddParam("UpdateAllUsedObjects", "Yes");
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
        }
    }
}
