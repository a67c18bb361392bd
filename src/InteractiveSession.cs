namespace Sellevia.TCAPIObjects.Objects {
    /// <summary>
    /// Exposes an interactive manual testing session to scripts. Every member reads or writes
    /// attributes of the wrapped internal object by name, or runs a task by its fully qualified
    /// name. A renamed attribute or task string therefore fails only at run time.
    /// </summary>
    [System.CLSCompliant(true)]
    public class InteractiveSession : ExecutionList, IObjectWithConfiguration {

        /// <summary>
        /// The internal object is handed straight to the base class. This constructor keeps no
        /// state of its own, so every value read later comes from that object.
        /// </summary>
        public InteractiveSession(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : 
                base(internalObject) {
        }

        /// <summary>
        /// The association is marked responsible with cardinality N: the session owns any number of
        /// tester entries. Members created through CreateTester show up here.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual System.Collections.Generic.IEnumerable<InteractiveSessionUser> Users {
            get {
               // The string "Users" must match the association name on the internal object
               // exactly. The sequence is fetched anew on every read, so callers who need a stable
               // snapshot should copy it.
               return this.GetObjectForAssoc<InteractiveSessionUser>("Users");
            }
        }

        /// <summary>
        /// The briefing text is stored as a plain string attribute. Nothing here checks its length
        /// or content, so null or empty is passed through as given.
        /// </summary>
        public virtual string BriefingText {
            get {
                // The attribute name is case-sensitive and must match the setter's name, or a
                // written value will not be read back.
                return this.GetAttribute<string>("BriefingText");
            }
            set {
                // The write goes straight to the internal object. There is no local cache to
                // invalidate.
                this.SetAttibuteValue("BriefingText", value);
            }
        }

        /// <summary>
        /// The end time is kept as a string, not a date. No parsing, format check or ordering
        /// against StartTime happens here, so an end before the start is accepted by this layer.
        /// </summary>
        public virtual string EndTime {
            get {
                return this.GetAttribute<string>("EndTime");
            }
            // The value is stored verbatim. Any format the consuming task expects must be produced
            // by the caller.
            set {
                this.SetAttibuteValue("EndTime", value);
            }
        }

        /// <summary>
        /// The invitation text is a plain string attribute with the same pass-through rules as
        /// BriefingText.
        /// </summary>
        public virtual string InvitationText {
            get {
                return this.GetAttribute<string>("InvitationText");
            }
            set {
                this.SetAttibuteValue("InvitationText", value);
            }
        }

        /// <summary>
        /// The start time is a string like EndTime. Comparing the two as dates requires the caller
        /// to parse both in the same format.
        /// </summary>
        public virtual string StartTime {
            get {
                return this.GetAttribute<string>("StartTime");
            }
            // The value is stored verbatim with no validation.
            set {
                this.SetAttibuteValue("StartTime", value);
            }
        }

        /// <summary>
        /// The task is marked with TCTask so it is exposed as a task member. Its body only
        /// dispatches by name.
        /// </summary>
        [TCTask()]
        public virtual InteractiveSessionUser CreateTester() {
            // The "as" cast yields null rather than throwing when the task returns nothing or an
            // object of another type. Callers must check for null before using the new tester.
            return (this.ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.CreateInteractiveSessionUserTask") as InteractiveSessionUser);
        }

        /// <summary>
        /// Runs the import task with no parameters. The result is returned uncast because its type
        /// is not fixed by this wrapper.
        /// </summary>
        [TCTask()]
        public virtual TCObject ImportResultsFromService() {
            return this.ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.ImportResultsFromServiceTask");
        }

        /// <summary>
        /// No user is passed in. Which user gets subscribed is decided entirely by the task itself.
        /// </summary>
        [TCTask()]
        public virtual TCObject SubscribeUserToSession() {
            return this.ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.SubscribeUserToSessionTask");
        }

        /// <summary>
        /// The member name ends in "Task" because it mirrors the task name. Renaming it would
        /// change the scripting surface seen by callers.
        /// </summary>
        [TCTask()]
        public virtual TCObject SyncToWebTask() {
            return this.ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.SyncToWebTask");
        }

        /// <summary>
        /// This is the counterpart of SubscribeUserToSession and likewise passes no parameters.
        /// </summary>
        [TCTask()]
        public virtual TCObject UnsubscribeUserToSession() {
            return this.ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.UnsubscribeUserToSessionTask");
        }

        /// <summary>
        /// This is a typed collection of sessions for list-level tasks. Each task below runs once
        /// over the whole list, not once per element.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator {

            /// <summary>
            /// This is a typed pass-through to the base count. It is declared virtual so subclasses
            /// can change it, and ToString reads it, so an override affects that output too.
            /// </summary>
            public virtual int Count {
                get {
                    return base.Count;
                }
            }

            /// <summary>
            /// Only sessions are accepted at compile time. Whether duplicates or null are rejected
            /// depends on the base Add.
            /// </summary>
            public virtual void Add(InteractiveSession objToAdd) {
                base.Add(objToAdd);
            }

            /// <summary>
            /// This goes through this.Add rather than base.Add, so an override of Add in a subclass
            /// also applies to every element added here. A null sequence throws when the loop
            /// starts. If Add throws partway through, the elements before the failure stay in the
            /// list.
            /// </summary>
            public virtual void AddRange(System.Collections.Generic.IEnumerable<InteractiveSession> objsToAdd) {
                // Iterate through the IEnumerable collection
                foreach (InteractiveSession tcObj in objsToAdd) {
                    // Call the Add method for each object
                    this.Add(tcObj);
                }
            }

            /// <summary>
            /// Whether a missing object is ignored or raises an error is decided by the base
            /// Remove.
            /// </summary>
            public virtual void Remove(InteractiveSession objToRemove) {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Equality is whatever the base collection uses. This wrapper does no comparison of
            /// its own.
            /// </summary>
            public virtual bool Contains(InteractiveSession obj) {
                return base.Contains(obj);
            }

            /// <summary>
            /// Mixed input is filtered rather than rejected: any element that is not a session,
            /// including null, is skipped silently. Example: three objects of which two are
            /// sessions add two.
            /// </summary>
            public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd) {

                foreach (TCObject tcObj in objsToAdd) {

                    // The "is" check is false for null, so null entries never reach Add.
                    if ((tcObj is InteractiveSession)) {

                        // This calls base.Add directly, not this.Add. An override of Add in a
                        // subclass is therefore bypassed here, unlike in AddRange.
                        base.Add(tcObj);
                    }
                }
            }

            /// <summary>
            /// The output follows this format, for example "InteractiveSession.List Count=3". It
            /// goes through the virtual Count.
            /// </summary>
            public override string ToString() {
                return "InteractiveSession.List Count=" + Count.ToString();
            }

            /// <summary>
            /// Archives the actual execution log
            /// </summary>
            /// <param name="ArchiveName">Name of the archive</param>
            /// <param name="DiscardActualLog">Discard the actual log</param>
            /// <param name="ShowObjectsMissingChangeRights">Show List of objects witch checked out but missing changerights</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(System.String ArchiveName, System.String DiscardActualLog, System.String ShowObjectsMissingChangeRights) {
                // The task reads its parameters by name. The three keys below must match what the
                // archive task expects, and all three are always sent.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ArchiveName", ArchiveName);
                params_Renamed.AddParam("DiscardActualLog", DiscardActualLog);
                params_Renamed.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
                // This runs the same archive task as the typed overload. Only the type of the
                // answer values differs.
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", params_Renamed);
            }

            /// <summary>
            /// Archives the actual execution log
            /// </summary>
            /// <param name="ArchiveName">Name of the archive</param>
            /// <param name="DiscardActualLog">Discard the actual log</param>
            /// <param name="ShowObjectsMissingChangeRights">Show List of objects witch checked out but missing changerights</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(System.String ArchiveName, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DiscardActualLog, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ShowObjectsMissingChangeRights) {
                // In this overload the yes/no answers are passed as enum values, where the other
                // overload takes raw strings. Both reach the same task under the same keys.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ArchiveName", ArchiveName);
                params_Renamed.AddParam("DiscardActualLog", DiscardActualLog);
                params_Renamed.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", params_Renamed);
            }

            /// <summary>
            /// Checks in a TCObject to your team database. Internaly the "normal" check in is excecuted, if the TCObject supports this. If the TCObject supports it and this task has TaskParams, the alternate checkin is executed!
            /// </summary>
            /// <param name="CheckInDependents">Specifies whether dependent libraries should also be checked in</param>
            /// <param name="CheckInRecommendedObjects">Specifies whether dependent templates should also be checked in</param>
            /// <param name="Comment">Specifies the check-in comment</param>
            /// <param name="ConfirmCheckInComment">Specifies the confirmation for empty comment</param>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(System.String CheckInDependents, System.String CheckInRecommendedObjects, System.String Comment, System.String ConfirmCheckInComment, System.String TryAgainOnError, System.String TryAgainOnUnavailableRepository) {
                // All six answers are always supplied, so the task can run without prompting for
                // any of them.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("CheckInDependents", CheckInDependents);
                params_Renamed.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                params_Renamed.AddParam("Comment", Comment);
                params_Renamed.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The alternate check-in task is preferred whenever the object offers it, and the
                // plain check-in task runs only otherwise. The same parameter set goes to
                // whichever task runs.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", params_Renamed);
                }
                // This fallback is reached only when GetTask returned null for the alternate task.
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", params_Renamed);
            }

            /// <summary>
            /// Checks in a TCObject to your team database. Internaly the "normal" check in is excecuted, if the TCObject supports this. If the TCObject supports it and this task has TaskParams, the alternate checkin is executed!
            /// </summary>
            /// <param name="CheckInDependents">Specifies whether dependent libraries should also be checked in</param>
            /// <param name="CheckInRecommendedObjects">Specifies whether dependent templates should also be checked in</param>
            /// <param name="Comment">Specifies the check-in comment</param>
            /// <param name="ConfirmCheckInComment">Specifies the confirmation for empty comment</param>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects, System.String Comment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                // This overload takes typed answers. Its parameter keys and task selection match
                // the string overload exactly.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("CheckInDependents", CheckInDependents);
                params_Renamed.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                params_Renamed.AddParam("Comment", Comment);
                params_Renamed.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The same preference applies: the alternate check-in task is used first when
                // present.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", params_Renamed);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", params_Renamed);
            }

            /// <summary>
            /// Checks in a TCObject to your team database. Internaly the "normal" check in is excecuted, if the TCObject supports this. If the TCObject supports it and this task has TaskParams, the alternate checkin is executed!
            /// </summary>
            /// <param name="Comment">Specifies the check-in comment</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(System.String Comment) {
                // The short overload fixes the answers: "Ok" for dependents, "Yes" for recommended
                // objects, "Ok" to accept an empty comment, and "No" to both retry options. Only
                // the comment is left to the caller.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("CheckInDependents", "Ok");
                params_Renamed.AddParam("CheckInRecommendedObjects", "Yes");
                params_Renamed.AddParam("Comment", Comment);
                // Because the empty-comment confirmation is pre-answered "Ok", a null or empty
                // comment does not stop the check-in at this layer.
                params_Renamed.AddParam("ConfirmCheckInComment", "Ok");
                // Neither retry option is enabled here, so an error or an unavailable repository
                // is not retried by this overload.
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                // The task choice is the same as in the full overloads.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", params_Renamed);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", params_Renamed);
            }

            /// <summary>
            /// Checks in the selected folder tree and all dependent elements. Internaly the "normal" check in is excecuted, if the TCObject supports this. If the TCObject supports it and this task has TaskParams, the alternate checkin is executed!
            /// </summary>
            /// <param name="CheckInDependents">Specifies whether dependent libraries should also be checked in</param>
            /// <param name="CheckInRecommendedObjects">Specifies whether dependent templates should also be checked in</param>
            /// <param name="Comment">Specifies the check-in comment</param>
            /// <param name="ConfirmCheckInComment">Specifies the confirmation for empty comment</param>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(System.String CheckInDependents, System.String CheckInRecommendedObjects, System.String Comment, System.String ConfirmCheckInComment, System.String TryAgainOnError, System.String TryAgainOnUnavailableRepository) {
                // The tree variant sends the same six keys as Checkin, but it chooses between tree
                // tasks.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("CheckInDependents", CheckInDependents);
                params_Renamed.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                params_Renamed.AddParam("Comment", Comment);
                params_Renamed.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // For trees, the task preferred when present is CheckInTreeAsStandardTask.
                // Otherwise the plain tree check-in runs.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", params_Renamed);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", params_Renamed);
            }

            /// <summary>
            /// Checks in the selected folder tree and all dependent elements. Internaly the "normal" check in is excecuted, if the TCObject supports this. If the TCObject supports it and this task has TaskParams, the alternate checkin is executed!
            /// </summary>
            /// <param name="CheckInDependents">Specifies whether dependent libraries should also be checked in</param>
            /// <param name="CheckInRecommendedObjects">Specifies whether dependent templates should also be checked in</param>
            /// <param name="Comment">Specifies the check-in comment</param>
            /// <param name="ConfirmCheckInComment">Specifies the confirmation for empty comment</param>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects, System.String Comment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                // This is the typed-answer form of CheckinTree, with identical keys and the same
                // task preference.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("CheckInDependents", CheckInDependents);
                params_Renamed.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                params_Renamed.AddParam("Comment", Comment);
                params_Renamed.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The standard tree task is tried first, exactly as in the string overload.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", params_Renamed);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", params_Renamed);
            }

            /// <summary>
            /// Checks in the selected folder tree and all dependent elements. Internaly the "normal" check in is excecuted, if the TCObject supports this. If the TCObject supports it and this task has TaskParams, the alternate checkin is executed!
            /// </summary>
            /// <param name="Comment">Specifies the check-in comment</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(System.String Comment) {
                // The defaults are the same as in Checkin(string): Ok, Yes, Ok, No, No.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("CheckInDependents", "Ok");
                params_Renamed.AddParam("CheckInRecommendedObjects", "Yes");
                params_Renamed.AddParam("Comment", Comment);
                params_Renamed.AddParam("ConfirmCheckInComment", "Ok");
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                // The selection logic is unchanged from the full overloads.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", params_Renamed);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", params_Renamed);
            }

            /// <summary>
            /// Checks out selected objects
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(System.String TryAgainOnError, System.String TryAgainOnUnavailableRepository) {
                // Only the two retry answers are sent. No other check-out parameter is exposed.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", params_Renamed);
            }

            /// <summary>
            /// Checks out selected objects
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                // This is the typed form. Its keys and task match the string overload.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", params_Renamed);
            }

            /// <summary>
            /// Checks out selected objects
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout() {
                // The parameterless check-out disables both retry options.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", params_Renamed);
            }

            /// <summary>
            /// Checks out selected object tree and all dependent elements
            /// </summary>
            /// <param name="ContinueCheckOut">Specifies whether to continue</param>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(System.String ContinueCheckOut, System.String TryAgainOnError, System.String TryAgainOnUnavailableRepository) {
                // The tree check-out adds a ContinueCheckOut answer to the two retry answers.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ContinueCheckOut", ContinueCheckOut);
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", params_Renamed);
            }

            /// <summary>
            /// Checks out selected object tree and all dependent elements
            /// </summary>
            /// <param name="ContinueCheckOut">Specifies whether to continue</param>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ContinueCheckOut, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                // This is the typed form of CheckoutTree. It sends the same three keys.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ContinueCheckOut", ContinueCheckOut);
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", params_Renamed);
            }

            /// <summary>
            /// Checks out selected object tree and all dependent elements
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree() {
                // By default the task continues ("Yes") and does not retry ("No", "No").
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ContinueCheckOut", "Yes");
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", params_Renamed);
            }

            /// <summary>
            /// Clears the actual execution log
            /// </summary>
            /// <param name="ShowObjectsMissingChangeRights">Show List of objects witch checked out but missing changerights</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ClearLog(System.String ShowObjectsMissingChangeRights) {
                // The task name is used exactly as spelled here. Changing its letters breaks the
                // name lookup.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", params_Renamed);
            }

            /// <summary>
            /// Clears the actual execution log
            /// </summary>
            /// <param name="ShowObjectsMissingChangeRights">Show List of objects witch checked out but missing changerights</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ClearLog(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ShowObjectsMissingChangeRights) {
                // This is the typed form of ClearLog, running the same task.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", params_Renamed);
            }

            /// <summary>
            /// Compresses one or more execution logs
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CompressExecutionLogs() {
                // This runs without parameters. Any prompting is left to the task.
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
            }

            /// <summary>
            /// Converts multiple TCObject properties at once.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertProperties() {
                // This is a parameterless pass-through to the convert task.
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }

            /// <summary>
            /// Copies the selected objects to the TCClipBoard. That means that the objects and all referenced objects are put in the internal representation.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy() {
                // Copy and Cut are separate tasks. Only Cut is named as moving objects.
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            /// <summary>
            /// Create a new ExecutionEntryFolder in the current tree structurein the client UI.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.ExecutionEntryFolder CreateFolder() {
                // The "as" cast gives null if the task does not return an ExecutionEntryFolder.
                return (this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryFolderTask") as ExecutionEntryFolder);
            }

            /// <summary>
            /// Create a new tester in the interactive session
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.InteractiveSessionUser CreateTester() {
                // This is the list-level twin of the session's CreateTester. It also returns null
                // when the result has another type.
                return (this.ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.CreateInteractiveSessionUserTask") as InteractiveSessionUser);
            }

            /// <summary>
            /// Cuts the selected objects and moves them to the clipboard
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Cut() {
                // This is a parameterless pass-through to the cut task.
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// Deletes the selected objects from the persistency layer. If a object is a TeamCenter object and there is still an object present, it will be marked as deleted
            /// </summary>
            /// <param name="ContinueOnWarning">Continue if warning occurs</param>
            /// <param name="DeleteSelectedObject">Really delete the selected object?</param>
            /// <param name="ForceDeleteFileServiceFile">Delete the given file for a FileServiceObject even there is referenced content!?</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject, System.String ForceDeleteFileServiceFile) {
                // All three delete answers are forwarded as given.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ContinueOnWarning", ContinueOnWarning);
                params_Renamed.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                params_Renamed.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                // Every Delete overload runs this same task and differs only in how the answers
                // are supplied.
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", params_Renamed);
            }

            /// <summary>
            /// Deletes the selected objects from the persistency layer. If a object is a TeamCenter object and there is still an object present, it will be marked as deleted
            /// </summary>
            /// <param name="ContinueOnWarning">Continue if warning occurs</param>
            /// <param name="DeleteSelectedObject">Really delete the selected object?</param>
            /// <param name="ForceDeleteFileServiceFile">Delete the given file for a FileServiceObject even there is referenced content!?</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
                // This is the typed form. The answers use OkCancel and YesNo enum values.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ContinueOnWarning", ContinueOnWarning);
                params_Renamed.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                params_Renamed.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", params_Renamed);
            }

            /// <summary>
            /// Deletes the selected objects from the persistency layer. If a object is a TeamCenter object and there is still an object present, it will be marked as deleted
            /// </summary>
            /// <param name="ContinueOnWarning">Continue if warning occurs</param>
            /// <param name="DeleteSelectedObject">Really delete the selected object?</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject) {
                // The shorter overloads answer the file-service prompt themselves, so callers
                // cannot decline a forced file deletion through them.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ContinueOnWarning", ContinueOnWarning);
                params_Renamed.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // This passes the literal "OK" in upper case. It is kept exactly as written, since
                // the task receives this string unchanged.
                params_Renamed.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", params_Renamed);
            }

            /// <summary>
            /// Deletes the selected objects from the persistency layer. If a object is a TeamCenter object and there is still an object present, it will be marked as deleted
            /// </summary>
            /// <param name="ContinueOnWarning">Continue if warning occurs</param>
            /// <param name="DeleteSelectedObject">Really delete the selected object?</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject) {
                // This is the typed short form, and it forces the same "OK" answer for the
                // file-service prompt.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ContinueOnWarning", ContinueOnWarning);
                params_Renamed.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                params_Renamed.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", params_Renamed);
            }

            /// <summary>
            /// Toggles the exclusion of all selected objects. TCObjects that are part of the same tree as the source element are included into synchronization again. If a tree of TCObjects is selected, only the root object is included.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeFromSynchronization() {
                // This is a parameterless toggle for the selected objects. The tree form with
                // retry options is ExcludeTreeFromSynchronization.
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }

            /// <summary>
            /// Excludes a selected tree from synchronization. If the current user has no change rights for an object, this task will skip this object and its subtree.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(System.String TryAgainOnError, System.String TryAgainOnUnavailableRepository) {
                // Only the two retry answers are sent to the tree exclusion task.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", params_Renamed);
            }

            /// <summary>
            /// Excludes a selected tree from synchronization. If the current user has no change rights for an object, this task will skip this object and its subtree.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                // This is the typed form, with the same keys and task.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", params_Renamed);
            }

            /// <summary>
            /// Excludes a selected tree from synchronization. If the current user has no change rights for an object, this task will skip this object and its subtree.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization() {
                // The default is no retries.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", params_Renamed);
            }

            /// <summary>
            /// Export the project subset.
            /// </summary>
            /// <param name="ConfirmUseLargeSubsetExport">Message box Confirm Subset Export (OKCancel/10035)</param>
            /// <param name="FilePathForProjectSubSet">File Path For Project SubSet</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(System.String ConfirmUseLargeSubsetExport, System.String FilePathForProjectSubSet) {
                // Both the confirmation answer and the file path are forwarded unchanged. The path
                // is not checked here.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                params_Renamed.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", params_Renamed);
            }

            /// <summary>
            /// Export the project subset.
            /// </summary>
            /// <param name="ConfirmUseLargeSubsetExport">Message box Confirm Subset Export (OKCancel/10035)</param>
            /// <param name="FilePathForProjectSubSet">File Path For Project SubSet</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, System.String FilePathForProjectSubSet) {
                // This is the typed form. The path stays a plain string.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                params_Renamed.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", params_Renamed);
            }

            /// <summary>
            /// Export the project subset.
            /// </summary>
            /// <param name="FilePathForProjectSubSet">File Path For Project SubSet</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(System.String FilePathForProjectSubSet) {
                // The short overload pre-confirms the large-subset prompt with "Ok", so a large
                // export proceeds without asking.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                params_Renamed.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", params_Renamed);
            }

            /// <summary>
            /// This is a list-level pass-through to the session import task.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ImportResultsFromService() {
                return this.ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.ImportResultsFromServiceTask");
            }

            /// <summary>
            /// Includes the objects that are needed in synchronization for a proper synchronization process. These are the configuration objects that may designate exclusion and inclusion of object trees.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(System.String TryAgainOnError, System.String TryAgainOnUnavailableRepository) {
                // Only the retry answers are sent to the necessary-items task.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", params_Renamed);
            }

            /// <summary>
            /// Includes the objects that are needed in synchronization for a proper synchronization process. These are the configuration objects that may designate exclusion and inclusion of object trees.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                // This is the typed form of IncludeAllNecessaryItems.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", params_Renamed);
            }

            /// <summary>
            /// Includes the objects that are needed in synchronization for a proper synchronization process. These are the configuration objects that may designate exclusion and inclusion of object trees.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems() {
                // The default is no retries.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", params_Renamed);
            }

            /// <summary>
            /// Includes the selected tree and all except missing and unchangeable dependent objects into synchronization. Dependent objects are e.g. a template for a work product.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(System.String TryAgainOnError, System.String TryAgainOnUnavailableRepository) {
                // This forwards the retry answers to the tree inclusion task.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", params_Renamed);
            }

            /// <summary>
            /// Includes the selected tree and all except missing and unchangeable dependent objects into synchronization. Dependent objects are e.g. a template for a work product.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                // This is the typed form, with identical keys.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", params_Renamed);
            }

            /// <summary>
            /// Includes the selected tree and all except missing and unchangeable dependent objects into synchronization. Dependent objects are e.g. a template for a work product.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization() {
                // The default is no retries.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", params_Renamed);
            }

            /// <summary>
            /// Toggles the inclusion of all selected objects. Only new and self-defined objects are concerned here. To include whole trees use the "Include in synchronization" command.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(System.String TryAgainOnError, System.String TryAgainOnUnavailableRepository) {
                // This is the per-item inclusion toggle. The tree inclusion above is the separate
                // task for whole trees.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", params_Renamed);
            }

            /// <summary>
            /// Toggles the inclusion of all selected objects. Only new and self-defined objects are concerned here. To include whole trees use the "Include in synchronization" command.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                // This is the typed form of IncludeItemForSynchronization.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", params_Renamed);
            }

            /// <summary>
            /// Toggles the inclusion of all selected objects. Only new and self-defined objects are concerned here. To include whole trees use the "Include in synchronization" command.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization() {
                // The default is no retries.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", params_Renamed);
            }

            /// <summary>
            /// Purges lost references between objects in the actual project.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences() {
                // This purges through a parameterless task. Nothing here confirms the action
                // first.
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            /// <summary>
            /// Removes manual exclusions of all tcObjects in the tree starting from this element.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(System.String TryAgainOnError, System.String TryAgainOnUnavailableRepository) {
                // This sends the retry answers to the reset task for the tree.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", params_Renamed);
            }

            /// <summary>
            /// Removes manual exclusions of all tcObjects in the tree starting from this element.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                // This is the typed form of ResetExclusionsToDefaultForTree.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", params_Renamed);
            }

            /// <summary>
            /// Removes manual exclusions of all tcObjects in the tree starting from this element.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree() {
                // The default is no retries.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", params_Renamed);
            }

            /// <summary>
            /// Deletes MY locks and reverts MY objects
            /// </summary>
            /// <param name="TDMConnection">TDMConnection</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevertMyTDMObjectLocks(System.String TDMConnection) {
                // The connection is passed as a single string and is not checked here. The task
                // lives in a separate add-in, so it is absent if that add-in is not loaded.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TDMConnection", TDMConnection);
                return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", params_Renamed);
            }

            /// <summary>
            /// Reverts a checked out TCObject in your team database, which means all changes you made to the object (that was not checked in) are lost and the TCObjects are unlocked again for others to change them.
            /// </summary>
            /// <param name="ConfirmRevoke">ConfirmRevoke</param>
            /// <param name="RevertDependents">RevertDependents</param>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(System.String ConfirmRevoke, System.String RevertDependents, System.String TryAgainOnError, System.String TryAgainOnUnavailableRepository) {
                // All four answers are forwarded. ConfirmRevoke governs the prompt before
                // uncommitted changes are discarded.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ConfirmRevoke", ConfirmRevoke);
                params_Renamed.AddParam("RevertDependents", RevertDependents);
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", params_Renamed);
            }

            /// <summary>
            /// Reverts a checked out TCObject in your team database, which means all changes you made to the object (that was not checked in) are lost and the TCObjects are unlocked again for others to change them.
            /// </summary>
            /// <param name="ConfirmRevoke">ConfirmRevoke</param>
            /// <param name="RevertDependents">RevertDependents</param>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                // This is the typed form. The confirm and dependents answers use OkCancel values.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ConfirmRevoke", ConfirmRevoke);
                params_Renamed.AddParam("RevertDependents", RevertDependents);
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", params_Renamed);
            }

            /// <summary>
            /// Reverts a checked out TCObject in your team database, which means all changes you made to the object (that was not checked in) are lost and the TCObjects are unlocked again for others to change them.
            /// </summary>
            /// <param name="ConfirmRevoke">ConfirmRevoke</param>
            /// <param name="RevertDependents">RevertDependents</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(System.String ConfirmRevoke, System.String RevertDependents) {
                // The short form still requires the confirm and dependents answers and fixes both
                // retry options to "No".
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ConfirmRevoke", ConfirmRevoke);
                params_Renamed.AddParam("RevertDependents", RevertDependents);
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", params_Renamed);
            }

            /// <summary>
            /// Reverts a checked out TCObject in your team database, which means all changes you made to the object (that was not checked in) are lost and the TCObjects are unlocked again for others to change them.
            /// </summary>
            /// <param name="ConfirmRevoke">ConfirmRevoke</param>
            /// <param name="RevertDependents">RevertDependents</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents) {
                // This is the typed short form, with the same fixed "No" retries.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("ConfirmRevoke", ConfirmRevoke);
                params_Renamed.AddParam("RevertDependents", RevertDependents);
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", params_Renamed);
            }

            /// <summary>
            /// Runs the selected execution list. !Execution will start immediately if possible! (Client UI).
            /// </summary>
            /// <param name="InclusionWarning">Shows a warning, if identical TestEntities where included several times.</param>
            /// <param name="ResetOnPausedEntries">Reset checked entries which are paused.</param>
            /// <param name="SmartInclusionWarning">Shows a warning, if identical TestEntities in different subtrees of the selected ExecutionList where included several times.</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Run(System.String InclusionWarning, System.String ResetOnPausedEntries, System.String SmartInclusionWarning) {
                // The three warning answers are forwarded unchanged to the run task.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("InclusionWarning", InclusionWarning);
                params_Renamed.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                params_Renamed.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", params_Renamed);
            }

            /// <summary>
            /// Runs the selected execution list. !Execution will start immediately if possible! (Client UI).
            /// </summary>
            /// <param name="InclusionWarning">Shows a warning, if identical TestEntities where included several times.</param>
            /// <param name="ResetOnPausedEntries">Reset checked entries which are paused.</param>
            /// <param name="SmartInclusionWarning">Shows a warning, if identical TestEntities in different subtrees of the selected ExecutionList where included several times.</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Run(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel InclusionWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ResetOnPausedEntries, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel SmartInclusionWarning) {
                // This is the typed form of Run. All three answers are OkCancel values.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("InclusionWarning", InclusionWarning);
                params_Renamed.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                params_Renamed.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", params_Renamed);
            }

            /// <summary>
            /// Runs the selected execution list. !Execution will start immediately if possible! (Client UI).
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Run() {
                // The parameterless Run answers every warning with "Ok". Duplicate-inclusion
                // warnings and the paused-entry reset are accepted, so execution is not held back
                // by them.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("InclusionWarning", "Ok");
                params_Renamed.AddParam("ResetOnPausedEntries", "Ok");
                params_Renamed.AddParam("SmartInclusionWarning", "Ok");
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", params_Renamed);
            }

            /// <summary>
            /// This is the list-level twin of the session subscribe task.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject SubscribeUserToSession() {
                return this.ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.SubscribeUserToSessionTask");
            }

            /// <summary>
            /// Marks an object to be synchronized by another one
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Synchronize() {
                // This is a parameterless pass-through to the synchronize task.
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SynchronizeTask");
            }

            /// <summary>
            /// This is the list-level twin of the session sync task.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject SyncToWebTask() {
                return this.ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.SyncToWebTask");
            }

            /// <summary>
            /// This is the list-level twin of the session unsubscribe task.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UnsubscribeUserToSession() {
                return this.ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.UnsubscribeUserToSessionTask");
            }

            /// <summary>
            /// Updates the selected folder tree (starting from the selected folder). The child folders of the folder will be updated in relation to the actual repository state.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            /// <param name="UpdateAllUsedObjects">Specifies whether all objects that are used have to be updated.</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(System.String TryAgainOnError, System.String TryAgainOnUnavailableRepository, System.String UpdateAllUsedObjects) {
                // This forwards the retry answers and the used-objects choice to the folder-tree
                // update.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                params_Renamed.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", params_Renamed);
            }

            /// <summary>
            /// Updates the selected folder tree (starting from the selected folder). The child folders of the folder will be updated in relation to the actual repository state.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            /// <param name="UpdateAllUsedObjects">Specifies whether all objects that are used have to be updated.</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects) {
                // This is the typed form. The used-objects answer is a YesNoCancel value.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                params_Renamed.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", params_Renamed);
            }

            /// <summary>
            /// Updates the selected folder tree (starting from the selected folder). The child folders of the folder will be updated in relation to the actual repository state.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree() {
                // By default there are no retries, and all used objects are updated ("Yes").
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                params_Renamed.AddParam("UpdateAllUsedObjects", "Yes");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", params_Renamed);
            }

            /// <summary>
            /// Updates all objects in the tree structure in the client UI. Updates all objects in the selected tree in relation to the actual repository state. This task has no functions in personal installation except of the Optional Addin, License, Sample data, Test document, Xso-Templates, Xso-Work products (excludes XSO-Template reference) nodes. Instead of selected tree the whole node will be updated in case a node is selected.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            /// <param name="UpdateAllUsedObjects">Specifies whether all objects that are used have to be updated.</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(System.String TryAgainOnError, System.String TryAgainOnUnavailableRepository, System.String UpdateAllUsedObjects) {
                // This sends the same three keys as UpdateFolderTree, but the task is chosen at
                // run time.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                params_Renamed.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // The full update task is preferred when offered. Otherwise the simple tree update
                // runs with the same parameters.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", params_Renamed);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", params_Renamed);
            }

            /// <summary>
            /// Updates all objects in the tree structure in the client UI. Updates all objects in the selected tree in relation to the actual repository state. This task has no functions in personal installation except of the Optional Addin, License, Sample data, Test document, Xso-Templates, Xso-Work products (excludes XSO-Template reference) nodes. Instead of selected tree the whole node will be updated in case a node is selected.
            /// </summary>
            /// <param name="TryAgainOnError">Specifies whether a retry shall be performed on error</param>
            /// <param name="TryAgainOnUnavailableRepository">Specifies whether a retry shall be performed if the repository is unavailable</param>
            /// <param name="UpdateAllUsedObjects">Specifies whether all objects that are used have to be updated.</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects) {
                // This is the typed form, with the same task preference.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", TryAgainOnError);
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                params_Renamed.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // UpdateTreeTask is tried first, exactly as in the string overload.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", params_Renamed);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", params_Renamed);
            }

            /// <summary>
            /// Updates all objects in the tree structure in the client UI. Updates all objects in the selected tree in relation to the actual repository state. This task has no functions in personal installation except of the Optional Addin, License, Sample data, Test document, Xso-Templates, Xso-Work products (excludes XSO-Template reference) nodes. Instead of selected tree the whole node will be updated in case a node is selected.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree() {
                // The defaults match UpdateFolderTree: No, No, Yes.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("TryAgainOnError", "No");
                params_Renamed.AddParam("TryAgainOnUnavailableRepository", "No");
                params_Renamed.AddParam("UpdateAllUsedObjects", "Yes");
                // The same preference for the full update task applies.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", params_Renamed);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", params_Renamed);
            }

            /// <summary>
            /// Updates the automation objects cache from the project or a programming based change feed.
            /// </summary>
            /// <param name="AutomationObjectsCacheRootPath">The root diretory for the automation objects cache.</param>
            /// <param name="PerformTemporaryFilesCleanup">Whether the cleanup of the clusters subfolder should be performed.</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateAutomationObjectsCache(System.String AutomationObjectsCacheRootPath, System.String PerformTemporaryFilesCleanup) {
                // The root path and the cleanup flag are forwarded as strings. Neither is checked
                // here.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("AutomationObjectsCacheRootPath", AutomationObjectsCacheRootPath);
                params_Renamed.AddParam("PerformTemporaryFilesCleanup", PerformTemporaryFilesCleanup);
                return this.ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.UpdateAutomationObjectsCache", params_Renamed);
            }

            /// <summary>
            /// Prepares a distributable automation sets for selected executionlist or executionset (= objects used for automating the executionlist/set).
            /// </summary>
            /// <param name="AutomationSetPath">The automation set path directory relative from the root of the project directory</param>
            /// <param name="TCDistribution">Whether to include only TCDistribution objects and exclude Project specifics</param>
            /// <param name="WriteUsedClusters">Whether to write used clusters from the cache to the automation set</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject WriteAutomationObjects(System.String AutomationSetPath, System.String TCDistribution, System.String WriteUsedClusters) {
                // The path and both flags are forwarded unchanged.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("AutomationSetPath", AutomationSetPath);
                params_Renamed.AddParam("TCDistribution", TCDistribution);
                params_Renamed.AddParam("WriteUsedClusters", WriteUsedClusters);
                return this.ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", params_Renamed);
            }

            /// <summary>
            /// Prepares a distributable automation sets for selected executionlist or executionset (= objects used for automating the executionlist/set).
            /// </summary>
            /// <param name="AutomationSetPath">The automation set path directory relative from the root of the project directory</param>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject WriteAutomationObjects(System.String AutomationSetPath) {
                // The short form passes "false" for both flags. These are boolean strings, not
                // message-box answers, so the distribution-only filter and cluster writing are
                // both turned off.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams params_Renamed = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                params_Renamed.AddParam("AutomationSetPath", AutomationSetPath);
                params_Renamed.AddParam("TCDistribution", "false");
                params_Renamed.AddParam("WriteUsedClusters", "false");
                return this.ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", params_Renamed);
            }
        }
    }
}
