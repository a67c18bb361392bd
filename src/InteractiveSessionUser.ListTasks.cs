/*
 * Runs named tasks on the execution list. Most methods fill a fresh TCTaskParams with named
 * answers, pass it to ExecuteTask with a fully qualified task name, and return the TCObject that
 * ExecuteTask gives back. Most operations come as a set of overloads: one takes the answers as
 * text, one takes the MsgBoxResult enums, and a short one fills in fixed default answers. Checkin,
 * CheckinTree and UpdateTree first probe GetTask for a preferred task name and fall back to a
 * second name when the probe returns null. Each call builds its own parameter object, so no state
 * is kept between calls and the calls can be made in any order.
 */
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.Objects;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    public partial class InteractiveSessionUser
    {

        public partial class List
        {
            /// <summary>
            /// Text overload of archiving. DiscardActualLog and ShowObjectsMissingChangeRights are
            /// passed through unchanged, so callers supply answer text themselves. The enum
            /// overload below types both of them as MsgBoxResult_YesNo, which shows the kind of
            /// answer expected.
            /// </summary>
            public virtual TCObject ArchiveActualExecutionLog(string ArchiveName, string DiscardActualLog, string ShowObjectsMissingChangeRights)
            {
                // A new parameter set is created on every call, so answers from one call cannot
                // carry into the next.
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ArchiveName", ArchiveName);
                parameters.AddParam("DiscardActualLog", DiscardActualLog);
                parameters.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
                // Both archive overloads name the same task. Only the type of the values handed to
                // AddParam differs between them.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", parameters);
            }
            /// <summary>
            /// Typed counterpart of the text overload above. The enum values go to AddParam as they
            /// are, not as text, and the keys match those of the text overload.
            /// </summary>
            public virtual TCObject ArchiveActualExecutionLog(string ArchiveName, MsgBoxResult_YesNo DiscardActualLog, MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ArchiveName", ArchiveName);
                parameters.AddParam("DiscardActualLog", DiscardActualLog);
                parameters.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", parameters);
            }


            /// <summary>
            /// Text overload of check-in. Its six keys and the task-selection logic are repeated in
            /// the other two Checkin overloads, so a change to one needs the same change in the
            /// other two.
            /// </summary>
            public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("CheckInDependents", CheckInDependents);
                parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                parameters.AddParam("Comment", Comment);
                parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The alternate check-in task is preferred whenever GetTask finds it. Otherwise
                // the plain CheckInTask runs. All parameters are added before this probe, so both
                // branches receive an identical set.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    // The name is looked up a second time here by ExecuteTask. The task that was
                    // found by GetTask is not reused.
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
                }
                else
                {
                    // This is the fallback when GetTask returned null for the alternate name.
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
                }
            }
            /// <summary>
            /// Typed check-in. CheckInDependents and ConfirmCheckInComment are OkCancel answers,
            /// CheckInRecommendedObjects is YesNoCancel, and both retry flags are YesNo. Comment
            /// stays plain text.
            /// </summary>
            public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("CheckInDependents", CheckInDependents);
                parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                parameters.AddParam("Comment", Comment);
                parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
                }
            }
            /// <summary>
            /// Convenience check-in that takes only the comment. For example, Checkin("fix") sends
            /// CheckInDependents=Ok, CheckInRecommendedObjects=Yes, Comment=fix,
            /// ConfirmCheckInComment=Ok, TryAgainOnError=No and TryAgainOnUnavailableRepository=No.
            /// </summary>
            public virtual TCObject Checkin(string Comment)
            {
                TCTaskParams parameters = new TCTaskParams();
                // These fixed answers use the same words as the enum overloads' answer kinds: Ok
                // for OkCancel, Yes or No for the Yes/No kinds.
                parameters.AddParam("CheckInDependents", "Ok");
                parameters.AddParam("CheckInRecommendedObjects", "Yes");
                parameters.AddParam("Comment", Comment);
                parameters.AddParam("ConfirmCheckInComment", "Ok");
                // Both retry answers are No, so the defaults ask for no retry after an error or an
                // unavailable repository.
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                // The task is chosen exactly as in the other Checkin overloads.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
                }
            }

            /// <summary>
            /// Tree variant of check-in, with the same six keys as Checkin. Here the preferred name
            /// is CheckInTreeAsStandardTask, and CheckInTreeTask is the fallback.
            /// </summary>
            public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("CheckInDependents", CheckInDependents);
                parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                parameters.AddParam("Comment", Comment);
                parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // When GetTask returns non-null for the standard tree task, that task runs. When
                // it returns null, CheckInTreeTask is used. The parameters are already complete
                // before this branch.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
                }
            }
            /// <summary>
            /// Typed tree check-in. Its enum kinds match the typed Checkin: OkCancel, YesNoCancel,
            /// OkCancel, then YesNo twice.
            /// </summary>
            public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("CheckInDependents", CheckInDependents);
                parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                parameters.AddParam("Comment", Comment);
                parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
                }
            }
            /// <summary>
            /// Comment-only tree check-in. It uses the same default answers as Checkin(string): Ok,
            /// Yes, Ok, No, No.
            /// </summary>
            public virtual TCObject CheckinTree(string Comment)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("CheckInDependents", "Ok");
                parameters.AddParam("CheckInRecommendedObjects", "Yes");
                parameters.AddParam("Comment", Comment);
                parameters.AddParam("ConfirmCheckInComment", "Ok");
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                // The task is selected as in the other CheckinTree overloads, preferring the
                // standard tree task when GetTask finds it.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
                }
            }

            /// <summary>
            /// Text overload of check-out. Only the two retry answers are sent to CheckOutTask.
            /// </summary>
            public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
            }
            /// <summary>
            /// Typed check-out. Both retry flags are YesNo answers.
            /// </summary>
            public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
            }
            /// <summary>
            /// Default check-out. It answers No to both retry questions.
            /// </summary>
            public virtual TCObject Checkout()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
            }

            /// <summary>
            /// Tree check-out. ContinueCheckOut is sent as an extra answer besides the two retry
            /// flags, all to CheckOutTreeTask.
            /// </summary>
            public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueCheckOut", ContinueCheckOut);
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
            }
            /// <summary>
            /// Typed tree check-out. All three answers are MsgBoxResult_YesNo values.
            /// </summary>
            public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueCheckOut", ContinueCheckOut);
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
            }
            /// <summary>
            /// Default tree check-out. It continues (Yes) but does not retry (No, No).
            /// </summary>
            public virtual TCObject CheckoutTree()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueCheckOut", "Yes");
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
            }
            /// <summary>
            /// Text overload that clears the execution log. Its single answer is passed through
            /// unchanged.
            /// </summary>
            public virtual TCObject ClearLog(string ShowObjectsMissingChangeRights)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", parameters);
            }
            /// <summary>
            /// Typed overload of ClearLog. It runs the same task with a YesNo answer.
            /// </summary>
            public virtual TCObject ClearLog(MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", parameters);
            }
            /// <summary>
            /// Runs the compress-log task with no parameter set, so nothing here can answer a
            /// question the task may ask.
            /// </summary>
            public virtual TCObject CompressExecutionLogs()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
            }
            /// <summary>
            /// Parameterless call that runs the property-conversion task by name and returns its
            /// result.
            /// </summary>
            public virtual TCObject ConvertProperties()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }
            /// <summary>
            /// Runs the copy task without parameters and returns its result unchanged.
            /// </summary>
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            /// <summary>
            /// Returns the created folder only if ExecuteTask's result is an ExecutionEntryFolder.
            /// </summary>
            public virtual ExecutionEntryFolder CreateFolder()
            {
                // With the as cast, a null result, or a result of any other type, comes back as
                // null instead of throwing.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryFolderTask") as ExecutionEntryFolder;
            }
            /// <summary>
            /// Runs the cut task without parameters. Its result is returned as a plain TCObject.
            /// </summary>
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// Text overload of delete, with all three answers supplied by the caller.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
            }
            /// <summary>
            /// Typed delete. ContinueOnWarning and ForceDeleteFileServiceFile are OkCancel answers,
            /// and DeleteSelectedObject is YesNo.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
            }
            /// <summary>
            /// Two-answer delete. ForceDeleteFileServiceFile is filled in with a fixed answer, so
            /// callers cannot decline it through this overload.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // Fixed text answer used by both shorter Delete overloads.
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
            }
            /// <summary>
            /// Typed two-answer delete. It adds the same fixed ForceDeleteFileServiceFile text as
            /// the text overload above.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
            }
            /// <summary>
            /// Excludes the selection from synchronization with no parameters. The tree variant
            /// below is the one that takes retry answers.
            /// </summary>
            public virtual TCObject ExcludeFromSynchronization()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }
            /// <summary>
            /// Tree exclusion. The caller supplies both retry answers as text.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
            }
            /// <summary>
            /// Typed tree exclusion. Both retry answers are YesNo values.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
            }
            /// <summary>
            /// Default tree exclusion. It answers No to both retry questions.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
            }
            /// <summary>
            /// Text overload of the subset export. It takes the large-export confirmation and the
            /// target file path.
            /// </summary>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
            }
            /// <summary>
            /// Typed subset export. Only the confirmation is an enum (OkCancel), and the path stays
            /// text.
            /// </summary>
            public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
            }
            /// <summary>
            /// Path-only subset export. It confirms a large export with Ok, so the export goes
            /// ahead without asking.
            /// </summary>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
            }
            /// <summary>
            /// Runs the necessary-items inclusion task with the caller's two retry answers.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
            }
            /// <summary>
            /// Typed counterpart. Both retry answers are YesNo.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
            }
            /// <summary>
            /// Default variant. Both retry answers are No.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
            }
            /// <summary>
            /// Tree inclusion for synchronization. It runs the TeamTasks tree task with the two
            /// retry answers.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
            }
            /// <summary>
            /// Typed tree inclusion, taking YesNo retry answers.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
            }
            /// <summary>
            /// Default tree inclusion. It answers No to both retry questions.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
            }
            /// <summary>
            /// Single-item inclusion. It uses IncludeForSynchronizationTask rather than the tree or
            /// necessary-items tasks above.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
            }
            /// <summary>
            /// Typed single-item inclusion, taking YesNo retry answers.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
            }
            /// <summary>
            /// Default single-item inclusion. It answers No to both retry questions.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
            }
            /// <summary>
            /// Runs the purge task for missing references with no parameter set.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            /// <summary>
            /// Resets synchronization states for the tree. The method name says exclusions, but the
            /// task it runs is ResetSynchronizationStatesForTreeTask.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
            }
            /// <summary>
            /// Typed reset. Both retry answers are YesNo.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
            }
            /// <summary>
            /// Default reset. It answers No to both retry questions.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
            }

            /// <summary>
            /// Sends one TDMConnection value to the add-in task. This operation has no enum or
            /// default overload.
            /// </summary>
            public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TDMConnection", TDMConnection);
                return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", parameters);
            }
            /// <summary>
            /// Full text overload of revoking a check-out. All four answers come from the caller.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
                parameters.AddParam("RevertDependents", RevertDependents);
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
            }
            /// <summary>
            /// Typed revoke. ConfirmRevoke and RevertDependents are OkCancel answers, and the retry
            /// flags are YesNo.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
                parameters.AddParam("RevertDependents", RevertDependents);
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
            }
            /// <summary>
            /// Two-answer revoke. The caller decides about confirmation and dependents, while both
            /// retry answers are fixed to No.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
                parameters.AddParam("RevertDependents", RevertDependents);
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
            }
            /// <summary>
            /// Typed two-answer revoke. It uses the same No retry defaults as the text version.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
                parameters.AddParam("RevertDependents", RevertDependents);
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
            }
            /// <summary>
            /// Text overload of running the list. It sends all three warning answers to
            /// RunExecutionListTask.
            /// </summary>
            public virtual TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("InclusionWarning", InclusionWarning);
                parameters.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                parameters.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameters);
            }
            /// <summary>
            /// Typed run. All three warnings are OkCancel answers.
            /// </summary>
            public virtual TCObject Run(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("InclusionWarning", InclusionWarning);
                parameters.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                parameters.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameters);
            }
            /// <summary>
            /// Default run. It answers Ok to all three warnings, so none of them holds the run
            /// back.
            /// </summary>
            public virtual TCObject Run()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("InclusionWarning", "Ok");
                parameters.AddParam("ResetOnPausedEntries", "Ok");
                parameters.AddParam("SmartInclusionWarning", "Ok");
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameters);
            }
            /// <summary>
            /// Runs the synchronize task by name with no parameters.
            /// </summary>
            public virtual TCObject Synchronize()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SynchronizeTask");
            }

            /// <summary>
            /// Text overload of the folder-tree update. It takes the two retry answers plus
            /// UpdateAllUsedObjects.
            /// </summary>
            public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
            }
            /// <summary>
            /// Typed folder-tree update. UpdateAllUsedObjects is YesNoCancel, while the retry flags
            /// are YesNo.
            /// </summary>
            public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
            }
            /// <summary>
            /// Default folder-tree update. It answers Yes to updating used objects and No to both
            /// retry questions.
            /// </summary>
            public virtual TCObject UpdateFolderTree()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                parameters.AddParam("UpdateAllUsedObjects", "Yes");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
            }

            /// <summary>
            /// Tree update. It uses the same keys as UpdateFolderTree but may run either of two
            /// tasks.
            /// </summary>
            public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // UpdateTreeTask runs when GetTask finds it. Otherwise UpdateTreeSimpleTask
                // receives the same parameter set.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
                }
            }
            /// <summary>
            /// Typed tree update. It has the same enum kinds as the typed UpdateFolderTree and the
            /// same task selection as the text overload.
            /// </summary>
            public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", TryAgainOnError);
                parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
                }
            }
            /// <summary>
            /// Default tree update. It sends No, No, Yes and then chooses the task exactly as the
            /// other two UpdateTree overloads do.
            /// </summary>
            public virtual TCObject UpdateTree()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TryAgainOnError", "No");
                parameters.AddParam("TryAgainOnUnavailableRepository", "No");
                parameters.AddParam("UpdateAllUsedObjects", "Yes");
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
                }
            }

            /// <summary>
            /// Passes the cache root path and the cleanup answer unchanged to the execution add-in
            /// task. This operation has no default overload.
            /// </summary>
            public virtual TCObject UpdateAutomationObjectsCache(string AutomationObjectsCacheRootPath, string PerformTemporaryFilesCleanup)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("AutomationObjectsCacheRootPath", AutomationObjectsCacheRootPath);
                parameters.AddParam("PerformTemporaryFilesCleanup", PerformTemporaryFilesCleanup);
                return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.UpdateAutomationObjectsCache", parameters);
            }
            /// <summary>
            /// Full overload. The path and both switches are caller-supplied text.
            /// </summary>
            public virtual TCObject WriteAutomationObjects(string AutomationSetPath, string TCDistribution, string WriteUsedClusters)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("AutomationSetPath", AutomationSetPath);
                parameters.AddParam("TCDistribution", TCDistribution);
                parameters.AddParam("WriteUsedClusters", WriteUsedClusters);
                return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", parameters);
            }
            /// <summary>
            /// Path-only overload. It sends the text "false" for both TCDistribution and
            /// WriteUsedClusters; these switches are written as true/false text rather than
            /// message-box answers.
            /// </summary>
            public virtual TCObject WriteAutomationObjects(string AutomationSetPath)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("AutomationSetPath", AutomationSetPath);
                parameters.AddParam("TCDistribution", "false");
                parameters.AddParam("WriteUsedClusters", "false");
                return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", parameters);
            }

        }
    }
}
