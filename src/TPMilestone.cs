/*
 * Wraps an internal data object as a milestone and exposes three values from it: its owner
 * association, a settable Date attribute and a read-only Description byte attribute. Each value is
 * looked up by a fixed name string through base-class helpers. A nested List collection holds
 * milestones, forwards typed add, remove and contains calls to its enumerator base, and carries
 * task methods. Each task method fills a TCTaskParams with named answers, runs a named task
 * through ExecuteTask and returns the TCObject it gives back. Most tasks come as three overloads:
 * free strings, enum answers, and a shorter form with fixed defaults. Some first probe a task name
 * with GetTask and fall back to a second name when that probe returns null.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// Milestone item built on TPOwnedItem. It declares no fields of its own, so every property
    /// reads or writes the wrapped internal object by attribute or association name, and those
    /// names must match what that object holds.
    /// </summary>
    [CLSCompliant(true)]
    public class TPMilestone : TPOwnedItem
    {
        //Items below are generated, do not modify

        public TPMilestone(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject)
            : base(internalObject)
        {
        }


        /// <summary>
        /// The association is marked cardinality _1 and Responsible, and the getter has no setter,
        /// so the owner can only be read here. The result comes from GetObjectForAssoc("Owner"),
        /// which hands back a list of TCUser rather than a single object.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
	    public virtual TCUser Owner
        {
            get
            {
                List<TCUser> list = this.GetObjectForAssoc<TCUser>("Owner");
                // Count is never negative, so this acts as an empty check. An empty list gives
                // null, so callers must handle a milestone without an owner. With two users in the
                // list, only list[0] is returned and the second is ignored.
                if (list.Count <= 0)
                    return null;
                else
                    return list[0];
            }
        }

	    /// <summary>
	    /// Kept as plain text under the attribute name "Date". Nothing here parses or checks a
	    /// format, so any string, including null or empty, is handed to SetAttibuteValue as given.
	    /// Readers get back whatever GetAttribute&lt;string&gt; returns for that name.
	    /// </summary>
	    public virtual string Date
        {
            get
            {
                return GetAttribute<string>("Date");
            }
            set
            {
                this.SetAttibuteValue("Date", value);
            }
        }

	    /// <summary>
	    /// Read-only. Returns the "Description" attribute as a byte array through
	    /// GetAttribute&lt;byte[]&gt;, with no decoding or copying in this class. Any
	    /// interpretation of those bytes is left to the caller.
	    /// </summary>
	    public virtual byte[] Description
        {
            get
            {
                return GetAttribute<byte[]>("Description");
            }
        }

        /// <summary>
        /// Typed wrapper over TCObjectEnumerator for milestones. The new modifier marks that this
        /// nested List hides any inherited member with the same name. The task methods further down
        /// call GetTask and ExecuteTask on the list itself rather than on a single milestone.
        /// </summary>
        [CLSCompliant(true)]
        public new class List : TCObjectEnumerator
        {
            /// <summary>
            /// Only returns base.Count. Because it is virtual and ToString reads Count through this
            /// property, a subclass override also changes the number ToString reports.
            /// </summary>
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }

            /// <summary>
            /// Forwards to base.Add. AddRange calls this virtual method for each item, so an
            /// override here is applied to ranges as well. AddAllFrom calls base.Add directly and
            /// does not use it.
            /// </summary>
            public virtual void Add(Sellevia.TCAPIObjects.Objects.TPMilestone objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Adds items one by one in the order the sequence yields them, through the virtual
            /// Add. A null sequence throws a NullReferenceException at the foreach. A null element
            /// is passed on to Add as it is, and whatever base.Add does with it applies.
            /// </summary>
            public virtual void AddRange(IEnumerable<Sellevia.TCAPIObjects.Objects.TPMilestone> objsToAdd)
            {
                foreach (TPMilestone item in objsToAdd)
                {
                    this.Add(item);
                }
            }

            /// <summary>
            /// Forwards the typed milestone to base.Remove. The behaviour for an item that is not
            /// in the list is decided there.
            /// </summary>
            public virtual void Remove(Sellevia.TCAPIObjects.Objects.TPMilestone objToRemove)
            {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Typed front for base.Contains. Only TPMilestone arguments compile here, so the check
            /// runs against milestones alone.
            /// </summary>
            public virtual bool Contains(Sellevia.TCAPIObjects.Objects.TPMilestone obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Accepts a mixed TCObject sequence and keeps only milestones. An element passes only
            /// when the is test succeeds, and that test is false for null, so null elements and
            /// other types are skipped without error. For example, five objects of which two are
            /// TPMilestone add exactly two. It bypasses the virtual Add by calling base.Add.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject t in objsToAdd)
                {
                    if (t is TPMilestone)
                        base.Add(t);
                }
            }

            /// <summary>
            /// Builds a short debug text from the virtual Count. A list holding 3 items gives
            /// "TPMilestone.List Count=3", and an empty list gives "TPMilestone.List Count=0".
            /// </summary>
            public override string ToString()
            {
                return "TPMilestone.List Count=" + Count.ToString();
            }

                 //Tasks section

            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // A fresh TCTaskParams is built per call, so answers never carry over between
                // calls. This overload adds all six answers under their fixed key names and passes
                // the caller's strings through unchanged, so the task sees exactly that spelling.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                // GetTask serves only as a probe here. When it returns non-null for
                // CheckInAsAlternateTask, that task runs; otherwise CheckInTask runs with the same
                // parameters. ExecuteTask looks the name up again, so the probe string and the
                // executed string have to stay identical.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                else
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Same six keys and the same alternate-then-standard choice as the string overload.
            /// The answers are typed as OkCancel, YesNoCancel and YesNo enums, so callers pick
            /// named values instead of free text. Comment stays a string. The enum values go to
            /// AddParam directly.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                else
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Only the comment is supplied by the caller. The other answers are fixed:
            /// CheckInDependents "Ok", CheckInRecommendedObjects "Yes", ConfirmCheckInComment "Ok",
            /// and "No" for both TryAgain keys. The task choice matches the other two Checkin
            /// overloads.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(string Comment)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                else
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Takes the same six answers as Checkin but targets the tree tasks. The probe prefers
            /// CheckInTreeAsStandardTask and falls back to CheckInTreeTask when GetTask returns
            /// null for it.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                // Each CheckinTree overload repeats this probe with its own copy of both task
                // names. A rename in one overload needs the same change in the other two, or the
                // overloads will run different tasks.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                else
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// Enum-typed form of CheckinTree. The keys, the order in which they are added and the
            /// probe-then-fallback choice are the same as in the string form above.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                else
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// Default form of CheckinTree. It uses the same fixed answers as the one-argument
            /// Checkin ("Ok", "Yes", "Ok", "No", "No") around the caller's comment.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(string Comment)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                else
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// Checkout sends only the two retry answers and calls CheckOutTask directly, with no
            /// GetTask probe. Whether that task exists is left to ExecuteTask.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// Enum form of Checkout. Both retry answers are YesNo values.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// Answers "No" to both retry keys and passes nothing else.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// Adds ContinueCheckOut ahead of the two retry answers and runs CheckOutTreeTask
            /// directly, with no fallback name.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>
            /// Enum form. All three answers are YesNo, including ContinueCheckOut.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>
            /// Defaults ContinueCheckOut to "Yes" and both retry keys to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", "Yes");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>
            /// Uses the ExecuteTask overload that takes only a task name, so no TCTaskParams is
            /// built. Copy, Cut, ExcludeFromSynchronization and PurgeMissingReferences follow the
            /// same one-line form.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertProperties()
            {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }

            /// <summary>
            /// No answers are passed. The list and the task name are the only inputs.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            public virtual Sellevia.TCAPIObjects.Objects.TCObject Cut()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// Sends three answers to DeleteOwneditemTask. In the typed overload below,
            /// ContinueOnWarning and ForceDeleteFileServiceFile are OkCancel while
            /// DeleteSelectedObject is YesNo, so the string values here should follow the same
            /// split.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Enum counterpart of the three-answer Delete, using the same keys and the same task.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Two-answer form: ForceDeleteFileServiceFile is not exposed and is fixed to the
            /// literal "OK" exactly as written. The caller's two strings go through unchanged.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Enum two-answer form. It uses the same fixed "OK" for ForceDeleteFileServiceFile and
            /// the same DeleteOwneditemTask.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Item-level exclusion with no parameters. The tree variant below uses a TeamTasks
            /// task and takes retry answers.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeFromSynchronization()
            {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }

            /// <summary>
            /// Tree-wide exclusion. It passes the two retry answers to
            /// ExcludeFromSynchronizationForTreeTask.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Enum form of the tree exclusion, with both retry answers typed YesNo.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Tree exclusion with both retry keys fixed to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// FilePathForProjectSubSet is passed through as given, and nothing here checks it for
            /// null, empty text or an existing folder. ConfirmUseLargeSubsetExport is the only
            /// prompt answer.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// Same as the string form, but the large-subset confirmation is typed OkCancel. The
            /// path stays a plain string.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// Path-only form. ConfirmUseLargeSubsetExport is fixed to "Ok", and the caller's path
            /// goes into the same key as in the other two overloads.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// Sends the two retry answers to IncludeNecessaryItemsForSynchronizationTask. Its task
            /// name sits under Base.Tasks, not TeamTasks.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Enum form with YesNo retry answers.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Defaults both retry keys to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Tree-wide inclusion through the TeamTasks IncludeInSynchronizationForTreeTask.
            /// Compare IncludeItemForSynchronization below, which runs an item-level task under
            /// Base.Tasks.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Enum form of the tree inclusion.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Tree inclusion with both retry keys fixed to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Item-level inclusion through IncludeForSynchronizationTask, taking the same two
            /// retry answers as the tree form.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Enum form of the item inclusion.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Item inclusion with both retry keys fixed to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Runs PurgeMissingReferencesTask from the Persistency namespace with no parameters.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            /// <summary>
            /// The method name and the task name differ: this runs
            /// ResetSynchronizationStatesForTreeTask. Search for that string, not the method name,
            /// when tracing the task.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// Enum form, with the same task and the same two keys.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// Defaults both retry keys to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// Four answers go to RevokeCheckoutTask: the revoke confirmation and the dependents
            /// choice, then the two retry keys.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// Enum form. ConfirmRevoke and RevertDependents are OkCancel, while the retry keys are
            /// YesNo.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// Shorter form that keeps the caller's two confirmation strings and fixes both retry
            /// keys to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// Enum version of the shorter form, with the same "No" retry defaults.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// Sends the two retry answers plus UpdateAllUsedObjects to UpdateFolderTreeTask
            /// directly, with no fallback name.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>
            /// Enum form. UpdateAllUsedObjects is YesNoCancel, the only three-way answer in this
            /// method group.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>
            /// Defaults: "No" for both retry keys and "Yes" for UpdateAllUsedObjects.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");

                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>
            /// Same three answers as UpdateFolderTree, but with a probe. UpdateTreeTask runs when
            /// GetTask returns non-null for it; otherwise UpdateTreeSimpleTask runs with the
            /// identical parameters.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                else
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>
            /// Enum form of UpdateTree. The probe and the fallback order are the same as in the
            /// string overload.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                else
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>
            /// Default form: "No", "No" and "Yes" for UpdateAllUsedObjects, then the same
            /// UpdateTreeTask-first probe. Keep the three UpdateTree overloads in step when
            /// changing either task name.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");

                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                else
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }
        }
    }
}
