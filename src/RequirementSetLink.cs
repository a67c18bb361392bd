using System;
using System.Collections.Generic;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// A requirement link contained in a
    /// <see cref="RequirementSet">requirement set</see>.
    /// </summary>
    [CLSCompliant(true)]
    public class RequirementSetLink : Requirement
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="RequirementSetLink">RequirementSetLink</see> class with
        /// the specified internal TCObject.
        /// </summary>
        /// <param name="internalObject">The internal TCObject</param>
        public RequirementSetLink(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject)
            : base(internalObject)
        {
        }

        /// <summary>
        /// Gets the requirement set that "cover" the requirement link.<br />
        /// If a this link is "covered" it is being tested by the Tqa Agent
        /// and the results are reported to TCP/TCM.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual RequirementSet CoveredBy
        {
            get
            {
                // The association is declared with cardinality 1, so only the first entry is used
                // and any further entries are ignored.
                List<RequirementSet> objects = GetObjectForAssoc<RequirementSet>("CoveredBy");
                // An empty association list means the link is not covered, and callers get null
                // rather than an exception.
                if (objects.Count > 0)
                    return objects[0];
                else
                    return null;
            }
        }

        /// <summary>
        /// Represents a <see cref="RequirementSetLink">RequirementSetLink</see> list.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Gets the number of <see cref="RequirementSetLink">RequirementSetLink</see>
            /// objects in the list.
            /// </summary>
            public virtual new int Count
            {
                // This hides the base Count with "new" only to expose it as virtual on this list
                // type; the value always comes from the base list.
                get
                {
                    return base.Count;
                }
            }

            /// <summary>
            /// Adds a <see cref="RequirementSetLink">RequirementSetLink</see> object to the list.
            /// </summary>
            /// <param name="objToAdd">The object to add.</param>
            public virtual void Add(RequirementSetLink objToAdd)
            {
                // Goes straight to the base list, so there is no type check beyond the parameter
                // type and no duplicate check here.
                base.Add(objToAdd);
            }

            /// <summary>
            /// Adds a range of <see cref="RequirementSetLink">RequirementSetLink</see> objects to the list.
            /// </summary>
            /// <param name="objsToAdd">The objects to add</param>
            public virtual void AddRange(IEnumerable<RequirementSetLink> objsToAdd)
            {
                // A null sequence throws when enumerated; an empty one leaves the list unchanged.
                foreach (RequirementSetLink obj in objsToAdd)
                {
                    // Calls this.Add rather than base.Add, so an override of Add in a derived list
                    // also applies to each range item.
                    this.Add(obj);
                }
            }

            /// <summary>
            /// Removes the given <see cref="RequirementSetLink">RequirementSetLink</see> object from the list.
            /// </summary>
            /// <param name="objToRemove">The object to remove</param>
            public virtual void Remove(RequirementSetLink objToRemove)
            {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Checkes whether the list contains the given <see cref="RequirementSetLink">RequirementSetLink</see> object.
            /// </summary>
            /// <param name="obj">The oject to check</param>
            /// <returns>True when the list contains the object - otherwise false.</returns>
            public virtual bool Contains(RequirementSetLink obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Adds all <see cref="RequirementSetLink">RequirementSetLink</see> objects to the list.
            /// </summary>
            /// <param name="objsToAdd">The objects to add</param>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                // Objects of any other type are skipped without error, so the list can end up
                // shorter than the input.
                foreach (TCObject obj in objsToAdd)
                {
                    // This uses base.Add directly, so an override of Add is bypassed here, unlike
                    // in AddRange.
                    if (obj is RequirementSetLink)
                        base.Add(obj);
                }
            }

            /// <include file='doclib.xml' path='class[@sname=&quot;List&quot;]/method[@name=&quot;ToString&quot;]/*' />
            public override string ToString()
            {
                // Uses the virtual Count, so an override of Count changes this text too.
                return "RequirementSetLink.List Count=" + Count;
            }

            #region Methods of type Sellevia.TCCore.Base.Tasks.TeamTasks

            /// <summary>
            /// This method checkes in one or more selected <see
            /// cref="RequirementSetLink">RequirementSetLink</see> items.
            /// </summary>
            /// <param name="CheckInDependents">If this option is set, Team
            /// Center will automatically check in dependent diagrams
            /// whenever you check in an item. For example, if you check in
            /// an IDOC, Team Center will automatically check in all
            /// referenced and unreused Test Cases that are either checked
            /// out to you, or not checked out to anybody.</param>
            /// <param name="CheckInRecommendedObjects">When checking in
            /// objects, Team Center may recommend that you also check in
            /// some related objects. For example, if you check in an IDOC,
            /// it usually makes sense to also check in any unreused referenced
            /// Test Cases that are checked out for editing as well. This check
            /// in parameter allows you to control if you want to be prompted
            /// whether those objects should be checked in.</param>
            /// <param name="Comment">By default Team Center asks you for a
            /// comment whenever you check in an item. This option allows you
            /// to control whether this prompt should be suppressed, and a
            /// default comment provided instead.</param>
            /// <param name="ConfirmCheckInComment">If a check in comment
            /// has been specified, you will get a prompt for every check in
            /// asking you whether the comment should be used. This option
            /// allows you to suppress the prompt and always use the supplied
            /// comment without asking.</param>
            /// <param name="TryAgainOnError">You may use this option to tell
            /// Team Center to re-try failing check in operations automatically.
            /// This may be used to temporarily 'park' objects, or entire
            /// subtrees that fail to check in. You may then check in the
            /// re-parked objects/subtrees at a later point. If you use this
            /// option, Team Center will not prompt you whether a failed
            /// checked in operation should be retried, but re-try it automatically.</param>
            /// <param name="TryAgainOnUnavailableRepository">This option is
            /// similar to TryAgainOnError, but deals with the case when a project
            /// repository is unavailable. If you specify this option, Team Center
            /// will not prompt you whether an operation that fails due to a
            /// a repository access problem should be retried or not, but re-try
            /// the operation automatically.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Each parameter name must match the name the task reads; a renamed key is not
                // checked here and the task would not see that value.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The alternate check-in task is used whenever it is registered; the standard
                // check-in task is only a fallback. Both receive the same parameters.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// This method checkes in one or more selected <see
            /// cref="RequirementSetLink">RequirementSetLink</see> items.
            /// </summary>
            /// <param name="CheckInDependents">Check in or not check in dependents.</param>
            /// <param name="CheckInRecommendedObjects">Check in or not check in recommended objects.</param>
            /// <param name="Comment">By default Team Center asks you for a
            /// comment whenever you check in an item. This option allows you
            /// to control whether this prompt should be suppressed, and a
            /// default comment provided instead.</param>
            /// <param name="ConfirmCheckInComment">Confirm check in comment <see cref="string">class</see>.</param>
            /// <param name="TryAgainOnError">Try again on error or not.</param>
            /// <param name="TryAgainOnUnavailableRepository">Try again on unavailable repository or not.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                // This overload passes the enum values as they are and leaves their conversion to
                // AddParam.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The task is chosen the same way as in the string overload, so both overloads
                // stay interchangeable.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Checkin by just passing a comment.
            /// </summary>
            /// <param name="Comment">By default Team Center asks you for a
            /// comment whenever you check in an item. This option allows you
            /// to control whether this prompt should be suppressed, and a
            /// default comment provided instead.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject Checkin(string Comment)
            {
                // This shortcut answers every prompt without asking: dependents "Ok", recommended
                // objects "Yes", comment confirmation "Ok", and no automatic retries.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                // The task is chosen the same way as in the full overloads, so only the preset
                // answers differ.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// This task allows you to check in a complete sub tree,
            /// starting with the selected object. For example, you can
            /// check in a single item, a Design folder, a Component,
            /// a TBox, or a Root folder. If you check in an object that
            /// is not checked out to you, Team Center will return an error. If you
            /// check in objects that are modified you can add a comment.
            /// By default, this tasks will not commit Non-Modified
            /// objects. This setting will commit all unmodified
            /// checked out objects to the database as well. You will
            /// be able to view the new version of these objects which
            /// allows you verify this item is, in fact, checked out.
            /// </summary>
            /// <param name="CheckInDependents">If this option is set, Team
            /// Center will automatically check in dependent diagrams whenever
            /// you check in an item. For example, if you check in an IDOC,
            /// Team Center will automatically check in all referenced
            /// and unreused Test Cases that are either checked out to you,
            /// or not checked out to anybody.</param>
            /// <param name="CheckInRecommendedObjects">When checking in objects,
            /// Team Center may recommend that you also check in some
            /// related objects. For example, if you check in an IDOC,
            /// it usually makes sense to also check in any unreused
            /// referenced Test Cases that are checked out for editing as well.
            /// This check in parameter allows you to control if you want to
            /// be prompted whether those objects should be checked in.</param>
            /// <param name="Comment">By default Team Center asks you for a
            /// comment whenever you check in an item. This option allows you
            /// to control whether this prompt should be suppressed, and
            /// a default comment provided instead.</param>
            /// <param name="ConfirmCheckInComment">If a check in comment
            /// has been specified, you will get a prompt for every check
            /// in asking you whether the comment should be used.
            /// This option allows you to suppress the prompt and always
            /// use the supplied comment without asking.</param>
            /// <param name="TryAgainOnError">You may use this option to tell
            /// Team Center to re-try failing check in operations automatically.
            /// This may be used to temporarily 'park' objects, or
            /// entire subtrees that fail to check in. You may then
            /// check in the re-parked objects/subtrees at a later point.
            /// If you use this option, Team Center will not prompt you
            /// whether a failed checked in operation should be retried,
            /// but re-try it automatically.</param>
            /// <param name="TryAgainOnUnavailableRepository">This option is
            /// similar to TryAgainOnError, but deals with the case when a
            /// project repository is unavailable. If you specify this option,
            /// Team Center will not prompt you whether an operation that fails
            /// due to a a repository access problem should be retried or not,
            /// but re-try the operation automatically</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // The parameter set is the same as for a single check-in; only the task names
                // differ.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The tree task registered as standard is used when it exists; otherwise the plain
                // tree task runs with the same parameters.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// This task allows you to check in a complete sub tree,
            /// starting with the selected object.
            /// </summary>
            /// <param name="CheckInDependents">Check in or not check in dependents.</param>
            /// <param name="CheckInRecommendedObjects">Check in or not check in recommended objects.</param>
            /// <param name="Comment">By default Team Center asks you for a
            /// comment whenever you check in an item. This option allows you
            /// to control whether this prompt should be suppressed, and
            /// a default comment provided instead.</param>
            /// <param name="ConfirmCheckInComment">Confirm checkin comment.</param>
            /// <param name="TryAgainOnError">Try again on error.</param>
            /// <param name="TryAgainOnUnavailableRepository">Try again on unavailable repository.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                // This overload passes the enum values as they are and leaves their conversion to
                // AddParam.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// Checkin tree by just passing a comment.
            /// </summary>
            /// <param name="Comment">By default Team Center asks
            /// you for a comment whenever you check in an item. This option
            /// allows you to control whether this prompt should be suppressed,
            /// and a default comment provided instead.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject CheckinTree(string Comment)
            {
                // The preset answers match Checkin(string): "Ok", "Yes", "Ok", and no retries on
                // errors or unavailable repositories.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                // The task is chosen the same way as in the other CheckinTree overloads.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// This method checkes out the selected <see
            /// cref="RequirementSetLink">RequirementSetLink</see> items.
            /// </summary>
            /// <param name="TryAgainOnError">You may use this option
            /// to tell Team Center to re-try failing check out operations
            /// automatically. This may be used to temporarily 'park'
            /// objects, or entire subtrees that fail to check out.
            /// You may then check out the re-parked objects/subtrees at
            /// a later point. If you use this option, Team Center
            /// will not prompt you whether a failed checked out
            /// operation should be retried, but re-try it automatically.</param>
            /// <param name="TryAgainOnUnavailableRepository">This
            /// option is similar to TryAgainOnError, but deals with the
            /// case when a project repository is unavailable.
            /// If you specify this option, Team Center will not prompt
            /// you whether an operation that fails due to a
            /// a repository access problem should be retried or not,
            /// but re-try the operation automatically.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Check-out takes only the two retry answers; unlike CheckoutTree, there is no
                // ContinueCheckOut answer here.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // Check-out has no alternate task lookup; CheckOutTask always runs.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// This method checkes out the selected <see
            /// cref="RequirementSetLink">RequirementSetLink</see> items.
            /// </summary>
            /// <param name="TryAgainOnError">Try again on error.</param>
            /// <param name="TryAgainOnUnavailableRepository">Try again on unavailable repository.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// Checkout by not passing any parameter.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject Checkout()
            {
                // With no arguments, both retry prompts are answered "No", so a failure is not
                // retried automatically.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// This task allows you to check out a complete sub tree,
            /// starting with the selected object. For example, you can
            /// check out a single item, a Design folder, a Component,
            /// a TBox, or a Root folder.
            /// </summary>
            /// <param name="ContinueCheckOut">When checking out objects, Team Cener checkes
            /// whether any of these objects are already checked out to other people. If
            /// this is the case, you will receive a warning, and given the option to
            /// continue to checkout the objects, or to cancel the checkout
            /// operation.</param>
            /// <param name="TryAgainOnError">You may use this option to
            /// tell Team Center to re-try failing check out operations automatically.
            /// This may be used to temporarily 'park' objects, or entire
            /// subtrees that fail to check out. You may then checkout the
            /// re-parked objects/subtrees at a later point. If you use
            /// this option, Team Center will not prompt you whether a
            /// failed checked out operation should be retried,
            /// but re-try it automatically.</param>
            /// <param name="TryAgainOnUnavailableRepository">This option
            /// is similar to TryAgainOnError, but deals with the case when
            /// a project repository is unavailable.
            /// If you specify this option, Team Center will not
            /// prompt you whether an operation that fails due to a
            /// a repository access problem should be retried or not,
            /// but re-try the operation automatically.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // ContinueCheckOut is the answer given when objects are already checked out to
                // other people.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>
            /// This task allows you to check out a complete sub tree,
            /// starting with the selected object.
            /// </summary>
            /// <param name="ContinueCheckOut">Continue checkout or not.</param>
            /// <param name="TryAgainOnError">Try again on error.</param>
            /// <param name="TryAgainOnUnavailableRepository">Try again on unavailable repository.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>
            /// Checkout tree by not passing any parameter.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject CheckoutTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // The parameterless form answers "Yes" to continuing, so it goes on even when
                // objects are already checked out to others, but it never retries.
                taskParams.AddParam("ContinueCheckOut", "Yes");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            #endregion
            #region Methods of type Sellevia.TCAddIns.RequirementsManagement.Synchronization.Tasks

            /// <summary>
            /// This task confirms any pending modifications that have not
            /// been submitted to the TCDB project repository. It is
            /// recommended to run this task before committing a window to
            /// TQA which is referenced by modules that are in synchronization.
            /// </summary>
            /// <param name="ViewListOfNotChangableObjects">In case the task
            /// was not able to confirm an unsubmitted modification because
            /// of configuration conflicts, it will recommend to view the
            /// list of problematic objects. This can help the user to find
            /// objects that are not synchronized and to decide whether to
            /// include them in synchronization or to confirm them as being
            /// no longer modified.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ClearModifiedState(string ViewListOfNotChangableObjects)
            {
                // The task name string must match the registered task exactly, including its
                // spelling.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ViewListOfNotChangableObjects", ViewListOfNotChangableObjects);
                return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Synchronization.Tasks.ClearModfiedStateTask", taskParams);
            }

            /// <summary>
            /// This task confirms any pending modifications that have not
            /// been submitted to the TCDB project repository. It is
            /// recommended to run this task before committing a window to
            /// TQA which is referenced by modules that are in synchronization.
            /// </summary>
            /// <param name="ViewListOfNotChangableObjects">View list of not
            /// changable objects <see cref="MsgBoxResult_YesNo">class</see>.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ClearModifiedState(MsgBoxResult_YesNo ViewListOfNotChangableObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // This overload passes the enum value as it is and leaves its conversion to
                // AddParam.
                taskParams.AddParam("ViewListOfNotChangableObjects", ViewListOfNotChangableObjects);
                return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Synchronization.Tasks.ClearModfiedStateTask", taskParams);
            }

            #endregion
            #region Methods of type Sellevia.TCCore.Base.Tasks

            /// <summary>
            /// Command to convert properties to be lost after the
            /// UDM to Property conversion.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ConvertProperties()
            {
                // This task takes no parameters, so any prompts it raises are not answered here.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }

            /// <summary>
            /// This method copy one or more selected <see
            /// cref="RequirementSetLink">RequirementSetLink</see> items.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject Copy()
            {
                // Copy and Cut run persistency tasks without parameters; the result depends only
                // on the task.
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            /// <summary>
            /// This method cut one or more selected <see
            /// cref="RequirementSetLink">RequirementSetLink</see> items.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// This method delets one or more selected <see
            /// cref="RequirementSetLink">RequirementSetLink</see> items.
            /// </summary>
            /// <param name="ContinueOnWarning">If the object you ask to be
            /// deleted is referenced from diagrams, you will be warned
            /// that such diagrams may become invalid, and given the option
            /// to continue the operation, or to cancel. This option allows
            /// you to control this prompt.</param>
            /// <param name="DeleteSelectedObject">By default, Team Center
            /// will warn you and ask you for confirmation before deleting
            /// an object. This option allows you to control when this
            /// prompt should be suppressed.</param>
            /// <param name="ForceDeleteFileServiceFile">This option
            /// allows you to control the behavior when Team Center deletes
            /// or purges a file service file that is still used in the TCDB.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                // All Delete overloads run the same task and differ only in how
                // ForceDeleteFileServiceFile is supplied.
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// This method delets one or more selected <see
            /// cref="RequirementSetLink">RequirementSetLink</see> items.
            /// </summary>
            /// <param name="ContinueOnWarning">Continue on warning.</param>
            /// <param name="DeleteSelectedObject">Delete selected item.</param>
            /// <param name="ForceDeleteFileServiceFile">Force delete of files.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Deletes all selected <see cref="RequirementSetLink">RequirementSetLink</see> items
            /// without parameter for "Delete").
            /// </summary>
            /// <param name="ContinueOnWarning">If the object you ask to be
            /// deleted is referenced from diagrams, you will be warned that
            /// such diagrams may become invalid, and given the option to continue
            /// the operation, or to cancel. This option allows you to control
            /// this prompt.</param>
            /// <param name="DeleteSelectedObject">By default, Team Center will
            /// warn you and ask you for confirmation before deleting an object.
            /// This option allows you to control when this prompt should be suppressed.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The two-argument forms always answer the file-service prompt with "OK", so
                // callers cannot decline it.
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Deletes all selected <see cref="RequirementSetLink">RequirementSetLink</see> items
            /// without parameter for "Delete").
            /// </summary>
            /// <param name="ContinueOnWarning">Continue On Warning.</param>
            /// <param name="DeleteSelectedObject">Delete Selected Object.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // This is the same fixed "OK" answer as in the string overload.
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// This tasks take the selected module off synchronization.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ExcludeFromSynchronization()
            {
                // The single-item exclusion takes no parameters, unlike the tree form, which takes
                // retry answers.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }

            /// <summary>
            /// Exclude full sub tree with reused items from synchronization.
            /// </summary>
            /// <param name="TryAgainOnError">Retry on error.</param>
            /// <param name="TryAgainOnUnavailableRepository">Retry on unavailable repository.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Exclude full sub tree with reused items from synchronization.
            /// </summary>
            /// <param name="TryAgainOnError">Retry on error.</param>
            /// <param name="TryAgainOnUnavailableRepository">Retry on unavailable repository.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Exclude full sub tree with reused items from synchronization.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ExcludeTreeFromSynchronization()
            {
                // With no arguments, both retry prompts are answered "No".
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// This task exports all items referenced by a diagram.
            /// </summary>
            /// <param name="ConfirmUseLargeSubsetExport">Confirm usage of large
            /// subset export or not.</param>
            /// <param name="FilePathForProjectSubSet">The file path where to save
            /// the project subset.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // The large-subset answer is passed before the target path, and both go to the
                // same export task.
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// This task exports all items referenced by a diagram.
            /// </summary>
            /// <param name="ConfirmUseLargeSubsetExport">Confirm large subset export <see cref="MsgBoxResult_OkCancel">class</see>.</param>
            /// <param name="FilePathForProjectSubSet">The file path where to save the project subset.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// Export project subset only with file path as
            /// parameter - the other parameter is set to "OK".
            /// </summary>
            /// <param name="FilePathForProjectSubSet">The file path where to save the project subset.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // This shortcut always confirms a large subset export, so the export is not
                // stopped by that prompt.
                taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// Include all items required by the module - that are already included
            /// in synchronization - for synchronization. Reused items will be included
            /// as well and could advance in another module.
            /// </summary>
            /// <param name="TryAgainOnError">Should the task try again
            /// on error - the other tasks will continue.</param>
            /// <param name="TryAgainOnUnavailableRepository">Should the
            /// task try again on unavailable repository - the other tasks will
            /// continue.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // Only the two retry answers are passed; everything else is decided by the task.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Include all items required by the module - that are already included in
            /// synchronization - for synchronization. Reused items will be included as
            /// well and could advance in another module.
            /// </summary>
            /// <param name="TryAgainOnError">Should the task try again
            /// on error - the other tasks will continue.</param>
            /// <param name="TryAgainOnUnavailableRepository">Should the task
            /// try again on unavailable repository - the other tasks will continue.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Include all items required by the module - that are already included
            /// in synchronization - for synchronization. Reused items will be
            /// included as well and could advance in another module.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject IncludeAllNecessaryItems()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // With no arguments, both retry prompts are answered "No", here and in the other
                // parameterless synchronization methods.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Include selected item - with subitems - and all subitems for synchronization.
            /// </summary>
            /// <param name="TryAgainOnError">Should the task try again on
            /// error - the other tasks will continue.</param>
            /// <param name="TryAgainOnUnavailableRepository">Should the task try
            /// again on unavailable repository - the other tasks will continue.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The tree variant runs a TeamTasks task, while IncludeItemForSynchronization runs
                // a task outside TeamTasks; the two are not interchangeable.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Include selected item - with subitems - and all subitems for synchronization.
            /// </summary>
            /// <param name="TryAgainOnError">Should the task try again on
            /// error - the other tasks will continue.</param>
            /// <param name="TryAgainOnUnavailableRepository">Should the task
            /// try again on unavailable repository - the other tasks will continue.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Include selected item - with subitems - and all subitems for synchronization.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject IncludeTreeForSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// This task includes the <see cref="RequirementSetLink">
            /// requirement set link(s)</see>.
            /// </summary>
            /// <param name="TryAgainOnError">Should the task try again on
            /// error - the other tasks will continue.</param>
            /// <param name="TryAgainOnUnavailableRepository">Should the task
            /// try again on unavailable repository - the other tasks will continue.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // This includes only the selected items and not their subtree.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// This task includes the <see cref="RequirementSetLink">
            /// requirement set link(s)</see>.
            /// </summary>
            /// <param name="TryAgainOnError">Should the task try again on error -
            /// the other tasks will continue.</param>
            /// <param name="TryAgainOnUnavailableRepository">Should the task try
            /// again on unavailable repository - the other tasks will continue.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// This task includes the <see cref="RequirementSetLink">
            /// requirement set link(s)</see>.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject IncludeItemForSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// This method purges missing references in
            /// selected <see cref="RequirementSetLink">
            /// requirementset link objects</see>.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject PurgeMissingReferences()
            {
                // This task takes no parameters, so any prompts it raises are not answered here.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            /// <summary>
            /// Reset synchronization states of sub tree to default for synchronization.
            /// </summary>
            /// <param name="TryAgainOnError">Should the task try again on error -
            /// the other tasks will continue.</param>
            /// <param name="TryAgainOnUnavailableRepository">Shoul the task try
            /// again on unavailable repository - the other tasks will continue.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The method name speaks of exclusions, but the task it runs resets
                // synchronization states for the tree.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// Reset synchronization states of sub tree to default for synchronization.
            /// </summary>
            /// <param name="TryAgainOnError">Try again on error.</param>
            /// <param name="TryAgainOnUnavailableRepository">Try again on
            /// unavailable repository.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// Reset synchronization states of sub tree to default for synchronization.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject ResetExclusionsToDefaultForTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// You can revoke a lock on an object that is checked out to you.
            /// You will cancel all changes you applied, since the last
            /// checkout, to the object. As a result the object will be reverted
            /// to the checked in version.
            /// </summary>
            /// <param name="ConfirmRevoke">Normally revoking a checkout
            /// represents a destructive operation - as all changes since
            /// the last checkout will be lost. Team Center reflects
            /// this fact by always prompting users for confirmation when
            /// revoking objects. This option allows you to control this prompt.</param>
            /// <param name="RevertDependents">When revoking an object that
            /// other, checked out objects depend on, Team Center will recommend
            /// that you also revoke the other objects to avoid inconsistencies.
            /// This option allows you to control this prompt.</param>
            /// <param name="TryAgainOnError">By default, Team Center will
            /// prompt you when a failed revoke operation should be retried.
            /// This option allows you to control this prompt.</param>
            /// <param name="TryAgainOnUnavailableRepository">This option is
            /// similar tot he TryAgainOnError option, but deals with the
            /// situation when a project repository is temporarily not available.
            /// In such a case, Team Center will report an error. This option
            /// controls whether Team Center should re-try a failed revoke
            /// operation to such an unavailable repository, or not.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                // ConfirmRevoke answers the prompt for a revoke that discards all changes since
                // the last checkout.
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// You can revoke a lock on an object that is checked out to you. You
            /// will cancel all changes you applied, since the last checkout, to
            /// the object. As a result the object will be reverted to the checked in version.
            /// </summary>
            /// <param name="ConfirmRevoke">Normally revoking a checkout
            /// represents a destructive operation - as all changes since
            /// the last checkout will be lost. Team Center reflects this
            /// fact by always prompting users for confirmation when
            /// revoking objects. This option allows you to control this prompt.</param>
            /// <param name="RevertDependents">When revoking an object
            /// that other, checked out objects depend on, Team Center
            /// will recommend that you also revoke the other objects to
            /// avoid inconsistencies. This option allows you to control this prompt.</param>
            /// <param name="TryAgainOnError">By default, Team Center
            /// will prompt you when a failed revoke operation should be retried.
            /// This option allows you to control this prompt.</param>
            /// <param name="TryAgainOnUnavailableRepository">This option is
            /// similar to the TryAgainOnError option, but deals with the situation
            /// when a project repository is temporarily not available.
            /// In such a case, Team Center will report an error.
            /// This option controls whether Team Center should re-try a failed
            /// revoke operation to such an unavailable repository, or not.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// This tasks revokes a checkout for the selected <see
            /// cref="RequirementSetLink">RequirementSetLink item(s)</see>.
            /// </summary>
            /// <param name="ConfirmRevoke">Normally revoking a
            /// checkout represents a destructive operation - as all
            /// changes since the last checkout will be lost.
            /// Team Center reflects this fact by always prompting
            /// users for confirmation when revoking objects. This
            /// option allows you to control this prompt.</param>
            /// <param name="RevertDependents">When revoking an object that
            /// other, checked out objects depend on, Team Center will recommend
            /// that you also revoke the other objects to avoid inconsistencies.
            /// This option allows you to control this prompt.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                // The two-argument forms always answer "No" to both retry prompts, so a failed
                // revoke is not retried.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// This tasks revokes a checkout for the selected <see
            /// cref="RequirementSetLink">RequirementSetLink item(s)</see>.
            /// </summary>
            /// <param name="ConfirmRevoke">Confirm Revoke <see cref="MsgBoxResult_OkCancel">class</see>.</param>
            /// <param name="RevertDependents">Revert Dependents <see cref="MsgBoxResult_OkCancel">class</see>.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                // These are the same fixed "No" answers as in the string overload.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// This tasks updates all <see cref="RequirementSetLink">RequirementSetLink
            /// item(s)</see> in this folder and below to collaborative team state.
            /// </summary>
            /// <param name="TryAgainOnError">You may use this option to tell
            /// Team Center to re-try failing update operations automatically.
            /// This may be used to temporarily 'park' objects, or entire subtrees
            /// that fail to update. You may then update the re-parked objects/subtrees
            /// at a later point. If you use this option, Team Center
            /// will not prompt you.</param>
            /// <param name="TryAgainOnUnavailableRepository">This option is
            /// similar to TryAgainOnError, but deals with the case when a project
            /// repository is unavailable. If you specify this option, Team Center
            /// will not prompt you whether an operation that fails due to a a
            /// repository access problem should be retried or not, but retry the
            /// operation automatically.</param>
            /// <param name="UpdateAllUsedObjects">Used objects (e.g.
            /// Test-Cases) will be updated too.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // UpdateAllUsedObjects decides whether used objects, such as test cases, are
                // updated as well.
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>
            /// This tasks updates all <see cref="RequirementSetLink">RequirementSetLink
            /// item(s)</see> in this folder and below to collaborative team state.
            /// </summary>
            /// <param name="TryAgainOnError">Try again on error.</param>
            /// <param name="TryAgainOnUnavailableRepository">Try again on unavailable repository.</param>
            /// <param name="UpdateAllUsedObjects">Update all used objects.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>
            /// This tasks updates all <see cref="RequirementSetLink">RequirementSetLink
            /// item(s)</see> in this folder and below to collaborative team state.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject UpdateFolderTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                // The parameterless form also updates used objects ("Yes") but never retries.
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>
            /// This tasks update all <see cref="RequirementSetLink">RequirementSetLink
            /// item(s)</see> below to collaborative team state.
            /// </summary>
            /// <param name="TryAgainOnError">
            /// You may use this option to tell
            /// Team Center to re-try failing update operations automatically.
            /// This may be used to temporarily 'park' objects, or entire subtrees
            /// that fail to update. You may then update the re-parked objects/subtrees
            /// at a later point. If you use this option, Team Center
            /// will not prompt you.</param>
            /// <param name="TryAgainOnUnavailableRepository">
            /// This option is
            /// similar to TryAgainOnError, but deals with the case when a project
            /// repository is unavailable. If you specify this option, Team Center
            /// will not prompt you whether an operation that fails due to a a
            /// repository access problem should be retried or not, but retry the
            /// operation automatically.</param>
            /// <param name="UpdateAllUsedObjects">Used objects (e.g.
            /// Test-Cases) will be updated too.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // The full update-tree task is used when registered; otherwise the simple task
                // receives the same parameters.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>
            /// This tasks update all <see cref="RequirementSetLink">RequirementSetLink
            /// item(s)</see> below to collaborative team state.
            /// </summary>
            /// <param name="TryAgainOnError">Try again on error.</param>
            /// <param name="TryAgainOnUnavailableRepository">Try again on unavailable repository.</param>
            /// <param name="UpdateAllUsedObjects">Update all used objects.</param>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>
            /// This tasks update all <see cref="RequirementSetLink">RequirementSetLink
            /// item(s)</see> below to collaborative team state.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject UpdateTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                // Same defaults as UpdateFolderTree(): no retries, and used objects are updated.
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");
                // The task is chosen the same way as in the other UpdateTree overloads.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            #endregion
            #region Methods of type Sellevia.TCAddIns.RequirementsManagement.Tasks

            /// <summary>
            /// This command updates test weights. Weights are
            /// calculated based on number of test case included by the testset link.
            /// If there are subcategories and/or conditions,
            /// weights are calculated recursively.
            /// </summary>
            /// <returns>The return value of this task. The actual return
            /// value of this method depends upon the task performed.</returns>
            public virtual TCObject UpdateWeightsForTestCaseLinks()
            {
                // This task takes no parameters, so the weights depend only on what the task reads
                // from the selected items.
                return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.UpdateTestCaseLinkWeightsTask");
            }

            #endregion
        }
    }
}
