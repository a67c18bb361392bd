namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>Provides functionality for using objects of the wrapped type Issue.</summary>
    [System.CLSCompliant(true)]
    public class Issue : OwnedItem
    {
        /// <summary>Creates an instance of Issue using the specified internalObject.</summary>
        /// <param name="internalObject">The internalObject to be wrapped.</param>
        public Issue(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject) { }
        /// <summary>Gets the assoziate objects of the association Links of type IssueLink.</summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual System.Collections.Generic.IEnumerable<IssueLink> Links
        {
            get
            {
                // The association name must match the repository association "Links" exactly. The
                // attribute above marks it as many-valued and not owned by this record, so the
                // returned links belong elsewhere.
                return this.GetObjectForAssoc<IssueLink>("Links");
            }
        }
        /// <summary>Gets or sets the ID of the wrapped Issue.</summary>
        public virtual string ID
        {
            get
            {
                // The attribute key "ID" must match the repository name exactly. The value is read
                // as a string with no parsing.
                return this.GetAttribute<string>("ID");
            }
            set
            {
                // The ID is written as given. No check for empty or duplicate IDs happens in this
                // wrapper.
                this.SetAttibuteValue("ID", value);
            }
        }
        /// <summary>Gets or sets the Priority of the wrapped Issue.</summary>
        [TCProperty(MinValue = int.MinValue, MaxValue = int.MaxValue)]
        public virtual int Priority
        {
            get
            {
                // The value is read as int. The attribute on this property allows the full Int32
                // range, so no bounds are applied.
                return this.GetAttribute<int>("Priority");
            }
            set
            {
                // Any int from int.MinValue to int.MaxValue is accepted, as the range attribute
                // states. Negative and zero priorities are not rejected here.
                this.SetAttibuteValue("Priority", value);
            }
        }
        /// <summary>Gets or sets the Severity of the wrapped Issue.</summary>
        [TCProperty(MinValue = int.MinValue, MaxValue = int.MaxValue)]
        public virtual int Severity
        {
            get
            {
                // Severity is read as int over the full Int32 range, like Priority.
                return this.GetAttribute<int>("Severity");
            }
            set
            {
                // No range check happens on write. The attribute allows every Int32 value.
                this.SetAttibuteValue("Severity", value);
            }
        }
        /// <summary>Gets or sets the State of the wrapped Issue.</summary>
        public virtual string State
        {
            get
            {
                // State is free text here, and no list of allowed values is enforced by this
                // property.
                return this.GetAttribute<string>("State");
            }
            set
            {
                // The value is stored as given, so a misspelled state is not caught in this
                // wrapper.
                this.SetAttibuteValue("State", value);
            }
        }
        /// <summary>Gets or sets the Type of the wrapped Issue.</summary>
        public virtual Sellevia.TCAPIObjects.Objects.IssueType Type
        {
            get
            {
                // Enum.Parse is case-sensitive here and matches member names or numeric text only.
                // A null attribute string throws ArgumentNullException. Any other text that is not
                // a name or number of IssueType throws ArgumentException, so one unexpected stored
                // value makes this getter throw rather than return a default.
                return ((IssueType)(System.Enum.Parse(typeof(IssueType), this.GetAttribute<string>("Type"))));
            }
            set
            {
                // The setter passes the enum value itself, while the getter above parses a string
                // back. Both sides must agree on the stored form, so renaming an IssueType member
                // breaks reading of records already saved under the old name.
                this.SetAttibuteValue("Type", value);
            }
        }
        /// <summary>Executes the DeleteTask on the wrapped TCObject.</summary>
        /// <param name="ContinueOnWarning">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
        /// <param name="DeleteSelectedObject">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
        /// <param name="ForceDeleteFileServiceFile">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
        [TCTask()]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
        {
            // A fresh parameter set is built for every call, so answers never leak from one task
            // run to the next.
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            // The string overloads pass the caller's answer text through unchanged. The task
            // receives whatever spelling the caller used.
            taskParams1.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams1.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams1.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            // All four Delete overloads run the same owned-item delete task. They differ only in
            // how the answers are typed and which answers are filled in by default.
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams1);
        }
        /// <summary>Executes the DeleteTask on the wrapped TCObject.</summary>
        /// <param name="ContinueOnWarning">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
        /// <param name="DeleteSelectedObject">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
        /// <param name="ForceDeleteFileServiceFile">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
        [TCTask()]
        public override TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            // This overload takes enum-typed answers, which limits ContinueOnWarning and
            // ForceDeleteFileServiceFile to OK/Cancel and DeleteSelectedObject to Yes/No.
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParams1.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams1.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams1.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams1);
        }
        /// <summary>Executes the DeleteTask on the wrapped TCObject using the specified ContinueOnWarning and DeleteSelectedObject, and default values in any unspecified parameters.</summary>
        /// <param name="ContinueOnWarning">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
        /// <param name="DeleteSelectedObject">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
        [TCTask()]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParams1.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams1.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // Omitting ForceDeleteFileServiceFile means it is always answered "OK" in this
            // overload.
            taskParams1.AddParam("ForceDeleteFileServiceFile", "OK");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams1);
        }
        /// <summary>Executes the DeleteTask on the wrapped TCObject using the specified ContinueOnWarning and DeleteSelectedObject, and default values in any unspecified parameters.</summary>
        /// <param name="ContinueOnWarning">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
        /// <param name="DeleteSelectedObject">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
        [TCTask()]
        public override TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParams1.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams1.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // The enum overload with two answers also fills ForceDeleteFileServiceFile with the
            // string "OK". The parameter set thus mixes enum and string values.
            taskParams1.AddParam("ForceDeleteFileServiceFile", "OK");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams1);
        }
        /// <summary>Executes the ExportProjectSubsetTask on the wrapped TCObject.</summary>
        /// <param name="ConfirmUseLargeSubsetExport">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
        /// <param name="FilePathForProjectSubSet">The specified System.String value.</param>
        [TCTask()]
        public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            // Both the confirmation answer and the file path are passed through without checks. An
            // empty or null path reaches the export task as is.
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParams1.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams1.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams1);
        }
        /// <summary>Executes the ExportProjectSubsetTask on the wrapped TCObject.</summary>
        /// <param name="ConfirmUseLargeSubsetExport">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
        /// <param name="FilePathForProjectSubSet">The specified System.String value.</param>
        [TCTask()]
        public virtual TCObject ExportSubset(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            // The confirmation is limited to OK/Cancel by its enum type, while the path stays an
            // unchecked string.
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParams1.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams1.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams1);
        }
        /// <summary>Executes the ExportProjectSubsetTask on the wrapped TCObject using the specified FilePathForProjectSubSet, and default values in any unspecified parameters.</summary>
        /// <param name="FilePathForProjectSubSet">The specified System.String value.</param>
        [TCTask()]
        public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            // The one-argument overload always confirms a large subset export with "Ok". Callers
            // who need to refuse must use a two-argument overload.
            taskParams1.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            taskParams1.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams1);
        }
        /// <summary>Executes the AssignIssueToTestCaseLogDropTask with the the specified objToDrop.</summary>
        [TCTask(IsDropTask = true)]
        public virtual TCObject AssignIssueToTestCaseLog(TCObject objToDrop)
        {
            // The single-object and sequence overloads run the same drop task with the same false
            // flag. Only the shape of the dropped input differs.
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.DropTasks.AssignIssueToTestCaseLogDropTask", objToDrop, false);
        }
        /// <summary>Executes the AssignIssueToTestCaseLogDropTask with the the specified objsToDrop.</summary>
        [TCTask(IsDropTask = true)]
        public virtual TCObject AssignIssueToTestCaseLog(System.Collections.Generic.IEnumerable<TCObject> objsToDrop)
        {
            // The whole sequence is handed over in one call rather than item by item.
            return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.DropTasks.AssignIssueToTestCaseLogDropTask", objsToDrop, false);
        }
        /// <summary>Provides functionality for a typed and filtered list of type Issue.</summary>
        [System.CLSCompliant(true)]
        public new class List : TCObjectEnumerator
        {
            /// <summary>Gets the Count of the wrapped enumeration.</summary>
            public virtual int Count
            {
                get
                {
                    // Count is redeclared as virtual, so derived lists may override it. This
                    // wrapper just forwards to the base enumerator count.
                    return base.Count;
                }
            }
            /// <summary>Adds an element of type Issue to the wrapped enumeration.</summary>
            /// <param name="objToAdd">The Issue to add.</param>
            public virtual void Add(Issue objToAdd)
            {
                // The parameter type limits callers to Issue at compile time. Storage and
                // duplicate handling belong to the base enumerator.
                base.Add(objToAdd);
            }
            /// <summary>Adds multiple elements of type Issue to the wrapped enumeration.</summary>
            /// <param name="objsToAdd">The Issues to add.</param>
            public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.Issue> objsToAdd)
            {
                // A null objsToAdd throws NullReferenceException when the foreach starts. An empty
                // sequence adds nothing. Each element goes through the virtual Add, so a derived
                // list that overrides Add sees every item.
                foreach (Issue tc in objsToAdd)
                {
                    // Duplicates are passed on one by one. Whether they are kept twice is decided
                    // by base.Add, not here.
                    this.Add(tc);
                }
            }
            /// <summary>Removes an element of type Issue from the wrapped enumeration.</summary>
            /// <param name="objToRemove">The Issue to remove.</param>
            public virtual void Remove(Issue objToRemove)
            {
                // Removing an element that is not in the list is handled by the base Remove;
                // nothing is checked here first.
                base.Remove(objToRemove);
            }
            /// <summary>Determines whether the wrapped enumeration contains the specific Issue.</summary>
            /// <param name="obj">The Issue to search for.</param>
            /// <returns>True if the wrapped enumeration contains the specified Issue, False otherwise.</returns>
            public virtual bool Contains(Issue obj)
            {
                // Equality for the lookup is decided by the base Contains, not by comparing ID
                // values.
                return base.Contains(obj);
            }
            /// <summary>Adds only the matching type elements of the specified objsToAdd to the wrapped enumeration.</summary>
            /// <param name="objsToAdd">The TCObjects to add the matching types of.</param>
            public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
            {
                // A null objsToAdd throws NullReferenceException here, as in AddRange.
                foreach (TCObject tc in objsToAdd)
                {
                    // Elements that are not Issue, including null entries, are skipped silently.
                    // This means the list may end up smaller than the input, and callers cannot
                    // tell which items were dropped. For example, 5 objects of which 2 are Issue
                    // add 2.
                    if ((tc is Issue))
                    {
                        // The typed Add is bypassed, since tc is still typed as TCObject here. The
                        // is-check just above is therefore the only thing keeping the list
                        // restricted to Issue.
                        base.Add(tc);
                    }
                }
            }
            /// <summary>Returns a string representation of the current enumeration.</summary>
            /// <returns>The string representation of the current enumeration.</returns>
            public override string ToString()
            {
                // The text reports only the count, for example "Issue.List Count=3" for three
                // elements. It never lists the elements themselves.
                return ("Issue.List Count=" + this.Count.ToString());
            }
            /// <summary>Executes the CheckInAsAlternateTask on the wrapped TCObject.</summary>
            /// <param name="CheckInDependents">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="CheckInRecommendedObjects">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="Comment">The specified System.String value.</param>
            /// <param name="ConfirmCheckInComment">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // The list-level check-in forwards all six answers as given, including the
                // free-text Comment.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("CheckInDependents", CheckInDependents);
                taskParams1.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams1.AddParam("Comment", Comment);
                taskParams1.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The alternate check-in task is preferred whenever GetTask can resolve it. Only
                // when it returns null does the call drop to the plain CheckInTask. Both branches
                // receive the same six parameters, so the parameter set must stay valid for either
                // task.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams1);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams1);
            }
            /// <summary>Executes the CheckInAsAlternateTask on the wrapped TCObject.</summary>
            /// <param name="CheckInDependents">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="CheckInRecommendedObjects">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="Comment">The specified System.String value.</param>
            /// <param name="ConfirmCheckInComment">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject Checkin(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                // Enum types restrict each answer to its own set, with CheckInRecommendedObjects
                // also allowing Cancel.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("CheckInDependents", CheckInDependents);
                taskParams1.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams1.AddParam("Comment", Comment);
                taskParams1.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // Same choice as the string overload: the alternate task wins if present, and
                // otherwise the plain check-in runs with identical parameters.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams1);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams1);
            }
            /// <summary>Executes the CheckInAsAlternateTask on the wrapped TCObject using the specified Comment, and default values in any unspecified parameters.</summary>
            /// <param name="Comment">The specified System.String value.</param>
            public virtual TCObject Checkin(string Comment)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // Comment-only check-in answers the prompts this way: dependents "Ok", recommended
                // objects "Yes", comment confirmation "Ok", and "No" to retry on error or on an
                // unavailable repository.
                taskParams1.AddParam("CheckInDependents", "Ok");
                taskParams1.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams1.AddParam("Comment", Comment);
                taskParams1.AddParam("ConfirmCheckInComment", "Ok");
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                // The defaults above go to whichever check-in task is found. The order of the
                // lookup matters, because swapping the branches would run the plain task even
                // where the alternate one exists.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams1);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams1);
            }
            /// <summary>Executes the CheckInTreeAsStandardTask on the wrapped TCObject.</summary>
            /// <param name="CheckInDependents">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="CheckInRecommendedObjects">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="Comment">The specified System.String value.</param>
            /// <param name="ConfirmCheckInComment">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("CheckInDependents", CheckInDependents);
                taskParams1.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams1.AddParam("Comment", Comment);
                taskParams1.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The standard tree check-in is chosen when resolvable, and CheckInTreeTask is
                // used only when GetTask returns null. The parameter names are shared by both, so
                // adding a parameter here must suit both tasks.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams1);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams1);
            }
            /// <summary>Executes the CheckInTreeAsStandardTask on the wrapped TCObject.</summary>
            /// <param name="CheckInDependents">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="CheckInRecommendedObjects">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="Comment">The specified System.String value.</param>
            /// <param name="ConfirmCheckInComment">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject CheckinTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("CheckInDependents", CheckInDependents);
                taskParams1.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams1.AddParam("Comment", Comment);
                taskParams1.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // Same fallback as the string overload, with enum-typed answers instead of
                // strings.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams1);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams1);
            }
            /// <summary>Executes the CheckInTreeAsStandardTask on the wrapped TCObject using the specified Comment, and default values in any unspecified parameters.</summary>
            /// <param name="Comment">The specified System.String value.</param>
            public virtual TCObject CheckinTree(string Comment)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // The tree check-in uses the same default answers as Checkin(string), so the two
                // stay in step only if both are edited together.
                taskParams1.AddParam("CheckInDependents", "Ok");
                taskParams1.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams1.AddParam("Comment", Comment);
                taskParams1.AddParam("ConfirmCheckInComment", "Ok");
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                // The default answers above are used for whichever tree check-in task resolves
                // first.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams1);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams1);
            }
            /// <summary>Executes the CheckOutTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Check-out answers only the two retry prompts, and there is no task fallback as
                // there is for check-in.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams1);
            }
            /// <summary>Executes the CheckOutTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject Checkout(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams1);
            }
            /// <summary>Executes the CheckOutTask on the wrapped TCObject</summary>
            public virtual TCObject Checkout()
            {
                // The parameterless check-out answers "No" to both retry prompts, so a failure is
                // not retried by default.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams1);
            }
            /// <summary>Executes the CheckOutTreeTask on the wrapped TCObject.</summary>
            /// <param name="ContinueCheckOut">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Tree check-out adds the ContinueCheckOut prompt ahead of the two retry answers.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams1);
            }
            /// <summary>Executes the CheckOutTreeTask on the wrapped TCObject.</summary>
            /// <param name="ContinueCheckOut">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject CheckoutTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ContinueCheckOut, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams1);
            }
            /// <summary>Executes the CheckOutTreeTask on the wrapped TCObject</summary>
            public virtual TCObject CheckoutTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // By default the tree check-out continues ("Yes") and never retries ("No" to both
                // retry prompts).
                taskParams1.AddParam("ContinueCheckOut", "Yes");
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams1);
            }
            /// <summary>Executes the ConvertPropertiesTask on the wrapped TCObject</summary>
            public virtual TCObject ConvertProperties()
            {
                // This task takes no parameters, so no prompt answers are supplied.
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }
            /// <summary>Executes the CopyTask on the wrapped TCObject</summary>
            public virtual TCObject Copy()
            {
                // Copy runs on the whole list with no parameters.
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            /// <summary>Executes the CutTask on the wrapped TCObject</summary>
            public virtual TCObject Cut()
            {
                // Cut runs on the whole list with no parameters.
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>Executes the DeleteTask on the wrapped TCObject.</summary>
            /// <param name="ContinueOnWarning">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="DeleteSelectedObject">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="ForceDeleteFileServiceFile">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                // The list-level delete uses the same task and parameter names as the
                // single-record Delete overloads.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams1.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams1.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams1);
            }
            /// <summary>Executes the DeleteTask on the wrapped TCObject.</summary>
            /// <param name="ContinueOnWarning">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="DeleteSelectedObject">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="ForceDeleteFileServiceFile">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams1.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams1.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams1);
            }
            /// <summary>Executes the DeleteTask on the wrapped TCObject using the specified ContinueOnWarning and DeleteSelectedObject, and default values in any unspecified parameters.</summary>
            /// <param name="ContinueOnWarning">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="DeleteSelectedObject">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams1.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // As on the single record, an omitted ForceDeleteFileServiceFile is answered "OK".
                taskParams1.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams1);
            }
            /// <summary>Executes the DeleteTask on the wrapped TCObject using the specified ContinueOnWarning and DeleteSelectedObject, and default values in any unspecified parameters.</summary>
            /// <param name="ContinueOnWarning">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="DeleteSelectedObject">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams1.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams1.AddParam("ForceDeleteFileServiceFile", "OK");
                // This overload ends in the same delete task call as the other list-level Delete
                // overloads.
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams1);
            }
            /// <summary>Executes the ExcludeFromSynchronizationTask on the wrapped TCObject</summary>
            public virtual TCObject ExcludeFromSynchronization()
            {
                // The single-item exclusion takes no prompt answers, unlike the tree variant
                // below.
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }
            /// <summary>Executes the ExcludeFromSynchronizationForTreeTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The tree exclusion runs a team task and needs both retry answers.
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams1);
            }
            /// <summary>Executes the ExcludeFromSynchronizationForTreeTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject ExcludeTreeFromSynchronization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams1);
            }
            /// <summary>Executes the ExcludeFromSynchronizationForTreeTask on the wrapped TCObject</summary>
            public virtual TCObject ExcludeTreeFromSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // The default is no retry on error or on an unavailable repository.
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams1);
            }
            /// <summary>Executes the ExportProjectSubsetTask on the wrapped TCObject.</summary>
            /// <param name="ConfirmUseLargeSubsetExport">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="FilePathForProjectSubSet">The specified System.String value.</param>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams1.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams1);
            }
            /// <summary>Executes the ExportProjectSubsetTask on the wrapped TCObject.</summary>
            /// <param name="ConfirmUseLargeSubsetExport">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="FilePathForProjectSubSet">The specified System.String value.</param>
            public virtual TCObject ExportSubset(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams1.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams1);
            }
            /// <summary>Executes the ExportProjectSubsetTask on the wrapped TCObject using the specified FilePathForProjectSubSet, and default values in any unspecified parameters.</summary>
            /// <param name="FilePathForProjectSubSet">The specified System.String value.</param>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // The list export also confirms a large export with "Ok" when only a path is
                // given.
                taskParams1.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                taskParams1.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams1);
            }
            /// <summary>Executes the IncludeNecessaryItemsForSynchronizationTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Both retry answers are passed through unchanged.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams1);
            }
            /// <summary>Executes the IncludeNecessaryItemsForSynchronizationTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject IncludeAllNecessaryItems(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams1);
            }
            /// <summary>Executes the IncludeNecessaryItemsForSynchronizationTask on the wrapped TCObject</summary>
            public virtual TCObject IncludeAllNecessaryItems()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // Defaults of "No" for both retry prompts, matching the other parameterless team
                // operations.
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams1);
            }
            /// <summary>Executes the IncludeInSynchronizationForTreeTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams1);
            }
            /// <summary>Executes the IncludeInSynchronizationForTreeTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject IncludeTreeForSynchronization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams1);
            }
            /// <summary>Executes the IncludeInSynchronizationForTreeTask on the wrapped TCObject</summary>
            public virtual TCObject IncludeTreeForSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // The tree inclusion with defaults does not retry on failure.
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams1);
            }
            /// <summary>Executes the IncludeForSynchronizationTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams1);
            }
            /// <summary>Executes the IncludeForSynchronizationTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject IncludeItemForSynchronization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams1);
            }
            /// <summary>Executes the IncludeForSynchronizationTask on the wrapped TCObject</summary>
            public virtual TCObject IncludeItemForSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // Single-item inclusion uses the same "No"/"No" retry defaults.
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams1);
            }
            /// <summary>Executes the PurgeMissingReferencesTask on the wrapped TCObject</summary>
            public virtual TCObject PurgeMissingReferences()
            {
                // Purging missing references takes no parameters.
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            /// <summary>Executes the ResetSynchronizationStatesForTreeTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // This method name speaks of exclusions, but it runs the task that resets
                // synchronization states for the tree.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams1);
            }
            /// <summary>Executes the ResetSynchronizationStatesForTreeTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject ResetExclusionsToDefaultForTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams1);
            }
            /// <summary>Executes the ResetSynchronizationStatesForTreeTask on the wrapped TCObject</summary>
            public virtual TCObject ResetExclusionsToDefaultForTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // The default answers are "No" to both retry prompts.
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams1);
            }
            /// <summary>Executes the RevokeCheckoutTask on the wrapped TCObject.</summary>
            /// <param name="ConfirmRevoke">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="RevertDependents">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // ConfirmRevoke and RevertDependents are passed through without checks.
                taskParams1.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams1.AddParam("RevertDependents", RevertDependents);
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams1);
            }
            /// <summary>Executes the RevokeCheckoutTask on the wrapped TCObject.</summary>
            /// <param name="ConfirmRevoke">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="RevertDependents">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject RevokeCheckout(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // In this overload, RevertDependents is typed OK/Cancel rather than Yes/No.
                taskParams1.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams1.AddParam("RevertDependents", RevertDependents);
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams1);
            }
            /// <summary>Executes the RevokeCheckoutTask on the wrapped TCObject using the specified ConfirmRevoke and RevertDependents, and default values in any unspecified parameters.</summary>
            /// <param name="ConfirmRevoke">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="RevertDependents">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams1.AddParam("RevertDependents", RevertDependents);
                // The two-answer overloads never retry; both retry prompts are fixed to "No".
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams1);
            }
            /// <summary>Executes the RevokeCheckoutTask on the wrapped TCObject using the specified ConfirmRevoke and RevertDependents, and default values in any unspecified parameters.</summary>
            /// <param name="ConfirmRevoke">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="RevertDependents">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject RevokeCheckout(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams1.AddParam("RevertDependents", RevertDependents);
                // Same fixed "No" retry answers as the string overload.
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams1);
            }
            /// <summary>Executes the UpdateFolderTreeTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="UpdateAllUsedObjects">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                // The folder-tree update has no fallback task, unlike UpdateTree.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams1.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams1);
            }
            /// <summary>Executes the UpdateFolderTreeTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="UpdateAllUsedObjects">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject UpdateFolderTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams1.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams1);
            }
            /// <summary>Executes the UpdateFolderTreeTask on the wrapped TCObject</summary>
            public virtual TCObject UpdateFolderTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // The default answers are "No" to both retries and "Yes" to updating all used
                // objects.
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParams1.AddParam("UpdateAllUsedObjects", "Yes");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams1);
            }
            /// <summary>Executes the UpdateTreeTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="UpdateAllUsedObjects">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                // The three answers go to whichever update task is chosen below.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams1.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // UpdateTreeTask is preferred when it resolves. Otherwise the simpler task runs
                // with the same three parameters, including UpdateAllUsedObjects.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams1);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams1);
            }
            /// <summary>Executes the UpdateTreeTask on the wrapped TCObject.</summary>
            /// <param name="TryAgainOnError">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="TryAgainOnUnavailableRepository">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            /// <param name="UpdateAllUsedObjects">The specified Microsoft.VisualBasic.MsgBoxResult value.</param>
            public virtual TCObject UpdateTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams1.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams1.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // Same fallback order as the string overload, with enum-typed answers.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams1);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams1);
            }
            /// <summary>Executes the UpdateTreeTask on the wrapped TCObject</summary>
            public virtual TCObject UpdateTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams1 = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams1.AddParam("TryAgainOnError", "No");
                taskParams1.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParams1.AddParam("UpdateAllUsedObjects", "Yes");
                // With the defaults above, UpdateAllUsedObjects is "Yes" whichever of the two
                // update tasks ends up running.
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams1);
                }
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams1);
            }
        }
    }
}
