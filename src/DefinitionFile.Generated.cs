/*
 * Wraps a backing TCObjectBase as a DefinitionFile that exposes its linked ReportDefinition, and
 * supplies a typed DefinitionFile.List whose methods turn repository operations into named task
 * runs. Each list operation packs its answers into a fresh TCTaskParams under fixed keys, passes
 * it with a task name to the inherited ExecuteTask, and returns the TCObject that call yields.
 * Most operations come in three overloads: raw answer strings, typed MsgBoxResult values, and a
 * short form that fills the prompts with fixed defaults. Checkin, CheckinTree and UpdateTree first
 * probe for a preferred task with GetTask and fall back to a second task name when that probe
 * returns null.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects {
    /// <summary>
    /// DefinitionFile keeps no fields of its own; the constructor hands the wrapped object to
    /// OwnedFile, and the association getter reads through inherited helpers.
    /// </summary>
    [System.CLSCompliant(true)]
    public class DefinitionFile : OwnedFile
    {
        /// <summary>
        /// Passes the backing object unchanged to the OwnedFile base; nothing is checked here.
        /// </summary>
        public DefinitionFile(TCObjectBase internalObject) : base(internalObject)
        {
        }
        /// <summary>
        /// Reads the association named "ReportDefinition" and returns its first entry, or null when
        /// the association is empty. The attribute declares it with AssociationCardinality._1; if
        /// the lookup ever yields several entries, only items[0] is returned and the rest are
        /// ignored.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual ReportDefinition ReportDefinition
        {
            get
            {
                // The lookup goes by this text, not by the property name, so renaming the property
                // leaves the association it reads unchanged.
                List<ReportDefinition> items = GetObjectForAssoc<ReportDefinition>("ReportDefinition");
                if (items.Count > 0)
                {
                    return items[0];
                }
                // Null, not an exception, signals a file with no linked report definition, so
                // callers must check the result before use.
                return null;
            }
        }
        /// <summary>
        /// Typed collection over TCObjectEnumerator: the membership methods narrow the base methods
        /// to DefinitionFile, and the remaining methods run repository tasks through the inherited
        /// GetTask and ExecuteTask. Every task overload builds its own TCTaskParams, so no
        /// parameters carry over from one call to the next.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Reports the base enumerator's count; ToString reads this property, so a subclass
            /// overriding Count changes that text too.
            /// </summary>
            public virtual int Count {
                get {
                    return base.Count;
                }
            }
            /// <summary>
            /// Accepts only DefinitionFile at compile time and forwards to the base Add; AddRange
            /// routes through this method, so overriding it in a subclass affects AddRange as well.
            /// </summary>
            public virtual void Add(DefinitionFile objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// Adds items in enumeration order by calling this.Add for each one; objsToAdd itself
            /// must not be null, since foreach over a null sequence throws a NullReferenceException
            /// before anything is added.
            /// </summary>
            public virtual void AddRange(IEnumerable<DefinitionFile> objsToAdd)
            {
                foreach (DefinitionFile obj in objsToAdd)
                    this.Add(obj);
            }
            /// <summary>
            /// Forwards to the base Remove; what happens when the object is not in the list is
            /// decided there.
            /// </summary>
            public virtual void Remove(DefinitionFile objToRemove)
            {
                base.Remove(objToRemove);
            }
            /// <summary>
            /// Answers membership through the base Contains, so the equality used is whatever the
            /// base applies.
            /// </summary>
            public virtual bool Contains(DefinitionFile obj)
            {
                return base.Contains(obj);
            }
            /// <summary>
            /// Filters a mixed sequence: only elements whose runtime type is DefinitionFile or
            /// derives from it are kept, and null elements are skipped because the is test is false
            /// for null. Unlike AddRange it calls base.Add directly, bypassing any override of
            /// this.Add. Example: a DefinitionFile, another TCObject type and a null yield exactly
            /// one added item.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                    if (obj is DefinitionFile)
                        base.Add(obj);
            }
            /// <summary>
            /// Builds a diagnostic string from the Count property, for example "DefinitionFile.List
            /// Count=3" for three members; it includes no member details.
            /// </summary>
            public override string ToString()
            {
                return "DefinitionFile.List Count=" + this.Count;
            }
            /// <summary>
            /// Passes each answer text straight through under its matching key; the six keys are
            /// the same in all three Checkin overloads. The same parameter set goes to whichever
            /// task is chosen, so both task names receive identical input.
            /// </summary>
            public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("CheckInDependents", CheckInDependents);
                taskparams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskparams.AddParam("Comment", Comment);
                taskparams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // Prefers CheckInAsAlternateTask whenever GetTask returns a non-null result for
                // that name, and only otherwise runs CheckInTask; nothing is cached, so the choice
                // is made anew on every call.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskparams);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskparams);
            }
            /// <summary>
            /// Same flow as the string overload, but the answers are typed: CheckInDependents and
            /// ConfirmCheckInComment take OkCancel values, CheckInRecommendedObjects takes
            /// YesNoCancel, and the two retry flags take YesNo; Comment stays free text.
            /// </summary>
            public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("CheckInDependents", CheckInDependents);
                taskparams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskparams.AddParam("Comment", Comment);
                taskparams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskparams);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskparams);
            }
            /// <summary>
            /// Short form that answers every prompt with fixed text: "Ok" for dependents and
            /// comment confirmation, "Yes" for recommended objects, and "No" for both retry
            /// prompts. Only the comment comes from the caller.
            /// </summary>
            public virtual TCObject Checkin(string Comment)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("CheckInDependents", "Ok");
                taskparams.AddParam("CheckInRecommendedObjects", "Yes");
                taskparams.AddParam("Comment", Comment);
                taskparams.AddParam("ConfirmCheckInComment", "Ok");
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskparams);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskparams);
            }
            /// <summary>
            /// Tree-wide counterpart of Checkin with the same six keys; the preferred task here is
            /// CheckInTreeAsStandardTask, with CheckInTreeTask as the fallback when GetTask returns
            /// null.
            /// </summary>
            public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("CheckInDependents", CheckInDependents);
                taskparams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskparams.AddParam("Comment", Comment);
                taskparams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskparams);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskparams);
            }
            /// <summary>
            /// Typed-answer variant; it differs from the string overload only in argument types,
            /// and the task choice is identical.
            /// </summary>
            public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("CheckInDependents", CheckInDependents);
                taskparams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskparams.AddParam("Comment", Comment);
                taskparams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskparams);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskparams);
            }
            /// <summary>
            /// Uses the same defaults as Checkin(string), in key order: "Ok", "Yes", the caller's
            /// comment, "Ok", "No", "No".
            /// </summary>
            public virtual TCObject CheckinTree(string Comment)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("CheckInDependents", "Ok");
                taskparams.AddParam("CheckInRecommendedObjects", "Yes");
                taskparams.AddParam("Comment", Comment);
                taskparams.AddParam("ConfirmCheckInComment", "Ok");
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskparams);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskparams);
            }
            /// <summary>
            /// Checkout has no alternate task: it always runs CheckOutTask, with only the two retry
            /// answers as parameters.
            /// </summary>
            public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskparams);
            }
            public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskparams);
            }
            /// <summary>
            /// Answers both retry prompts with "No"; use one of the two-argument overloads to
            /// supply other answers.
            /// </summary>
            public virtual TCObject Checkout()
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskparams);
            }
            /// <summary>
            /// Adds a ContinueCheckOut answer ahead of the retry pair and runs CheckOutTreeTask,
            /// with no fallback task.
            /// </summary>
            public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskparams);
            }
            public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskparams);
            }
            /// <summary>
            /// Defaults ContinueCheckOut to "Yes", while both retry prompts get "No".
            /// </summary>
            public virtual TCObject CheckoutTree()
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ContinueCheckOut", "Yes");
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskparams);
            }
            /// <summary>
            /// ConvertProperties, Copy and Cut take no answers and call the ExecuteTask overload
            /// that has only a task name, so no TCTaskParams is built.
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
            /// Cut, like Copy, names a task under the Persistency prefix rather than Base.Tasks;
            /// the task result is returned unchanged.
            /// </summary>
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// Maps three prompts onto DeleteOwneditemTask: a warning confirmation, a confirmation
            /// for the selected object and a forced-delete prompt for file service files. All four
            /// Delete overloads run this same task.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskparams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
            }
            /// <summary>
            /// Typed answers: OkCancel for the warning and forced-delete prompts, YesNo for
            /// DeleteSelectedObject.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskparams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
            }
            /// <summary>
            /// Fixes ForceDeleteFileServiceFile to the text "OK" and leaves the other two answers
            /// to the caller; unlike most operations here, Delete has no zero-argument form.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskparams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
            }
            /// <summary>
            /// Typed counterpart of the two-argument form; the forced-delete answer is still the
            /// plain string "OK", not a typed value.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskparams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
            }
            /// <summary>
            /// Single-item exclusion sends no answers at all, whereas the tree variant below passes
            /// the retry pair.
            /// </summary>
            public virtual TCObject ExcludeFromSynchronization()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }
            /// <summary>
            /// Runs ExcludeFromSynchronizationForTreeTask; the three overloads differ only in how
            /// the two retry answers are given.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskparams);
            }
            public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskparams);
            }
            /// <summary>
            /// Both retry answers default to "No".
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization()
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskparams);
            }
            /// <summary>
            /// Sends a large-export confirmation and the target path to ExportProjectSubsetTask;
            /// the path is passed through unchecked, so a null or empty path reaches the task as
            /// given.
            /// </summary>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskparams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskparams);
            }
            public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskparams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskparams);
            }
            /// <summary>
            /// Short form: confirms a large subset export with "Ok" automatically, so only the file
            /// path is required.
            /// </summary>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                taskparams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskparams);
            }
            /// <summary>
            /// Runs IncludeNecessaryItemsForSynchronizationTask with the retry pair; it is distinct
            /// from IncludeItemForSynchronization, which runs IncludeForSynchronizationTask with
            /// the same keys.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskparams);
            }
            public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskparams);
            }
            /// <summary>
            /// Default form answers "No" to retrying on error and on an unavailable repository.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems()
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskparams);
            }
            /// <summary>
            /// Tree counterpart running IncludeInSynchronizationForTreeTask, with the same retry
            /// keys and defaults as the other synchronization operations.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskparams);
            }
            public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskparams);
            }
            public virtual TCObject IncludeTreeForSynchronization()
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskparams);
            }
            /// <summary>
            /// Item-level include through IncludeForSynchronizationTask; the three overloads mirror
            /// those of IncludeAllNecessaryItems.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskparams);
            }
            public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskparams);
            }
            public virtual TCObject IncludeItemForSynchronization()
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskparams);
            }
            /// <summary>
            /// Takes no answers and runs the Persistency PurgeMissingReferencesTask directly.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            /// <summary>
            /// Runs ResetSynchronizationStatesForTreeTask with only the two retry answers; the
            /// overloads follow the same string, typed and default pattern.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskparams);
            }
            public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskparams);
            }
            public virtual TCObject ResetExclusionsToDefaultForTree()
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskparams);
            }
            /// <summary>
            /// Passes a revoke confirmation, a dependents-revert answer and the retry pair to
            /// RevokeCheckoutTask; there is no fallback task.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskparams.AddParam("RevertDependents", RevertDependents);
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskparams);
            }
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskparams.AddParam("RevertDependents", RevertDependents);
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskparams);
            }
            /// <summary>
            /// Shortened form fills only the retry pair with "No"; ConfirmRevoke and
            /// RevertDependents must still be supplied, so there is no zero-argument revoke.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskparams.AddParam("RevertDependents", RevertDependents);
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskparams);
            }
            /// <summary>
            /// Typed counterpart of the two-argument form, with both confirmations limited to
            /// OkCancel values.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskparams.AddParam("RevertDependents", RevertDependents);
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskparams);
            }
            /// <summary>
            /// Runs UpdateFolderTreeTask with the retry pair and an UpdateAllUsedObjects answer,
            /// which takes YesNoCancel values in the typed overload.
            /// </summary>
            public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskparams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskparams);
            }
            public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskparams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskparams);
            }
            /// <summary>
            /// Defaults UpdateAllUsedObjects to "Yes" and both retries to "No".
            /// </summary>
            public virtual TCObject UpdateFolderTree()
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                taskparams.AddParam("UpdateAllUsedObjects", "Yes");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskparams);
            }
            /// <summary>
            /// Same three keys as UpdateFolderTree, but the task is chosen at run time:
            /// UpdateTreeTask when GetTask returns it, otherwise UpdateTreeSimpleTask. Both receive
            /// the identical parameter set.
            /// </summary>
            public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskparams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskparams);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskparams);
            }
            public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", TryAgainOnError);
                taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskparams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskparams);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskparams);
            }
            /// <summary>
            /// Defaults match UpdateFolderTree(), in key order "No", "No", "Yes"; the GetTask check
            /// for the preferred task still runs.
            /// </summary>
            public virtual TCObject UpdateTree()
            {
                TCTaskParams taskparams = new TCTaskParams();
                taskparams.AddParam("TryAgainOnError", "No");
                taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
                taskparams.AddParam("UpdateAllUsedObjects", "Yes");
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskparams);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskparams);
            }
        }
    }
}
