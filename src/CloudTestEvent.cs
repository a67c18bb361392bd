/*
 * Wraps one internal object as a typed cloud test event and turns each of its operations into a
 * named task call with a keyed parameter bag. Each task method builds a TCTaskParams, fills it
 * with answers under fixed key names, and passes it with a task name to the inherited ExecuteTask
 * or ExecuteDropTask. The TCObject that comes back is returned. Most operations come in three
 * forms: string answers, enum answers from the MsgBoxResult types, and a short form that fills
 * fixed answer strings. The nested List repeats many of these tasks for a collection of events and
 * adds check-in, check-out, synchronization and update tasks. Some of those first ask GetTask
 * whether a preferred task exists and otherwise fall back to another name.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using Sellevia.TCAPIObjects.DataObjects;
    using System.Collections.Generic;


    /// <summary>
    /// The class holds no fields of its own. The constructor passes the wrapped object straight to
    /// OwnedItem, and every property and task below reads or acts on it only through inherited
    /// helpers.
    /// </summary>
    [System.CLSCompliant(true)]
    public class CloudTestEvent : OwnedItem
    {
        public CloudTestEvent(TCObjectBase internalObject) : 
                base(internalObject)
        {
        }

        /// <summary>
        /// Looks up the association named CloudTestEventsRoot and returns its first entry. When the
        /// lookup yields an empty list it returns null, so callers must handle null. The
        /// cardinality attribute declares one partner, and only index 0 is read; any further
        /// entries are ignored.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual Sellevia.TCAPIObjects.Objects.CloudTestEventsRoot CloudTestEventsRoot
        {
            get
            {
                List<Sellevia.TCAPIObjects.Objects.CloudTestEventsRoot> assocedObjs = GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.CloudTestEventsRoot>("CloudTestEventsRoot");
                // The count check keeps an empty association from throwing on index 0. Example: an
                // empty list gives null, and a list of two roots gives the first.
                if((assocedObjs.Count > 0))
                {
                    return assocedObjs[0];
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the list fetched for the ExecutionListLinks association as an IEnumerable,
        /// unchanged. No filtering, sorting or copy is done here, so callers see exactly what
        /// GetObjectForAssoc produced.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.CloudTestEventExecutionListLink> ExecutionListLinks
        {
            get
            {
                List<Sellevia.TCAPIObjects.Objects.CloudTestEventExecutionListLink> assocedObjs = GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.CloudTestEventExecutionListLink>("ExecutionListLinks");
                return assocedObjs;
            }
        }

        /// <summary>
        /// Sends the three caller answers under the keys ContinueOnWarning, DeleteSelectedObject
        /// and ForceDeleteFileServiceFile to DeleteOwneditemTask. The enum overload below uses the
        /// same keys and task name, so the two differ only in how the answer values are typed.
        /// </summary>
        [TCTask()]
        public override Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// DeleteSelectedObject takes a yes/no result, while the other two keys take OK/Cancel
        /// results. The enum values go to AddParam as they are, and no conversion to strings is
        /// done in this method.
        /// </summary>
        [TCTask()]
        public override Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// This two-answer form always sends ForceDeleteFileServiceFile as the string OK. Calling
        /// Delete(a, b) therefore builds the same bag as Delete(a, b, "OK") on the three-string
        /// overload.
        /// </summary>
        [TCTask()]
        public override Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// The fixed string OK for ForceDeleteFileServiceFile sits in the same bag as the two enum
        /// answers, so one parameter bag here holds both enum and string values.
        /// </summary>
        [TCTask()]
        public override Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// Passes only the task name, with no parameter bag. The TCObject that the
        /// upload-and-execute task returns is handed back unchanged.
        /// </summary>
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject Execute()
        {
            return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.UploadAndExecuteFlowObjectsTask");
        }

        /// <summary>
        /// Built the same way as Execute, with no parameters. Only the task name differs, so
        /// switching between the two changes which task runs and nothing else.
        /// </summary>
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject ExecuteAndImportResults()
        {
            return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.UploadAndExecuteUsingAosTask");
        }

        /// <summary>
        /// Sends the confirmation answer and the target path under the keys ExportProjectSubsetTask
        /// reads. The path is forwarded as given, with no null, empty or existence check in this
        /// method.
        /// </summary>
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>
        /// Same keys and task as the string overload. Only the confirmation is typed, as an
        /// OK/Cancel result, and the path stays a plain string.
        /// </summary>
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>
        /// The one-argument form answers ConfirmUseLargeSubsetExport with the fixed string Ok. Only
        /// the file path comes from the caller.
        /// </summary>
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string FilePathForProjectSubSet)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>
        /// Takes no parameters, like Execute, but names the upload-only task rather than an
        /// upload-and-execute task.
        /// </summary>
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject UploadToElasticExecutionGrid()
        {
            return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.UploadFlowObjectsTask");
        }

        /// <summary>
        /// ResultFolderPath is the only key sent, and its value is passed through unchecked.
        /// </summary>
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject WriteFlowObjects(string ResultFolderPath)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ResultFolderPath", ResultFolderPath);
            return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.WriteFlowObjectsTask", taskParams);
        }

        /// <summary>
        /// Runs the drop task with the single object and false as its third argument. The result is
        /// cast with as, so a null result or one that is not a CloudTestEventExecutionListLink
        /// comes back as null instead of throwing.
        /// </summary>
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.CloudTestEventExecutionListLink CreateLinkToExecutionList(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
        {
            return (ExecuteDropTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.DropTasks.CreateCloudTestEventExecutionListLinkDropTask", objToDrop, false) as Sellevia.TCAPIObjects.Objects.CloudTestEventExecutionListLink);
        }

        /// <summary>
        /// Hands the whole sequence to the same drop task but still returns one link. The as cast
        /// again gives null when the task result is not that link type.
        /// </summary>
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.CloudTestEventExecutionListLink CreateLinkToExecutionList(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
        {
            return (ExecuteDropTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.DropTasks.CreateCloudTestEventExecutionListLinkDropTask", objsToDrop, false) as Sellevia.TCAPIObjects.Objects.CloudTestEventExecutionListLink);
        }


        /// <summary>
        /// Typed collection over TCObjectEnumerator. Add, Remove and Contains narrow the element
        /// type to CloudTestEvent, and the other members issue tasks through the collection's own
        /// ExecuteTask. They use the same key names, defaults and task names as the single-item
        /// forms above.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Re-exposes the inherited count as a virtual property. ToString reads this property
            /// rather than base.Count, so an override here also changes the text ToString returns.
            /// </summary>
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }

            /// <summary>
            /// Typed entry point for adding one event. AddRange calls this virtual method for every
            /// item, so an override here sees items that arrive through AddRange too.
            /// </summary>
            public virtual void Add(CloudTestEvent objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Adds items one at a time in sequence order, with no rollback. A null sequence throws
            /// at the foreach before anything is added. A failure partway leaves the earlier items
            /// in the list.
            /// </summary>
            public virtual void AddRange(System.Collections.Generic.IEnumerable<CloudTestEvent> objsToAdd)
            {
                foreach (CloudTestEvent item in objsToAdd)
                {
                    Add(item);
                }
            }

            /// <summary>
            /// Forwards to the inherited Remove. The typed parameter keeps objects of other types
            /// out at compile time.
            /// </summary>
            public virtual void Remove(CloudTestEvent objToRemove)
            {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Forwards to the inherited Contains, with the argument typed as CloudTestEvent.
            /// </summary>
            public virtual bool Contains(CloudTestEvent obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Filters a mixed sequence by runtime type, so only CloudTestEvent instances are added
            /// and every other item is skipped without error. Null entries fail the is test and are
            /// skipped as well. Example: [event, folder, null, event] adds two items. Because it
            /// calls base.Add directly, an override of Add is bypassed here, unlike in AddRange.
            /// </summary>
            public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject item in objsToAdd)
                {
                    if ((item is CloudTestEvent))
                    {
                        base.Add(item);
                    }
                }
            }

            /// <summary>
            /// Builds the text from the virtual Count. Example: a list holding three events gives
            /// CloudTestEvent.List Count=3.
            /// </summary>
            public override string ToString()
            {
                return ("CloudTestEvent.List Count=" 
                            + this.Count.ToString());
            }

            /// <summary>
            /// Fills all six check-in keys from the caller's strings, including Comment. It then
            /// picks the task name as described below, and the same bag is passed to whichever task
            /// runs.
            /// </summary>
            public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // GetTask is only a probe. When it returns non-null, CheckInAsAlternateTask runs;
                // otherwise CheckInTask runs. The bag is built before the probe and goes unchanged
                // to the chosen task.
                if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Each answer is typed to the choices of its key. CheckInDependents and
            /// ConfirmCheckInComment take OK/Cancel, CheckInRecommendedObjects takes yes/no/cancel,
            /// and both retry keys take yes/no. Comment stays a free string.
            /// </summary>
            public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Only Comment comes from the caller. The fixed answers are Ok for dependents, Yes for
            /// recommended objects, Ok for the comment confirmation, and No for both retry keys.
            /// The same alternate-first probe then picks the task.
            /// </summary>
            public virtual TCObject Checkin(string Comment)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Uses the same six keys as Checkin, but the probe prefers CheckInTreeAsStandardTask
            /// and falls back to CheckInTreeTask when GetTask returns null.
            /// </summary>
            public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// This is the enum counterpart of the string CheckinTree overload, with the same
            /// choice types per key as the enum Checkin and the same probe and fallback.
            /// </summary>
            public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// Sends the same fixed answers as Checkin(string): Ok, Yes, Ok, No and No. Only the
            /// task pair comes from the tree check-in probe.
            /// </summary>
            public virtual TCObject CheckinTree(string Comment)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// Sends only the two retry keys to CheckOutTask. There is no probe here, so the task
            /// name never changes.
            /// </summary>
            public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// Same two keys as the string form, each typed as a yes/no result.
            /// </summary>
            public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// Answers both retry keys with No, so a caller gets a plain check-out without
            /// supplying any answers.
            /// </summary>
            public virtual TCObject Checkout()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// Adds ContinueCheckOut to the two retry keys and sends all three to CheckOutTreeTask.
            /// </summary>
            public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>
            /// All three answers are typed as yes/no results in this overload.
            /// </summary>
            public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>
            /// The fixed answers are Yes for ContinueCheckOut and No for both retry keys.
            /// </summary>
            public virtual TCObject CheckoutTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", "Yes");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>
            /// Passes only the task name, with no parameter bag.
            /// </summary>
            public virtual TCObject ConvertProperties()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }

            /// <summary>
            /// Copy and Cut each run a persistency task with no parameters. The TCObject that the
            /// task returns is passed back unchanged.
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
            /// These are non-override copies of the single-item Delete overloads. They use the same
            /// three keys and the same DeleteOwneditemTask, but run through the collection's
            /// ExecuteTask.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// The types match the single-item enum Delete: OK/Cancel for ContinueOnWarning and
            /// ForceDeleteFileServiceFile, and yes/no for DeleteSelectedObject.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// ForceDeleteFileServiceFile is fixed to the string OK, the same default as the
            /// single-item two-answer form.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// The enum answers and the fixed OK string share one bag, as in the single-item
            /// version.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// This single-item exclusion task takes no parameter bag. The tree form below sends
            /// the two retry keys to a different task.
            /// </summary>
            public virtual TCObject ExcludeFromSynchronization()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }

            /// <summary>
            /// Sends the two retry answers to ExcludeFromSynchronizationForTreeTask.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Same keys as the string form, each typed as a yes/no result.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Answers both retry keys with No.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Uses the same upload-and-execute task name as the single-item Execute, with no
            /// parameters.
            /// </summary>
            public virtual TCObject Execute()
            {
                return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.UploadAndExecuteFlowObjectsTask");
            }

            /// <summary>
            /// Uses the same task name as the single-item ExecuteAndImportResults, again with no
            /// parameters.
            /// </summary>
            public virtual TCObject ExecuteAndImportResults()
            {
                return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.UploadAndExecuteUsingAosTask");
            }

            /// <summary>
            /// Same keys and task as the single-item ExportSubset. The path is passed through
            /// unchecked.
            /// </summary>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// The confirmation is typed as an OK/Cancel result, and the path stays a string.
            /// </summary>
            public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// The confirmation is fixed to the string Ok, so only the path comes from the caller.
            /// </summary>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// Sends the two retry answers to IncludeNecessaryItemsForSynchronizationTask.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Same keys as the string form, typed as yes/no results.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Answers both retry keys with No.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Sends the two retry answers to IncludeInSynchronizationForTreeTask, which is the
            /// tree counterpart of IncludeItemForSynchronization below.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Same keys as the string form, typed as yes/no results.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Answers both retry keys with No.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Uses the same two retry keys as the tree form but names
            /// IncludeForSynchronizationTask, so only the task name tells the two apart.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Same keys as the string form, typed as yes/no results.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Answers both retry keys with No.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Runs a persistency task with no parameter bag and returns its result unchanged.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            /// <summary>
            /// The method name speaks of exclusions, but the task it runs is
            /// ResetSynchronizationStatesForTreeTask, and it sends only the two retry keys.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// Same keys as the string form, typed as yes/no results.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// Answers both retry keys with No.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// Sends all four answers to RevokeCheckoutTask: the confirmation, whether to revert
            /// dependents, and the two retry keys.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// ConfirmRevoke and RevertDependents are both OK/Cancel results here, and the two
            /// retry keys are yes/no.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// The caller supplies the confirmation and the revert answer, and both retry keys are
            /// fixed to No.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// Same fixed No retries, mixed with the two enum answers in one bag.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// Sends the two retry keys plus UpdateAllUsedObjects to UpdateFolderTreeTask, with no
            /// probe for an alternative task.
            /// </summary>
            public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>
            /// UpdateAllUsedObjects takes a yes/no/cancel result, and the retry keys take yes/no.
            /// </summary>
            public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>
            /// The fixed answers are No for both retries and Yes for UpdateAllUsedObjects.
            /// </summary>
            public virtual TCObject UpdateFolderTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>
            /// Builds the same three keys as UpdateFolderTree. It then probes UpdateTreeTask with
            /// GetTask, runs it when present, and otherwise runs UpdateTreeSimpleTask with the same
            /// bag. Unlike Checkin, the probed name here is the plain task and the fallback is the
            /// simpler one.
            /// </summary>
            public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>
            /// Same probe and fallback as the string form, with the answers typed as yes/no and
            /// yes/no/cancel results.
            /// </summary>
            public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>
            /// The fixed answers are No, No and Yes, and the probe then picks UpdateTreeTask or
            /// UpdateTreeSimpleTask.
            /// </summary>
            public virtual TCObject UpdateTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");
                if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>
            /// Uses the same upload-only task name as the single-item method and sends no
            /// parameters.
            /// </summary>
            public virtual TCObject UploadToElasticExecutionGrid()
            {
                return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.UploadFlowObjectsTask");
            }

            /// <summary>
            /// Sends ResultFolderPath as the only key, passing the caller's value through
            /// unchecked.
            /// </summary>
            public virtual TCObject WriteFlowObjects(string ResultFolderPath)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ResultFolderPath", ResultFolderPath);
                return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.WriteFlowObjectsTask", taskParams);
            }
        }
    }
}
