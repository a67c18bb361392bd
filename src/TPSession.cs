namespace Sellevia.TCAPIObjects.Objects {
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Sellevia.TCAPIObjects.DataObjects;


/// <summary>
/// This class represents a session created in the application 'Test Planning'.
/// </summary>
 [CLSCompliant(true)]
public class TPSession :TPOwnedItem {
                
        /// <summary>
        /// Creates a TPSession for the given internal object.
        /// </summary>
        public TPSession(TCObjectBase internalObject) : base(internalObject)
        
                        {}
        
        ///
        /// <summary>
        /// This property returns the association with name 'Owner' for a TPSession. This assoication is marked as 'Responsible'.
        /// </summary>
        /// <returns>The association 'Owner' with cardinality '1'.</returns>
        ///
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]

        public virtual TPUser Owner {
            get {
                // The association name must match "Owner" exactly as the tool defines it; the
                // lookup is by string.
                List<TPUser> requestedObject = this.GetObjectForAssoc<TPUser>("Owner");
                // Owner has cardinality 1. An empty association gives null instead of an
                // exception, so callers must check for null. If more than one entry comes back,
                // only the first is returned.
                if (requestedObject.Count <= 0) {
                    return null;
                }
                else {
                    return requestedObject[0];
                }
            }
        }

        ///
        /// <summary>
        /// This property returns the association with name 'Users' for a TPSession. This assoication is marked as 'Responsible'.
        /// </summary>
        /// <returns>The association 'Users' with cardinality 'n'.</returns>
        ///
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<TPUser> Users {
            get {
                // The list from the association is returned as is, with no filtering or copying
                // here.
                return this.GetObjectForAssoc<TPUser>("Users");
            }
        }

    
        /// <summary>
        /// Get the value of the property 'Description'.
        /// </summary>
        ///
        public virtual byte[] Description {
            get {
                // Description is exposed as raw bytes with no setter, so it is read-only through
                // this wrapper. Any decoding is left to the caller.
                return this.GetAttribute<byte[]>("Description");
            }
        }

    
        /// <summary>
        /// Get /set the value of the property 'EndDate'.
        /// </summary>
        ///
        public virtual string EndDate {
            get {
                // The end date is kept as a string; no parsing or format check happens on read.
                return this.GetAttribute<string>("EndDate");
            }
            set {
                // The value is passed through unchanged, so any date format rule is enforced, if
                // at all, by the tool and not here.
                this.SetAttibuteValue("EndDate", value);
            }
        }

    
        /// <summary>
        /// Get /set the value of the property 'StartDate'.
        /// </summary>
        ///
        public virtual string StartDate {
            get {
                // The start date is a string like EndDate. No ordering against EndDate is checked
                // in this wrapper.
                return this.GetAttribute<string>("StartDate");
            }
            set {
                // Written as given; StartDate and EndDate can be set independently and in any
                // order.
                this.SetAttibuteValue("StartDate", value);
            }
        }
        ///
        /// <summary>
        /// This task creates the object.
        /// </summary>
        /// <returns></returns>
        ///
        [TCTask]
        public virtual TPUser CreateTestPlanningUser() {
            // Because of the "as" cast, the result is null whenever the task returns something
            // that is not a TPUser, including a null result.
            return ExecuteTask("Sellevia.TCAddIns.TestPlanning.Tasks.CreateTPUserTask") as TPUser;
        }
        
        ///
        ///<summary>
        /// This class represents a list of TPSession objects.
        ///</summary>
        ///
        [CLSCompliant(true)]
        
        public class List : TCObjectEnumerator {
                        

            public virtual int Count {
                get {
                    // Count returns the base count as it is; it is redeclared so that it is
                    // virtual on this list type.
                    return base.Count;
                }
            }
            
            /// <summary>
            /// This method is used to add a TPSession to the list.
            /// </summary>
            /// <param name="objToAdd"></param>
            public virtual void Add(TPSession objToAdd) {
                // The parameter type limits the typed Add to TPSession items; the storage itself
                // is the base enumerator's.
                base.Add(objToAdd);
            }

            public virtual void AddRange(IEnumerable<TPSession> objsToAdd) {
                foreach (TPSession s in objsToAdd) {
                    // Each item goes through the virtual Add, so an override of Add in a subclass
                    // also applies to AddRange. A null sequence throws when the foreach starts.
                    this.Add(s);
                }
            }

            public virtual void Remove(TPSession objToRemove) {
                // Removal is delegated to the base. Whether a missing item is ignored or raises is
                // decided there.
                base.Remove(objToRemove);
            }

            public virtual bool Contains(TPSession obj) {
                // Membership is decided by the base Contains; this overload only narrows the
                // argument type.
                return base.Contains(obj);
            }
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd) {
                foreach (TCObject s in objsToAdd) {
                    // Only items that are TPSession instances are added, and anything else is
                    // skipped without an error. The item goes straight to base.Add, so an override
                    // of Add in a subclass is not called here, unlike in AddRange.
                    if((s is TPSession)) {
                        base.Add(s);
                    }
                }
            }
            public override string ToString() {
                // Produces text such as "TPSession.List Count=3" for a list holding three
                // sessions.
                return "TPSession.List Count=" + this.Count.ToString();
            }

        
        /// <summary>
        /// Check in the TPSession.
        /// </summary>
        /// <param name="CheckInDependents">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="CheckInRecommendedObjects">MsgBox Result parameter value defined as "Yes" or "Cancel" or "No" or "NoValue" </param>
        /// <param name="Comment">Messages entered by the user to Describe the check-in</param>
        /// <param name="ConfirmCheckInComment">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            // The parameter names are the keys the task reads, so each string must match the
            // task's expected name exactly.
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("CheckInDependents", CheckInDependents);
            TaskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
            TaskParams.AddParam("Comment", Comment);
            TaskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            // The alternate check-in task is used whenever it is registered; otherwise the
            // standard CheckInTask runs. Both receive the same six parameters, so a change to the
            // parameter set must suit both tasks.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", TaskParams);
            } else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", TaskParams);
            }
        }

        /// <summary>
        /// Check in the TPSession.
        /// </summary>
        /// <param name="CheckInDependents">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="CheckInRecommendedObjects">MsgBox Result parameter value defined as "Yes" or "Cancel" or "No" or "NoValue" </param>
        /// <param name="Comment">Messages entered by the user to Describe the check-in</param>
        /// <param name="ConfirmCheckInComment">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            // The enum overload sends the same parameter names as the string overload; only the
            // value type differs.
            TaskParams.AddParam("CheckInDependents", CheckInDependents);
            TaskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
            TaskParams.AddParam("Comment", Comment);
            TaskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            // Same choice as the string overload: the alternate check-in task wins when GetTask
            // finds it, and CheckInTask is only the fallback.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", TaskParams);
            } else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", TaskParams);
            }
        }

        /// <summary>
        /// Check in the TPSession.
        /// </summary>
        /// <param name="Comment">Messages entered by the user to Describe the check-in</param>
        /// <returns></returns>
        public virtual TCObject Checkin(string Comment) {
            TCTaskParams TaskParams = new TCTaskParams();
            // The one-argument form answers every prompt without asking: dependents Ok,
            // recommended objects Yes, comment confirmed Ok, and no retry on an error or an
            // unavailable repository. Only the comment comes from the caller.
            TaskParams.AddParam("CheckInDependents", "Ok");
            TaskParams.AddParam("CheckInRecommendedObjects", "Yes");
            TaskParams.AddParam("Comment", Comment);
            TaskParams.AddParam("ConfirmCheckInComment", "Ok");
            TaskParams.AddParam("TryAgainOnError", "No");
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            // The task choice matches the other Checkin overloads, so all three behave the same
            // apart from where the answers come from.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", TaskParams);
            } else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", TaskParams);
            }
        }

        /// <summary>
        /// Check in the TPSession and owned TPSession items.
        /// </summary>
        /// <param name="CheckInDependents">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="CheckInRecommendedObjects">MsgBox Result parameter value defined as "Yes" or "Cancel" or "No" or "NoValue" </param>
        /// <param name="Comment">Messages entered by the user to Describe the check-in</param>
        /// <param name="ConfirmCheckInComment">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("CheckInDependents", CheckInDependents);
            TaskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
            TaskParams.AddParam("Comment", Comment);
            TaskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            // The tree check-in prefers CheckInTreeAsStandardTask when it is registered and falls
            // back to CheckInTreeTask. This is a different pair of tasks from the single-item
            // Checkin.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", TaskParams);
            } else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", TaskParams);
            }
        }

        /// <summary>
        /// Check in the TPSession and owned TPSession items.
        /// </summary>
        /// <param name="CheckInDependents">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="CheckInRecommendedObjects">MsgBox Result parameter value defined as "Yes" or "Cancel" or "No" or "NoValue" </param>
        /// <param name="Comment">Messages entered by the user to Describe the check-in</param>
        /// <param name="ConfirmCheckInComment">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("CheckInDependents", CheckInDependents);
            TaskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
            TaskParams.AddParam("Comment", Comment);
            TaskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            // Same task choice as the string overload of CheckinTree; the enum values only change
            // how each answer is typed.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", TaskParams);
            } else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", TaskParams);
            }
        }

        /// <summary>
        /// Check in the TPSession and owned TPSession items.
        /// </summary>
        /// <param name="Comment">Messages entered by the user to Describe the check-in</param>
        /// <returns></returns>
        public virtual TCObject CheckinTree(string Comment) {
            TCTaskParams TaskParams = new TCTaskParams();
            // These are the same preset answers as the single-item Checkin(string), applied to the
            // tree check-in.
            TaskParams.AddParam("CheckInDependents", "Ok");
            TaskParams.AddParam("CheckInRecommendedObjects", "Yes");
            TaskParams.AddParam("Comment", Comment);
            TaskParams.AddParam("ConfirmCheckInComment", "Ok");
            TaskParams.AddParam("TryAgainOnError", "No");
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            // The task choice matches the other CheckinTree overloads.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", TaskParams);
            } else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", TaskParams);
            }
        }

        /// <summary>
        /// Check out the TPSession.
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            // No task fallback here; CheckOutTask is always used.
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", TaskParams);
        }

        /// <summary>
        /// Check out the TPSession.
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", TaskParams);
        }

        /// <summary>
        /// Check out the TPSession.
        /// </summary>
        /// <returns></returns>
        public virtual TCObject Checkout() {
            TCTaskParams TaskParams = new TCTaskParams();
            // Without arguments, a failed check-out or an unavailable repository is not retried.
            TaskParams.AddParam("TryAgainOnError", "No");
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", TaskParams);
        }

        /// <summary>
        /// Check out the TPSession and owned TPSession items.
        /// </summary>
        /// <param name="ContinueCheckOut">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            // CheckOutTreeTask is always used, with no alternate task check.
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", TaskParams);
        }

        /// <summary>
        /// Check out the TPSession and owned TPSession items.
        /// </summary>
        /// <param name="ContinueCheckOut">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", TaskParams);
        }

        /// <summary>
        /// Check out the TPSession and owned TPSession items.
        /// </summary>
        /// <returns></returns>
        public virtual TCObject CheckoutTree() {
            TCTaskParams TaskParams = new TCTaskParams();
            // The default tree check-out continues without asking and does not retry on errors.
            TaskParams.AddParam("ContinueCheckOut", "Yes");
            TaskParams.AddParam("TryAgainOnError", "No");
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", TaskParams);
        }

        /// <summary>
        /// Convert all GUI and SAP items to a more higher level automation technology in the selected TPSession.
        /// </summary>
        /// <returns></returns>
        public virtual TCObject ConvertProperties() {
            // Runs without parameters; the task works on whatever the session holds.
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
        }

        /// <summary>
        /// Copy the following items: TPSession.
        /// </summary>
        /// <returns></returns>
        public virtual TCObject Copy() {
            // Runs without parameters; the copy task takes no prompt answers from this wrapper.
            return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
        }

        /// <summary>
        /// Cut the following items: TPSession.
        /// </summary>
        /// <returns></returns>
        public virtual TCObject Cut() {
            // Runs without parameters, like Copy.
            return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
        }

        /// <summary>
        /// Delete the TPSession
        /// </summary>
        /// <param name="ContinueOnWarning">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="DeleteSelectedObject">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="ForceDeleteFileServiceFile">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            TaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            TaskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            // Every Delete overload runs DeleteOwneditemTask; only where the answers come from
            // differs.
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", TaskParams);
        }

        /// <summary>
        /// Delete the TPSession
        /// </summary>
        /// <param name="ContinueOnWarning">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="DeleteSelectedObject">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="ForceDeleteFileServiceFile">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            TaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            TaskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", TaskParams);
        }

        /// <summary>
        /// Delete the TPSession
        /// </summary>
        /// <param name="ContinueOnWarning">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="DeleteSelectedObject">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            TaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // The two-argument form always sends the same fixed answer for
            // ForceDeleteFileServiceFile instead of taking it from the caller.
            TaskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", TaskParams);
        }

        /// <summary>
        /// Delete the TPSession
        /// </summary>
        /// <param name="ContinueOnWarning">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="DeleteSelectedObject">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            TaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // As in the string overload, ForceDeleteFileServiceFile is fixed while the other two
            // answers come from the caller.
            TaskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", TaskParams);
        }

        /// <summary>
        /// Exclude the TPSession from synchronization.
        /// </summary>
        /// <returns></returns>
        public virtual TCObject ExcludeFromSynchronization() {
            // Runs with no parameters, so any prompt the task raises is not answered from here.
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
        }

        /// <summary>
        /// Exclude the TPSession and all its sub tree for synchronization.
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", TaskParams);
        }

        /// <summary>
        /// Exclude the TPSession and all its sub tree for synchronization.
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", TaskParams);
        }

        /// <summary>
        /// Exclude the TPSession and all its sub tree for synchronization.
        /// </summary>
        /// <returns></returns>
        public virtual TCObject ExcludeTreeFromSynchronization() {
            TCTaskParams TaskParams = new TCTaskParams();
            // The default overload does not retry on an error or an unavailable repository.
            TaskParams.AddParam("TryAgainOnError", "No");
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", TaskParams);
        }

        /// <summary>
        /// Export the selected TPSession as subset.
        /// </summary>
        /// <param name="ConfirmUseLargeSubsetExport">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="FilePathForProjectSubSet">Choose the subset file path.  Example of the format "Z:\Demo\Calculator\giftcard.sse"</param>
        /// <returns></returns>
        public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            TaskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            // The path is passed through unchecked; the task decides whether it is valid.
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", TaskParams);
        }

        /// <summary>
        /// Export the selected TPSession as subset.
        /// </summary>
        /// <param name="ConfirmUseLargeSubsetExport">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="FilePathForProjectSubSet">Choose the subset file path.  Example of the format "Z:\Demo\Calculator\giftcard.sse"</param>
        /// <returns></returns>
        public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            TaskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", TaskParams);
        }

        /// <summary>
        /// Export the selected TPSession as subset.
        /// </summary>
        /// <param name="FilePathForProjectSubSet">Choose the subset file path.  Example of the format "Z:\Demo\Calculator\giftcard.sse"</param>
        /// <returns></returns>
        public virtual TCObject ExportSubset(string FilePathForProjectSubSet) {
            TCTaskParams TaskParams = new TCTaskParams();
            // The path-only form confirms a large subset export with Ok, so the export goes ahead
            // without asking.
            TaskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            TaskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", TaskParams);
        }

        /// <summary>
        /// Shows a selection dialog to include all other test model items necessary for synchronization of the selected items.
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", TaskParams);
        }

        /// <summary>
        /// Shows a selection dialog to include all other test model items necessary for synchronization of the selected items.
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", TaskParams);
        }

        /// <summary>
        /// Shows a selection dialog to include all other test model items necessary for synchronization of the selected items.
        /// </summary>
        /// <returns></returns>
        public virtual TCObject IncludeAllNecessaryItems() {
            TCTaskParams TaskParams = new TCTaskParams();
            // The default overload sends No for both retry prompts.
            TaskParams.AddParam("TryAgainOnError", "No");
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", TaskParams);
        }

        /// <summary>
        /// Add the TPSession and its sub tree to the synchronization file.
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", TaskParams);
        }

        /// <summary>
        /// Add the TPSession and its sub tree to the synchronization file.
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", TaskParams);
        }

        /// <summary>
        /// Add the TPSession and its sub tree to the synchronization file.
        /// </summary>
        /// <returns></returns>
        public virtual TCObject IncludeTreeForSynchronization() {
            TCTaskParams TaskParams = new TCTaskParams();
            // The default overload includes the tree without retrying on failure.
            TaskParams.AddParam("TryAgainOnError", "No");
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", TaskParams);
        }

        /// <summary>
        /// Add the TPSession to the synchronization file.
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", TaskParams);
        }

        /// <summary>
        /// Add the TPSession to the synchronization file.
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", TaskParams);
        }

        /// <summary>
        /// Add the TPSession to the synchronization file.
        /// </summary>
        /// <returns></returns>
        public virtual TCObject IncludeItemForSynchronization() {
            TCTaskParams TaskParams = new TCTaskParams();
            // The default overload includes the single item without retrying on failure.
            TaskParams.AddParam("TryAgainOnError", "No");
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", TaskParams);
        }

        /// <summary>
        /// Purges the references to the non-existent items in the project
        /// </summary>
        /// <returns></returns>
        public virtual TCObject PurgeMissingReferences() {
            // Runs with no parameters; the task itself decides what counts as a missing reference.
            return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
        }

        /// <summary>
        /// Sets the synchronization file properties (Excluded, Included, Use parent setting) for the selected TPSession and all its sub items to default.
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", TaskParams);
        }

        /// <summary>
        /// Sets the synchronization file properties (Excluded, Included, Use parent setting) for the selected TPSession and all its sub items to default.
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", TaskParams);
        }

        /// <summary>
        /// Sets the synchronization file properties (Excluded, Included, Use parent setting) for the selected TPSession and all its sub items to default.
        /// </summary>
        /// <returns></returns>
        public virtual TCObject ResetExclusionsToDefaultForTree() {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", "No");
            // The default reset does not retry on an error or an unavailable repository.
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", TaskParams);
        }

        /// <summary>
        /// Revoke check out of the TPSession.
        /// </summary>
        /// <param name="ConfirmRevoke">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="RevertDependents">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
            TaskParams.AddParam("RevertDependents", RevertDependents);
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", TaskParams);
        }

        /// <summary>
        /// Revoke check out of the TPSession.
        /// </summary>
        /// <param name="ConfirmRevoke">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="RevertDependents">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
            TaskParams.AddParam("RevertDependents", RevertDependents);
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", TaskParams);
        }

        /// <summary>
        /// Revoke check out of the TPSession.
        /// </summary>
        /// <param name="ConfirmRevoke">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="RevertDependents">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
            TaskParams.AddParam("RevertDependents", RevertDependents);
            // The two-argument forms take the confirmation answers from the caller and never retry
            // on errors.
            TaskParams.AddParam("TryAgainOnError", "No");
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", TaskParams);
        }

        /// <summary>
        /// Revoke check out of the TPSession.
        /// </summary>
        /// <param name="ConfirmRevoke">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <param name="RevertDependents">MsgBox Result parameter value defined as "Ok" or "Cancel" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
            TaskParams.AddParam("RevertDependents", RevertDependents);
            // Same fixed no-retry answers as the string overload with two arguments.
            TaskParams.AddParam("TryAgainOnError", "No");
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", TaskParams);
        }

        /// <summary>
        /// Updates the related items of all locally checked in items of the selected TPSession
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="UpdateAllUsedObjects">MsgBox Result parameter value defined as "Yes" or "No" or "Cancel" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            TaskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", TaskParams);
        }

        /// <summary>
        /// Updates the related items of all locally checked in items of the selected TPSession
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="UpdateAllUsedObjects">MsgBox Result parameter value defined as "Yes" or "No" or "Cancel" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            TaskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", TaskParams);
        }

        /// <summary>
        /// Updates the related items of all locally checked in items of the selected TPSession
        /// </summary>
        /// <returns></returns>
        public virtual TCObject UpdateFolderTree() {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", "No");
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            // The default sends Yes for UpdateAllUsedObjects, so used objects are updated as well,
            // and it does not retry on failure.
            TaskParams.AddParam("UpdateAllUsedObjects", "Yes");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", TaskParams);
        }

        /// <summary>
        /// Updates the related items of all locally checked in items of the selected TPSession and item within this TPSession itself
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="UpdateAllUsedObjects">MsgBox Result parameter value defined as "Yes" or "No" or "Cancel" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            TaskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
            // UpdateTreeTask is used when it is registered; otherwise UpdateTreeSimpleTask runs
            // with the same three parameters.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", TaskParams);
            } else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", TaskParams);
            }
        }
        
        /// <summary>
        /// Updates the related items of all locally checked in items of the selected TPSession and item within this TPSession itself
        /// </summary>
        /// <param name="TryAgainOnError">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="TryAgainOnUnavailableRepository">MsgBox Result parameter value defined as "Yes" or "No" or "NoValue" </param>
        /// <param name="UpdateAllUsedObjects">MsgBox Result parameter value defined as "Yes" or "No" or "Cancel" or "NoValue" </param>
        /// <returns></returns>
        public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects) {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", TryAgainOnError);
            TaskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            TaskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
            // Same fallback as the string overload: UpdateTreeSimpleTask runs only when GetTask
            // returns null for UpdateTreeTask.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", TaskParams);
            } else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", TaskParams);
            }
        }

        /// <summary>
        /// Updates the related items of all locally checked in items of the selected TPSession and item within this TPSession itself
        /// </summary>
        /// <returns></returns>
        public virtual TCObject UpdateTree() {
            TCTaskParams TaskParams = new TCTaskParams();
            TaskParams.AddParam("TryAgainOnError", "No");
            TaskParams.AddParam("TryAgainOnUnavailableRepository", "No");
            // Same defaults as UpdateFolderTree(): UpdateAllUsedObjects is Yes and neither retry
            // prompt is accepted.
            TaskParams.AddParam("UpdateAllUsedObjects", "Yes");
            // The task choice matches the other UpdateTree overloads.
            if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", TaskParams);
            } else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", TaskParams);
            }
        }
    }

    }
}
