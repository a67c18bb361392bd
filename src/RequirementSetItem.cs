/*
 * Represents an owned item that belongs to a requirement set: it looks up its parent requirement
 * set through a named association and exposes its operations as tasks run by name. Every task
 * method builds a fresh TCTaskParams, adds named answers to it, hands it with a task identifier to
 * the inherited ExecuteTask, and returns that call's result unchanged. Many operations come in
 * three shapes: plain strings, typed message-box-result enums, and a short form that fills in
 * fixed default answers. The nested List collects RequirementSetItem objects on top of
 * TCObjectEnumerator and offers the same kind of wrappers for a whole collection. Some of those
 * wrappers first ask GetTask whether an alternative task exists and fall back to a standard task
 * when it does not.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;


namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// Adds the requirement-set association and item-level Delete and ExportSubset tasks to
    /// OwnedItem; all behaviour beyond parameter building lives in the inherited GetObjectForAssoc
    /// and ExecuteTask.
    /// </summary>
    [CLSCompliant(true)]
    public class RequirementSetItem : OwnedItem
    {

        /// <summary>
        /// Keeps no state of its own; the wrapped internal object is passed straight to OwnedItem,
        /// and every later lookup and task call goes through it.
        /// </summary>
        public RequirementSetItem(TCObjectBase internalObject) : base(internalObject)
        {
        }
        #region Associations
        /// <summary>
        /// Declares association metadata with cardinality _1; the getter enforces nothing, and it
        /// reads the association by the literal key "RequirementSet", so renaming the property
        /// leaves the lookup key unchanged.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual RequirementSet RequirementSet
        {
            get
            {
                // Fetches every object on the association typed as RequirementSet; the getter then
                // reduces that list to a single value.
                List<RequirementSet> objs = this.GetObjectForAssoc<RequirementSet>("RequirementSet");
                // An empty result gives null rather than an exception, so callers must null-check;
                // with two or more results only the first is returned and the rest are silently
                // ignored.
                if (objs.Count > 0)
                    return objs[0];
                else return null;

            }
        }
        #endregion
        #region Tasks
        #region Delete
        /// <summary>
        /// Full string form: the three answers are copied into the parameter set unchecked, so any
        /// text the caller passes reaches the delete task as-is.
        /// </summary>
        [TCTask]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
        {

            // A new parameter set per call keeps answers from one delete from leaking into the
            // next.
            TCTaskParams taskParams = new TCTaskParams();

            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);


            // The same delete task identifier serves all four Delete overloads here and in List;
            // only the source of the answers differs.
            TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            return retVal;
        }


        /// <summary>
        /// Typed form: the enums restrict each answer to the listed choices, and the parameter
        /// names stay identical to the string form, so the task receives the same keys.
        /// </summary>
        [TCTask]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {

            TCTaskParams taskParams = new TCTaskParams();

            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);


            TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            return retVal;
        }


        /// <summary>
        /// Short form that asks the caller only two questions; the third answer is fixed, so
        /// ForceDeleteFileServiceFile is always answered "OK" from this overload.
        /// </summary>
        [TCTask]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
        {

            TCTaskParams taskParams = new TCTaskParams();

            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // The hard-coded "OK" makes this overload behave like the three-argument form with
            // ForceDeleteFileServiceFile set to OK; calling Delete("OK", "Yes") therefore sends
            // three parameters, with only the first two supplied by the caller.
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");


            TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            return retVal;
        }


        /// <summary>
        /// Typed counterpart of the two-answer form; the enum values fill the first two parameters,
        /// while the file-service answer still falls back to the fixed string "OK".
        /// </summary>
        [TCTask]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
        {

            TCTaskParams taskParams = new TCTaskParams();

            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");


            TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            return retVal;
        }

        #endregion

        #region Export project subset
        /// <summary>
        /// Exports a subset to the given path; both answers pass through as strings, and this code
        /// does no path validation or existence check.
        /// </summary>
        [TCTask]
        public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {

            TCTaskParams taskParams = new TCTaskParams();

            taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);


            TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            return retVal;
        }


        /// <summary>
        /// Same export with the large-subset confirmation limited to OK or Cancel by the enum; the
        /// file path stays a plain string.
        /// </summary>
        [TCTask]
        public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {

            TCTaskParams taskParams = new TCTaskParams();

            taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);


            TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            return retVal;
        }


        /// <summary>
        /// Short form that always confirms a large export with "Ok", so only the path comes from
        /// the caller; for example, ExportSubset("out.tsu") sends ConfirmUseLargeSubsetExport=Ok
        /// and FilePathForProjectSubSet=out.tsu.
        /// </summary>
        [TCTask]
        public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
        {

            TCTaskParams taskParams = new TCTaskParams();

            // Supplying the confirmation here answers the large-export question in advance for the
            // task.
            taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);


            TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            return retVal;
        }

        #endregion
        #endregion

        /// <summary>
        /// Typed collection of RequirementSetItem built on TCObjectEnumerator; its task wrappers
        /// are plain methods without the TCTask attribute and follow the same parameter-building
        /// pattern as the item class.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Hides the base Count with a virtual property that only forwards to it, so subclasses
            /// can override the count while the stored value still comes from the enumerator.
            /// </summary>
            public virtual new int Count
            {
                get
                {
                    return base.Count;
                }
            }

            /// <summary>
            /// The typed signature limits direct adds to RequirementSetItem; storage and any
            /// duplicate handling belong to the base Add.
            /// </summary>
            public virtual void Add(RequirementSetItem objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Adds items one at a time in enumeration order; a null sequence makes the foreach
            /// throw before anything is added.
            /// </summary>
            public virtual void AddRange(IEnumerable<RequirementSetItem> objsToAdd)
            {
                foreach (RequirementSetItem objToAdd in objsToAdd)
                {
                    // Goes through the virtual Add rather than base.Add, so an override of Add
                    // also applies to bulk adds.
                    Add(objToAdd);
                }
            }

            /// <summary>
            /// Hides the base Remove with a typed virtual version; the actual removal, including
            /// what happens for an absent item, is left to the base.
            /// </summary>
            public virtual new void Remove(RequirementSetItem objToRemove)
            {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Typed membership test delegating to the base Contains; the equality rule used is the
            /// base class's.
            /// </summary>
            public virtual bool Contains(RequirementSetItem obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Accepts a mixed sequence of TCObject and keeps only RequirementSetItem instances, so
            /// other types are skipped without error.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
              foreach (TCObject obj in objsToAdd)
              {
                // The is check is false for null as well as for other types; a sequence of three
                // objects with one RequirementSetItem therefore adds exactly one entry.
                if (obj is RequirementSetItem)
                {
                    // Calls base.Add directly, unlike AddRange, so an override of the typed Add is
                    // bypassed for items added here.
                    base.Add(obj);
                }
              }
            }

            /// <summary>
            /// Gives a short debug label; a list holding 4 items prints "RequirementSetItem.List
            /// Count=4" through the virtual Count.
            /// </summary>
            public override string ToString()
            {
                return "RequirementSetItem.List Count=" + Count;
            }

            #region Tasks
            #region Checkin
            /// <summary>
            /// Checks in with six caller-supplied string answers; the same parameter set is used
            /// whichever check-in task is chosen below.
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
                // Probes for the alternate check-in task and runs it when GetTask finds it;
                // otherwise the standard check-in task runs, so the call works whether or not the
                // alternate is present.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) 
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                else
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }


            /// <summary>
            /// Typed check-in: the enums fix the allowed answers per question, while the comment
            /// stays free text; the task choice matches the string form.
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
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) 
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                else
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }


            /// <summary>
            /// Short check-in needing only a comment; the five other answers are fixed, so
            /// dependents and recommended objects are accepted and errors are not retried.
            /// </summary>
            public virtual TCObject Checkin(string Comment)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Fixed answers: dependents "Ok", recommended objects "Yes", comment confirmation
                // "Ok", and "No" for both retry questions; Checkin("update") thus sends six
                // parameters, with only Comment from the caller.
                taskParams.AddParam("CheckInDependents", "Ok"); 
                taskParams.AddParam("CheckInRecommendedObjects", "Yes"); 
                taskParams.AddParam("Comment", Comment); 
                taskParams.AddParam("ConfirmCheckInComment", "Ok"); 
                taskParams.AddParam("TryAgainOnError", "No"); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No"); 
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) 
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                else
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            #endregion
            #region Checkin tree
            /// <summary>
            /// Tree-wide check-in with six string answers; the same parameters go to whichever tree
            /// task is picked.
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
                // Prefers the tree check-in-as-standard task when GetTask returns it and otherwise
                // uses the plain tree check-in task, mirroring the probe in Checkin.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) 
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                else
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }


            /// <summary>
            /// Typed tree check-in; enum answers replace the strings, and task selection is
            /// unchanged.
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
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) 
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                else
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }


            /// <summary>
            /// Short tree check-in with the same fixed answers as Checkin(string): Ok, Yes, Ok, No,
            /// No around the caller's comment.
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
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) 
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                else
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            #endregion
            #region Checkout
            /// <summary>
            /// Checks out with caller-chosen retry answers; unlike check-in there is no alternate
            /// task probe, so only the checkout task is ever run.
            /// </summary>
            public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// Typed checkout; both retry answers are limited to Yes or No.
            /// </summary>
            public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// Default checkout that declines both retries, so a failure or an unavailable
            /// repository is not retried by this call.
            /// </summary>
            public virtual TCObject Checkout()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No"); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No"); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            #endregion
            #region Checkout tree
            /// <summary>
            /// Tree checkout adds a ContinueCheckOut answer ahead of the two retry answers.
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
            /// Typed tree checkout; all three answers are Yes/No enums.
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
            /// Default tree checkout that continues the checkout but does not retry on errors or on
            /// an unavailable repository.
            /// </summary>
            public virtual TCObject CheckoutTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                // "Yes" lets the tree checkout go on when the task asks whether to continue; the
                // two "No" answers below turn retries off.
                taskParams.AddParam("ContinueCheckOut", "Yes"); 
                taskParams.AddParam("TryAgainOnError", "No"); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No"); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            #endregion
            #region Convert properties
            /// <summary>
            /// Runs the property-conversion task with no parameter set at all, so the task gets no
            /// pre-answered questions from this call.
            /// </summary>
            public virtual TCObject ConvertProperties()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }

            #endregion
            #region Copy
            /// <summary>
            /// Runs the copy task without parameters and returns its result.
            /// </summary>
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            #endregion
            #region Cut
            /// <summary>
            /// Runs the cut task without parameters and returns its result.
            /// </summary>
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            #endregion
            #region Delete
            /// <summary>
            /// Collection-level delete with three string answers, using the same delete task
            /// identifier as the item-level Delete.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {

                TCTaskParams taskParams = new TCTaskParams();

                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);


                TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
                return retVal;
			}


            /// <summary>
            /// Typed collection delete; the enums restrict the answers, and the keys match the
            /// string form.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {

                TCTaskParams taskParams = new TCTaskParams();

                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);


                TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
                return retVal;
			}


            /// <summary>
            /// Two-answer collection delete; ForceDeleteFileServiceFile is fixed to "OK" exactly as
            /// in the item-level short form.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {

                TCTaskParams taskParams = new TCTaskParams();

                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // Fixed answer that pre-approves the file-service question, so this overload never
                // leaves it to the task.
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");


                TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
                return retVal;
			}


            /// <summary>
            /// Typed two-answer collection delete; the caller's enums fill the first two keys, and
            /// the file-service answer stays the fixed string "OK".
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {

                TCTaskParams taskParams = new TCTaskParams();

                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");


                TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
                return retVal;
			}

            #endregion
            #region Exclude from synchronization
            /// <summary>
            /// Runs the exclude-from-synchronization task without parameters; the tree variant
            /// below takes retry answers instead.
            /// </summary>
            public virtual TCObject ExcludeFromSynchronization()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }

            #endregion
            #region Exclude tree from synchronization
            /// <summary>
            /// Excludes a whole tree from synchronization with caller-supplied retry answers.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Default tree exclusion that declines both retries.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No"); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No"); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            #endregion
            #region Export project subset
            /// <summary>
            /// Collection-level subset export taking the confirmation and path as strings, using
            /// the same export task as the item-level ExportSubset.
            /// </summary>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {

                TCTaskParams taskParams = new TCTaskParams();

                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);


                TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
                return retVal;
            }


            /// <summary>
            /// Typed collection export; only the confirmation is an enum, and the path is still a
            /// plain string.
            /// </summary>
            public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {

                TCTaskParams taskParams = new TCTaskParams();

                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);


                TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
                return retVal;
            }


            /// <summary>
            /// Short collection export with the large-subset confirmation fixed to "Ok", so only
            /// the path comes from the caller.
            /// </summary>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
            {

                TCTaskParams taskParams = new TCTaskParams();

                // The fixed confirmation means a large export proceeds without the caller being
                // asked.
                taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);


                TCObject retVal = base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
                return retVal;
            }

            #endregion
            #region Include all necessary items
            /// <summary>
            /// Runs the include-necessary-items task with caller-supplied retry answers.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Default form that declines both retries.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No"); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No"); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            #endregion
            #region Include tree for synchronization
            /// <summary>
            /// Includes a whole tree in synchronization with caller-supplied retry answers; it uses
            /// the tree-level team task rather than the single-item include task below.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Default tree include that declines both retries.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No"); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No"); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            #endregion
            #region IncludeItemForSync
            /// <summary>
            /// Single-item include for synchronization with caller-supplied retry answers, run
            /// through a different task identifier from the tree include above.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Default single-item include that declines both retries.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No"); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No"); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            #endregion
            #region PurgeMissingReferences
            /// <summary>
            /// Runs the purge-missing-references task without parameters.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            #endregion
            #region ResetExclusionsToDefaultForTree
            /// <summary>
            /// Resets synchronization states for a tree with caller-supplied retry answers; the
            /// method name and the task identifier differ, so search by the task string when
            /// tracing it.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// Default reset that declines both retries.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No"); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No"); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            #endregion
            #region Revoke checkout
            /// <summary>
            /// Revokes a checkout with four string answers: confirmation, whether to revert
            /// dependents, and the two retry questions.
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
            /// Typed revoke; confirmation and revert-dependents are OK/Cancel, and the retry
            /// questions are Yes/No.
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
            /// Two-answer revoke; the caller still decides confirmation and revert-dependents,
            /// while both retries are fixed to "No".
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
            /// Typed two-answer revoke with the same fixed "No" retry answers as the string form.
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

            #endregion
            #region UpdateFolderTree
            /// <summary>
            /// Updates the folder tree with retry answers plus UpdateAllUsedObjects; unlike
            /// UpdateTree, no alternate task is probed.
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
            /// Typed folder update; UpdateAllUsedObjects takes Yes, No or Cancel, while the retry
            /// answers take Yes or No.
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
            /// Default folder update that skips retries and updates all used objects.
            /// </summary>
            public virtual TCObject UpdateFolderTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No"); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No"); 
                // "Yes" widens the update to all used objects, so a default call can touch more
                // than the folder tree itself.
                taskParams.AddParam("UpdateAllUsedObjects", "Yes"); 
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            #endregion
            #region UpdateTree
            /// <summary>
            /// Updates the tree with three string answers, choosing the task at call time.
            /// </summary>
            public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects); 
                // Runs the full update-tree task when GetTask finds it and otherwise falls back to
                // the simple variant; both receive the same three parameters.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) 
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                else
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>
            /// Typed update with the same task selection as the string form.
            /// </summary>
            public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects); 
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) 
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                else
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>
            /// Default update: no retries, UpdateAllUsedObjects "Yes", and the same full-or-simple
            /// task choice as the other overloads.
            /// </summary>
            public virtual TCObject UpdateTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No"); 
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No"); 
                taskParams.AddParam("UpdateAllUsedObjects", "Yes"); 
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) 
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                else
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            #endregion
            #endregion
        }
    }
}
