/*
 * Wraps a TCObjectBase as a project-settings item and exposes its associations and server-side
 * tasks as typed C# members. Most task methods fill a fresh TCTaskParams with named entries and
 * pass it, along with a fully qualified task name string, to the inherited ExecuteTask; the rest
 * call ExecuteTask with the task name alone. Overloads come in groups: one takes raw strings, one
 * takes MsgBoxResult_* enums, and a shorter one fills the omitted answers with fixed literals. The
 * nested List gathers TCProjectSettings instances and offers the same tasks plus team tasks, three
 * of which ask GetTask whether a preferred task exists before choosing which name to run.
 */
using System;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.DataObjects;
using System.Collections.Generic;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// Marked CLS-compliant, so new or changed public signatures here should stay within CLS rules.
    /// </summary>
    [CLSCompliant(true)]
    public class TCProjectSettings : OwnedItem
    {
        /// <summary>
        /// Holds no state of its own; the wrapped object goes straight to OwnedItem, and every
        /// member below reads or acts through inherited helpers.
        /// </summary>
        public TCProjectSettings(TCObjectBase internalObject) : base(internalObject)
        { }

        /// <summary>
        /// Tagged with cardinality _N and Responsible; the getter below does not read these
        /// attribute values.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<Sellevia.TCAPIObjects.Objects.TCSettingsItem> Items
        {
            get
            {
                // GetObjectForAssoc returns a List<TCSettingsItem> here, so the cast is only an
                // upcast to IEnumerable and cannot fail at run time.
                return (IEnumerable<TCSettingsItem>)
                    GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TCSettingsItem>("Items");
            }
        }

        /// <summary>
        /// Tagged with cardinality _1 and NonResponsible, which matches a getter that hands back at
        /// most one object.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual Sellevia.TCAPIObjects.Objects.OwnedItem Project
        {
            get
            {
                // The association is read by the string key "Project", so that key must match the
                // name the wrapped object uses.
                List<OwnedItem> lst_p
                    = GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.OwnedItem>("Project");
                // An empty association yields null rather than an exception, so callers must check
                // the result before using it.
                if (lst_p.Count > 0)
                    return
                        lst_p[0];
                // If the list holds several entries, only the first one, lst_p[0], is returned and
                // the rest are ignored.
                return
                    null;
            }
        }

        /// <summary>
        /// Overrides the inherited string-based Delete and passes all three answers through exactly
        /// as the caller gives them, to DeleteOwneditemTask.
        /// </summary>
        [TCTask]
        public override Sellevia.TCAPIObjects.Objects.TCObject
            Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
        {
            // A new TCTaskParams is built on each call, so no parameters carry over between task
            // runs.
            TCTaskParams ps = new TCTaskParams();
            ps.AddParam("ContinueOnWarning", ContinueOnWarning);
            ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            ps.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            // The task is picked by its full name string, so renaming the task on the other side
            // would break the call without any compile error.
            return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", ps);
        }

        /// <summary>
        /// Typed counterpart of the overload above: ContinueOnWarning and
        /// ForceDeleteFileServiceFile are OK/Cancel answers and DeleteSelectedObject is a Yes/No
        /// answer.
        /// </summary>
        [TCTask]
        public override Sellevia.TCAPIObjects.Objects.TCObject
            Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            TCTaskParams ps = new TCTaskParams();
            // The enum values go to AddParam unconverted; any mapping to the task's expected form
            // happens inside AddParam.
            ps.AddParam("ContinueOnWarning", ContinueOnWarning);
            ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            ps.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", ps);
        }

        /// <summary>
        /// Shorter string overload: the caller answers two prompts and the third,
        /// ForceDeleteFileServiceFile, is supplied below.
        /// </summary>
        [TCTask]
        public override Sellevia.TCAPIObjects.Objects.TCObject
            Delete(string ContinueOnWarning, string DeleteSelectedObject)
        {
            TCTaskParams ps = new TCTaskParams();
            ps.AddParam("ContinueOnWarning", ContinueOnWarning);
            ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // Fixed to the literal "OK", so this overload never lets the caller refuse the
            // file-service deletion.
            ps.AddParam("ForceDeleteFileServiceFile", "OK");
            return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", ps);
        }

        /// <summary>
        /// Typed two-answer overload; like the string version, it adds ForceDeleteFileServiceFile
        /// itself.
        /// </summary>
        [TCTask]
        public override Sellevia.TCAPIObjects.Objects.TCObject
            Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
        {
            TCTaskParams ps = new TCTaskParams();
            ps.AddParam("ContinueOnWarning", ContinueOnWarning);
            ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // Passes the string "OK" even though the sibling overloads are typed, so one ParamList
            // can hold both enum and string values.
            ps.AddParam("ForceDeleteFileServiceFile", "OK");
            return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", ps);
        }

        /// <summary>
        /// Runs ExportProjectDefinitionTask with a confirmation answer and a target path, both
        /// passed as given.
        /// </summary>
        [TCTask]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject
            ExportProjectDefinitions(string ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
        {
            TCTaskParams ps = new TCTaskParams();
            // The confirmation key is sent first and the path second; the shorter overload below
            // keeps the same two keys.
            ps.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            ps.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
            return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", ps);
        }

        /// <summary>
        /// Same task as the string overload, but takes the confirmation as a MsgBoxResult_OkCancel;
        /// the path stays a plain string.
        /// </summary>
        [TCTask]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject
            ExportProjectDefinitions(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
        {
            TCTaskParams ps = new TCTaskParams();
            ps.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            ps.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
            return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", ps);
        }

        /// <summary>
        /// Path-only overload that supplies the confirmation itself.
        /// </summary>
        [TCTask]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject
            ExportProjectDefinitions(string FilePathForProjectDefinition)
        {
            TCTaskParams ps = new TCTaskParams();
            // Uses the literal "Ok", so the large-subset prompt is always confirmed when this
            // overload is used.
            ps.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            ps.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
            return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", ps);
        }

        /// <summary>
        /// Sends one FilePath entry to ExportSettingsToFileTask, which sits in a different task
        /// namespace (TCSettings.Tasks) from the other tasks here.
        /// </summary>
        [TCTask]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject
            ExportSettings(string FilePath)
        {
            TCTaskParams ps = new TCTaskParams();
            ps.AddParam("FilePath", FilePath);
            return base.ExecuteTask("Sellevia.TCCore.Base.TCSettings.Tasks.ExportSettingsToFileTask", ps);
        }

        /// <summary>
        /// Mirror of ExportSettings: same single FilePath key, sent to ImportSettingsFromFileTask.
        /// </summary>
        [TCTask]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject
            ImportSettings(string FilePath)
        {
            TCTaskParams ps = new TCTaskParams();
            ps.AddParam("FilePath", FilePath);
            return base.ExecuteTask("Sellevia.TCCore.Base.TCSettings.Tasks.ImportSettingsFromFileTask", ps);
        }

        /// <summary>
        /// The new modifier hides a List type inherited from the base class, so
        /// TCProjectSettings.List resolves to this type and not to the inherited one.
        /// </summary>
        [CLSCompliant(true)]
        public new class List
            : TCObjectEnumerator
        {
            /// <summary>
            /// Re-declared with new and virtual only so subclasses can override it; the value comes
            /// straight from the enumerator's own Count.
            /// </summary>
            public virtual new int Count
            {
                get
                {
                    return base.Count;
                }
            }

            /// <summary>
            /// Typed wrapper so the compiler allows only TCProjectSettings to be added through this
            /// overload.
            /// </summary>
            public virtual void Add(Sellevia.TCAPIObjects.Objects.TCProjectSettings objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Calls Add once per element in source order; a null collection makes the foreach
            /// throw a NullReferenceException before anything is added.
            /// </summary>
            public virtual void AddRange(IEnumerable<TCProjectSettings> objsToAdd)
            {
                // Unlike AddAllFrom, there is no type filter here, because the element type is
                // already TCProjectSettings.
                foreach (TCProjectSettings obj in objsToAdd)
                {
                    Add(obj);
                }
            }

            /// <summary>
            /// Typed wrapper over the enumerator's Remove; matching rules are those of the base
            /// type.
            /// </summary>
            public virtual void Remove(Sellevia.TCAPIObjects.Objects.TCProjectSettings objToRemove)
            {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Delegates to the base Contains, so equality is decided there, not here.
            /// </summary>
            public virtual bool Contains(Sellevia.TCAPIObjects.Objects.TCProjectSettings obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Accepts a mixed sequence of TCObject and keeps only the TCProjectSettings among
            /// them.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                {
                    // The is test is false for null and for other subtypes, so those elements are
                    // skipped without an error; for example, a settings item, a folder and null
                    // add one object.
                    if ((obj) is TCProjectSettings)
                        base.Add(obj);
                }
            }

            /// <summary>
            /// Reads Count through the virtual property; a list of three items prints
            /// "TCProjectSettings.List Count=3".
            /// </summary>
            public override string ToString() { return "TCProjectSettings.List Count=" + Count; }

            /// <summary>
            /// String overload of the list check-in: all six answers are passed through as given,
            /// then one of two task names is chosen.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("CheckInDependents", CheckInDependents);
                ps.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                ps.AddParam("Comment", Comment);
                ps.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // Probes with GetTask first; if the alternate check-in task exists it is
                // preferred, otherwise the standard CheckInTask runs.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                    return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", ps);
                // Both branches get the same ps, so the six parameters must suit whichever task is
                // picked.
                return
                    base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", ps);
            }

            /// <summary>
            /// Typed version of Checkin; CheckInRecommendedObjects is the one Yes/No/Cancel answer,
            /// and Comment stays free text.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("CheckInDependents", CheckInDependents);
                ps.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                ps.AddParam("Comment", Comment);
                ps.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                    return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", ps);
                return
                    base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", ps);
            }

            /// <summary>
            /// Comment-only overload that answers every check-in prompt itself before using the
            /// same alternate-or-standard task choice.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                Checkin(string Comment)
            {
                TCTaskParams ps = new TCTaskParams();
                // Default answers: dependents "Ok", recommended objects "Yes", comment
                // confirmation "Ok", and no retries on error or when the repository is
                // unavailable.
                ps.AddParam("CheckInDependents", "Ok");
                ps.AddParam("CheckInRecommendedObjects", "Yes");
                ps.AddParam("Comment", Comment);
                ps.AddParam("ConfirmCheckInComment", "Ok");
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                // The same GetTask probe as the other Checkin overloads, so all three choose the
                // same task for a given list.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                    return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", ps);
                return
                    base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", ps);
            }

            /// <summary>
            /// Tree check-in: same six parameters as Checkin but a different pair of tasks.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("CheckInDependents", CheckInDependents);
                ps.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                ps.AddParam("Comment", Comment);
                ps.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // Here the probed task is CheckInTreeAsStandardTask; when GetTask returns null,
                // the call falls back to CheckInTreeTask.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                    return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", ps);
                return
                    base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", ps);
            }

            /// <summary>
            /// Typed tree check-in; the parameter types match the typed Checkin overload one for
            /// one.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("CheckInDependents", CheckInDependents);
                ps.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                ps.AddParam("Comment", Comment);
                ps.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                    return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", ps);
                return
                    base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", ps);
            }

            /// <summary>
            /// Comment-only tree check-in using the same default answers as Checkin(string).
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                CheckinTree(string Comment)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("CheckInDependents", "Ok");
                ps.AddParam("CheckInRecommendedObjects", "Yes");
                ps.AddParam("Comment", Comment);
                ps.AddParam("ConfirmCheckInComment", "Ok");
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                // Defaults are added before the probe, so they reach whichever tree task is
                // chosen.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                    return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", ps);
                return
                    base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", ps);
            }

            /// <summary>
            /// Check-out sends only the two retry answers to CheckOutTask, with no task probe.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", ps);
            }

            /// <summary>
            /// Typed check-out; both answers are Yes/No.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", ps);
            }

            /// <summary>
            /// No-argument check-out that turns off both retries with "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                Checkout()
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", ps);
            }

            /// <summary>
            /// Tree check-out adds a ContinueCheckOut answer ahead of the two retry answers.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ContinueCheckOut", ContinueCheckOut);
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", ps);
            }

            /// <summary>
            /// Typed tree check-out; all three answers are Yes/No.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ContinueCheckOut", ContinueCheckOut);
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", ps);
            }

            /// <summary>
            /// Default tree check-out that continues the check-out and turns off retries.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                CheckoutTree()
            {
                TCTaskParams ps = new TCTaskParams();
                // "Yes" here means the ContinueCheckOut prompt is always accepted when this
                // overload is used.
                ps.AddParam("ContinueCheckOut", "Yes");
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", ps);
            }

            /// <summary>
            /// Runs ConvertPropertiesTask with no parameters; the list is the target of the call.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ConvertProperties()
            {
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }

            /// <summary>
            /// Copy and Cut below use tasks from the Persistency namespace and take no parameters.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                Copy()
            {
                return base.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            /// <summary>
            /// Parameterless like Copy; any prompt inside CutTask cannot be answered from here.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                Cut()
            {
                return base.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// List-level Delete mirrors the item-level overloads, but is declared virtual instead
            /// of override because List does not derive from TCProjectSettings.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                ps.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", ps);
            }

            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                ps.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", ps);
            }

            /// <summary>
            /// Two-answer list Delete; the third answer is supplied below, as in the item-level
            /// version.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // Same fixed "OK" as TCProjectSettings.Delete, so both levels behave alike for the
                // file-service prompt.
                ps.AddParam("ForceDeleteFileServiceFile", "OK");
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", ps);
            }

            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ContinueOnWarning", ContinueOnWarning);
                ps.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                ps.AddParam("ForceDeleteFileServiceFile", "OK");
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", ps);
            }

            /// <summary>
            /// Runs ExcludeFromSynchronizationTask with no parameters; the tree variant below takes
            /// retry answers.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ExcludeFromSynchronization()
            {
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }

            /// <summary>
            /// Tree exclusion runs ExcludeFromSynchronizationForTreeTask from the TeamTasks
            /// namespace with the two retry answers.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", ps);
            }

            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", ps);
            }

            /// <summary>
            /// Default tree exclusion that turns off both retries.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ExcludeTreeFromSynchronization()
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", ps);
            }

            /// <summary>
            /// List-level copy of the item's ExportProjectDefinitions, with the same keys and task.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ExportProjectDefinitions(string ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                ps.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", ps);
            }

            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ExportProjectDefinitions(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                ps.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", ps);
            }

            /// <summary>
            /// Path-only list export; the confirmation below matches the item-level default.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ExportProjectDefinitions(string FilePathForProjectDefinition)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                ps.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", ps);
            }

            /// <summary>
            /// List-level ExportSettings; same single FilePath key and task as on the item.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ExportSettings(string FilePath)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("FilePath", FilePath);
                return base.ExecuteTask("Sellevia.TCCore.Base.TCSettings.Tasks.ExportSettingsToFileTask", ps);
            }

            /// <summary>
            /// List-level ImportSettings; same single FilePath key and task as on the item.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ImportSettings(string FilePath)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("FilePath", FilePath);
                return base.ExecuteTask("Sellevia.TCCore.Base.TCSettings.Tasks.ImportSettingsFromFileTask", ps);
            }

            /// <summary>
            /// Runs IncludeNecessaryItemsForSynchronizationTask; the method name differs from the
            /// task name, so search by task string when tracing it.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", ps);
            }

            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", ps);
            }

            /// <summary>
            /// Default form: both retries "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                IncludeAllNecessaryItems()
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", ps);
            }

            /// <summary>
            /// Tree inclusion: the method says IncludeTree but the task is
            /// IncludeInSynchronizationForTreeTask.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", ps);
            }

            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", ps);
            }

            /// <summary>
            /// Default tree inclusion with both retries off.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                IncludeTreeForSynchronization()
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", ps);
            }

            /// <summary>
            /// Single-item inclusion maps to IncludeForSynchronizationTask, outside the TeamTasks
            /// namespace, unlike the tree variant.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", ps);
            }

            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", ps);
            }

            /// <summary>
            /// Default single-item inclusion with both retries off.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                IncludeItemForSynchronization()
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", ps);
            }

            /// <summary>
            /// Parameterless call to a Persistency task, like Copy and Cut.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                PurgeMissingReferences()
            {
                return base.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            /// <summary>
            /// The method talks of exclusions but runs ResetSynchronizationStatesForTreeTask; only
            /// the two retry answers are sent.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", ps);
            }

            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", ps);
            }

            /// <summary>
            /// Default reset with both retries off.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                ResetExclusionsToDefaultForTree()
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", ps);
            }

            /// <summary>
            /// Revoke check-out sends four answers: confirmation, whether to revert dependents, and
            /// the two retry answers.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ConfirmRevoke", ConfirmRevoke);
                ps.AddParam("RevertDependents", RevertDependents);
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", ps);
            }

            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ConfirmRevoke", ConfirmRevoke);
                ps.AddParam("RevertDependents", RevertDependents);
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", ps);
            }

            /// <summary>
            /// Two-answer string overload: the caller must still decide ConfirmRevoke and
            /// RevertDependents, and only the retries get defaults.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ConfirmRevoke", ConfirmRevoke);
                ps.AddParam("RevertDependents", RevertDependents);
                // Retries are fixed to "No", the same default used by the other shortened
                // overloads.
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", ps);
            }

            /// <summary>
            /// Typed two-answer revoke; ConfirmRevoke and RevertDependents are both OK/Cancel
            /// answers.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("ConfirmRevoke", ConfirmRevoke);
                ps.AddParam("RevertDependents", RevertDependents);
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", ps);
            }

            /// <summary>
            /// Folder-tree update adds UpdateAllUsedObjects after the retry answers and always runs
            /// UpdateFolderTreeTask, with no probe.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                ps.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", ps);
            }

            /// <summary>
            /// Typed form; UpdateAllUsedObjects is a Yes/No/Cancel answer, the retries are Yes/No.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                ps.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", ps);
            }

            /// <summary>
            /// Default folder-tree update with retries off and used objects included.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                UpdateFolderTree()
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                // "Yes" means objects used by the tree are updated too whenever this overload is
                // used.
                ps.AddParam("UpdateAllUsedObjects", "Yes");
                return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", ps);
            }

            /// <summary>
            /// Same three parameters as UpdateFolderTree, but the task is chosen at run time.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                ps.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // If GetTask finds UpdateTreeTask it is used; otherwise the call falls back to
                // UpdateTreeSimpleTask with the same parameters.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                    return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", ps);
                // Fallback path taken only when GetTask returned null for UpdateTreeTask.
                return
                    base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", ps);
            }

            /// <summary>
            /// Typed UpdateTree; the answer types match the typed UpdateFolderTree.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", TryAgainOnError);
                ps.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                ps.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                    return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", ps);
                return
                    base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", ps);
            }

            /// <summary>
            /// Default UpdateTree: for example, with UpdateTreeTask missing it runs
            /// UpdateTreeSimpleTask with TryAgainOnError "No", TryAgainOnUnavailableRepository "No"
            /// and UpdateAllUsedObjects "Yes".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject
                UpdateTree()
            {
                TCTaskParams ps = new TCTaskParams();
                ps.AddParam("TryAgainOnError", "No");
                ps.AddParam("TryAgainOnUnavailableRepository", "No");
                ps.AddParam("UpdateAllUsedObjects", "Yes");
                // The probe runs on each call, so the result is not cached and can change if the
                // available tasks change.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                    return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", ps);
                return
                    base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", ps);
            }
        }
    }
}
