/*
 * Gives typed access to a workspace item that has an owning group, a viewing group, a check-out
 * state and synchronization settings. The class holds no state of its own. Linked objects are read
 * through GetObjectForAssoc, stored values through GetAttribute and SetAttibuteValue, and
 * operations through ExecuteTask, GetTask or ExecuteDropTask, each called with a task name string
 * and usually a TCTaskParams bag keyed by parameter name. Most operations come in three overloads
 * that fill the same keys: one takes raw strings, one takes MsgBoxResult enums, and one fixes
 * preset answers. A nested List type repeats many of these operations so they can be called on a
 * set of items instead of one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects {
    /// <summary>
    /// Adds no fields to its base. Every property and task below reads from or acts on the internal
    /// object passed to the constructor, so two wrappers built over the same internal object see
    /// the same data.
    /// </summary>
    [CLSCompliant(true)]
    public class OwnedItem : ExtendableObject {
        /// <summary>
        /// Only hands the internal object to the base. There is no null check here, so whatever the
        /// base does with a null object happens at construction time.
        /// </summary>
        public OwnedItem(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject)
            : base(internalObject) {
        }
        #region Assocs
        /// <summary>
        /// Many-valued associations pass the helper's result straight through as a sequence. The
        /// string argument repeats the property name, and that string, not the property name, is
        /// what the lookup uses.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.OwnedItem> AllOwnedSubItems {
            get {
                return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.OwnedItem>("AllOwnedSubItems");
            }
        }
        /// <summary>
        /// Renaming this property does not rename the lookup key. The quoted association name has
        /// to be edited on its own, or the getter keeps reading the old association.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.OwnedItem> AllUsedOwnedItemsToBeIncluded {
            get {
                return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.OwnedItem>("AllUsedOwnedItemsToBeIncluded");
            }
        }
        /// <summary>
        /// The element type is OwnedFile, unlike the OwnedItem sequences around it. The generic
        /// argument decides what type GetObjectForAssoc hands back, so it has to agree with what
        /// the association actually holds.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.OwnedFile> AttachedFiles {
            get {
                return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.OwnedFile>("AttachedFiles");
            }
        }
        /// <summary>
        /// Single-valued associations reuse the list helper and keep only its first element. An
        /// empty list yields null, and any elements after the first are dropped without notice, so
        /// callers must test for null.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual Sellevia.TCAPIObjects.Objects.AttachmentsFolder Attachments {
            get {
                // Typed as List rather than a sequence because the getter needs Count and
                // indexing. This also shows that GetObjectForAssoc returns a List; the many-valued
                // getters return the same kind of result.
                System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.AttachmentsFolder> retVal = this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.AttachmentsFolder>("Attachments");
                if (retVal.Count > 0) {
                    return retVal[0];
                }
                else {
                    return null;
                }
            }
        }
        /// <summary>
        /// Same first-or-null pattern as Attachments, typed as TCUserGroup. Callers reading members
        /// of the owner must check for null first.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual Sellevia.TCAPIObjects.Objects.TCUserGroup DirectOwner {
            get {
                System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.TCUserGroup> retVal = this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TCUserGroup>("DirectOwner");
                if (retVal.Count > 0) {
                    return retVal[0];
                }
                else {
                    return null;
                }
            }
        }
        /// <summary>
        /// Also resolves to a TCUserGroup, under a different association name. Without that string,
        /// a viewing group and an owning group would be indistinguishable here.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual Sellevia.TCAPIObjects.Objects.TCUserGroup DirectViewingGroup {
            get {
                System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.TCUserGroup> retVal = this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TCUserGroup>("DirectViewingGroup");
                if (retVal.Count > 0) {
                    return retVal[0];
                }
                else {
                    return null;
                }
            }
        }
        /// <summary>
        /// Resolves to a TCUser rather than a group and returns null when the lookup list is empty.
        /// Code that reads properties of the locker must guard against that null.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual Sellevia.TCAPIObjects.Objects.TCUser LockedBy {
            get {
                System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.TCUser> retVal = this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TCUser>("LockedBy");
                if (retVal.Count > 0) {
                    return retVal[0];
                }
                else {
                    return null;
                }
            }
        }
        /// <summary>
        /// Typed as OwnedItem itself, so a caller can walk upward by reading ParentFolder
        /// repeatedly. Such a walk stops when this getter returns null on an empty lookup.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual Sellevia.TCAPIObjects.Objects.OwnedItem ParentFolder {
            get {
                System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.OwnedItem> retVal = this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.OwnedItem>("ParentFolder");
                if (retVal.Count > 0) {
                    return retVal[0];
                }
                else {
                    return null;
                }
            }
        }
        /// <summary>
        /// Passed through unchanged like the other many-valued associations. It may be empty, and
        /// code that takes its first element must allow for that.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.OwnedItem> UsedOwnedItems {
            get {
                return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.OwnedItem>("UsedOwnedItems");
            }
        }
        /// <summary>
        /// Shares the OwnedItem element type with AllUsedOwnedItemsToBeIncluded but uses its own
        /// association name, so the two are separate lookups.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.OwnedItem> UsedOwnedItemsToBeIncluded {
            get {
                return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.OwnedItem>("UsedOwnedItemsToBeIncluded");
            }
        }
        #endregion
        #region Attribs
        /// <summary>
        /// Reads the attribute as text and maps it to the enum with Enum.Parse, which matches
        /// member names case-sensitively. Empty text or a name that is not a member throws
        /// ArgumentException, and null throws ArgumentNullException. A numeric string such as "1"
        /// is accepted and converted by value even when no member has that value.
        /// </summary>
        public virtual Sellevia.TCAPIObjects.Objects.CheckOutState CheckOutState {
            get {
                return (Sellevia.TCAPIObjects.Objects.CheckOutState)(Enum.Parse(typeof(Sellevia.TCAPIObjects.Objects.CheckOutState), this.GetAttribute<string>("CheckOutState")));
            }
        }
        /// <summary>
        /// Read-only string with no conversion. Null or empty text from GetAttribute reaches the
        /// caller unchanged.
        /// </summary>
        public virtual string CheckoutWorkspace {
            get {
                return this.GetAttribute<string>("CheckoutWorkspace");
            }
        }
        /// <summary>
        /// Read-write. The setter hands the caller's string to SetAttibuteValue unchecked, so null
        /// and empty values are not filtered here.
        /// </summary>
        public virtual string Description {
            get {
                return this.GetAttribute<string>("Description");
            }
            set {
                this.SetAttibuteValue("Description", value);
            }
        }
        /// <summary>
        /// Read as a bool and has no setter. Changing inclusion from this class goes through the
        /// synchronization task methods further down.
        /// </summary>
        public virtual bool IncludeForSynchronization {
            get {
                return this.GetAttribute<bool>("IncludeForSynchronization");
            }
        }
        /// <summary>
        /// Stored and exposed as a string in both directions, not as a bool, even though its name
        /// reads like a flag. Callers compare and assign text.
        /// </summary>
        public virtual string IncludeInAnalytics {
            get {
                return this.GetAttribute<string>("IncludeInAnalytics");
            }
            set {
                this.SetAttibuteValue("IncludeInAnalytics", value);
            }
        }
        /// <summary>
        /// Read-only bool taken directly from the attribute. Nothing here checks it before the
        /// check-in or check-out tasks run, so those tasks receive requests whatever its value.
        /// </summary>
        public virtual bool IsCheckedOutByMe {
            get {
                return this.GetAttribute<bool>("IsCheckedOutByMe");
            }
        }
        /// <summary>
        /// Read-only flag, separate from the OwningGroupName text, so both have to be read to learn
        /// the group name and whether it was inherited.
        /// </summary>
        public virtual bool OwningGroupInherited {
            get {
                return this.GetAttribute<bool>("OwningGroupInherited");
            }
        }
        /// <summary>
        /// Gives the group as plain text, while DirectOwner resolves a TCUserGroup object through
        /// an association. The two are separate reads, and either one may be the cheaper fit
        /// depending on what the caller needs.
        /// </summary>
        public virtual string OwningGroupName {
            get {
                return this.GetAttribute<string>("OwningGroupName");
            }
        }
        /// <summary>
        /// The getter parses stored text by member name, with the same exception and numeric-string
        /// rules as CheckOutState. The setter passes the enum value itself, not its name, so the
        /// read-back only works if the stored text comes back as a member name or number.
        /// </summary>
        public virtual Sellevia.TCAPIObjects.Objects.SynchronizationPolicy SynchronizationPolicy {
            get {
                return (Sellevia.TCAPIObjects.Objects.SynchronizationPolicy)(Enum.Parse(typeof(Sellevia.TCAPIObjects.Objects.SynchronizationPolicy), this.GetAttribute<string>("SynchronizationPolicy")));
            }
            set {
                this.SetAttibuteValue("SynchronizationPolicy", value);
            }
        }
        /// <summary>
        /// Text form of the viewing group. The DirectViewingGroup association gives the group
        /// object instead.
        /// </summary>
        public virtual string ViewingGroupName {
            get {
                return this.GetAttribute<string>("ViewingGroupName");
            }
        }
        #endregion
        #region Tasks
        /// <summary>
        /// Puts each of the five parameters into the bag under its own name. Because this overload
        /// takes strings, an answer the task does not expect is not caught here.
        /// </summary>
        [TCTask]
        public virtual TCObject AttachFile(string FallbackFileType, string FileToAttach, string FileToLargeOnlyLinkPossible, string LinkOnEmbeddedFileSizeWarning, string OwnedFileType) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("FallbackFileType", FallbackFileType);
            taskParms.AddParam("FileToAttach", FileToAttach);
            taskParms.AddParam("FileToLargeOnlyLinkPossible", FileToLargeOnlyLinkPossible);
            taskParms.AddParam("LinkOnEmbeddedFileSizeWarning", LinkOnEmbeddedFileSizeWarning);
            taskParms.AddParam("OwnedFileType", OwnedFileType);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.FileTasks.AttachFileTask", taskParms);
        }
        /// <summary>
        /// Fills the same five keys as the string overload. The two prompt answers are typed as
        /// MsgBoxResult_OkCancel and MsgBoxResult_YesNoCancel, which limits callers to those
        /// choices, and AddParam receives the enum values rather than text.
        /// </summary>
        [TCTask]
        public virtual TCObject AttachFile(string FallbackFileType, string FileToAttach, MsgBoxResult_OkCancel FileToLargeOnlyLinkPossible, MsgBoxResult_YesNoCancel LinkOnEmbeddedFileSizeWarning, string OwnedFileType) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("FallbackFileType", FallbackFileType);
            taskParms.AddParam("FileToAttach", FileToAttach);
            taskParms.AddParam("FileToLargeOnlyLinkPossible", FileToLargeOnlyLinkPossible);
            taskParms.AddParam("LinkOnEmbeddedFileSizeWarning", LinkOnEmbeddedFileSizeWarning);
            taskParms.AddParam("OwnedFileType", OwnedFileType);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.FileTasks.AttachFileTask", taskParms);
        }
        /// <summary>
        /// Only the path and OwnedFileType come from the caller. FallbackFileType is fixed to
        /// "LinkedExternal", FileToLargeOnlyLinkPossible is answered "Ok", and
        /// LinkOnEmbeddedFileSizeWarning is answered "Yes".
        /// </summary>
        [TCTask]
        public virtual TCObject AttachFile(string FileToAttach, string OwnedFileType) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("FallbackFileType", "LinkedExternal");
            taskParms.AddParam("FileToAttach", FileToAttach);
            taskParms.AddParam("FileToLargeOnlyLinkPossible", "Ok");
            taskParms.AddParam("LinkOnEmbeddedFileSizeWarning", "Yes");
            taskParms.AddParam("OwnedFileType", OwnedFileType);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.FileTasks.AttachFileTask", taskParms);
        }
        /// <summary>
        /// Builds all six parameters first, then asks GetTask for CheckInAsAlternateTask. A
        /// non-null result runs that task, and null falls back to CheckInTask, with the same bag in
        /// both cases.
        /// </summary>
        [TCTask]
        public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("CheckInDependents", CheckInDependents);
            taskParms.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
            taskParms.AddParam("Comment", Comment);
            taskParms.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            // The existence check uses the same name string the next line executes. If one of the
            // two strings is edited without the other, the check and the call refer to different
            // tasks.
            if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParms);
            }
            else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParms);
            }
        }
        /// <summary>
        /// Same keys and branching as the string overload. Four answers are enum-typed, while
        /// Comment stays free text and is sent as given.
        /// </summary>
        [TCTask]
        public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("CheckInDependents", CheckInDependents);
            taskParms.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
            taskParms.AddParam("Comment", Comment);
            taskParms.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            // The MsgBoxResult overload repeats the alternate-task check instead of delegating to
            // the string overload, so an edit to the branching has to be made in all three Checkin
            // overloads.
            if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParms);
            }
            else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParms);
            }
        }
        /// <summary>
        /// Only Comment varies. CheckInDependents is "Ok", CheckInRecommendedObjects is "Yes",
        /// ConfirmCheckInComment is "Ok", and both retry keys are "No". For example,
        /// Checkin("done") sends those five fixed values plus Comment "done".
        /// </summary>
        [TCTask]
        public virtual TCObject Checkin(string Comment) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("CheckInDependents", "Ok");
            taskParms.AddParam("CheckInRecommendedObjects", "Yes");
            taskParms.AddParam("Comment", Comment);
            taskParms.AddParam("ConfirmCheckInComment", "Ok");
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            // Uses the same GetTask fallback as the other Checkin overloads, so the preset answers
            // go to whichever check-in task is found.
            if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParms);
            }
            else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParms);
            }
        }
        /// <summary>
        /// Same six keys as Checkin, but the branch first looks for CheckInTreeAsStandardTask and
        /// otherwise runs CheckInTreeTask.
        /// </summary>
        [TCTask]
        public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("CheckInDependents", CheckInDependents);
            taskParms.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
            taskParms.AddParam("Comment", Comment);
            taskParms.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            // The preferred task is the one named AsStandard, not AsAlternate as in Checkin. The
            // two families cannot share one branch without changing which task runs.
            if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParms);
            }
            else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParms);
            }
        }
        /// <summary>
        /// Enum-typed version of the tree check-in. The keys, fallback order and task names match
        /// the string overload exactly.
        /// </summary>
        [TCTask]
        public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("CheckInDependents", CheckInDependents);
            taskParms.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
            taskParms.AddParam("Comment", Comment);
            taskParms.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParms);
            }
            else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParms);
            }
        }
        /// <summary>
        /// Fixes the same preset answers as Checkin(string): "Ok", "Yes", "Ok", "No", "No". Only
        /// the comment comes from the caller, and the call goes through the tree task fallback.
        /// </summary>
        [TCTask]
        public virtual TCObject CheckinTree(string Comment) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("CheckInDependents", "Ok");
            taskParms.AddParam("CheckInRecommendedObjects", "Yes");
            taskParms.AddParam("Comment", Comment);
            taskParms.AddParam("ConfirmCheckInComment", "Ok");
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParms);
            }
            else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParms);
            }
        }
        /// <summary>
        /// Runs CheckOutTask directly with no GetTask check. Only the two retry answers are sent.
        /// </summary>
        [TCTask]
        public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParms);
        }
        /// <summary>
        /// Both answers are MsgBoxResult_YesNo, so a caller cannot pass a Cancel answer through
        /// this overload.
        /// </summary>
        [TCTask]
        public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParms);
        }
        /// <summary>
        /// Presets both retry answers to "No". No retry is requested on error or on an unavailable
        /// repository.
        /// </summary>
        [TCTask]
        public virtual TCObject Checkout() {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParms);
        }
        /// <summary>
        /// Adds ContinueCheckOut to the two retry keys used by Checkout and runs CheckOutTreeTask
        /// with no fallback.
        /// </summary>
        [TCTask]
        public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("ContinueCheckOut", ContinueCheckOut);
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParms);
        }
        /// <summary>
        /// All three answers are yes/no enums, and ContinueCheckOut is added first, in the same
        /// order as in the string overload.
        /// </summary>
        [TCTask]
        public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("ContinueCheckOut", ContinueCheckOut);
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParms);
        }
        /// <summary>
        /// Presets ContinueCheckOut to "Yes" and both retries to "No".
        /// </summary>
        [TCTask]
        public virtual TCObject CheckoutTree() {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("ContinueCheckOut", "Yes");
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParms);
        }
        /// <summary>
        /// Takes no parameters and calls the one-argument ExecuteTask, so no parameter bag is
        /// built.
        /// </summary>
        [TCTask]
        public virtual TCObject ConvertProperties() {
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
        }
        /// <summary>
        /// The single-item exclusion sends no retry answers, unlike ExcludeTreeFromSynchronization,
        /// which always sends both.
        /// </summary>
        [TCTask]
        public virtual TCObject ExcludeFromSynchronization() {
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
        }
        /// <summary>
        /// Passes the two retry answers to ExcludeFromSynchronizationForTreeTask. The method name
        /// and the task name differ in word order, so a search by one will not find the other.
        /// </summary>
        [TCTask]
        public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParms);
        }
        /// <summary>
        /// Enum-typed version. Both answers are yes/no, under the same keys as the string form.
        /// </summary>
        [TCTask]
        public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParms);
        }
        /// <summary>
        /// Presets both retry answers to "No", matching the other zero-argument task overloads.
        /// </summary>
        [TCTask]
        public virtual TCObject ExcludeTreeFromSynchronization() {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParms);
        }
        /// <summary>
        /// Calls IncludeNecessaryItemsForSynchronizationTask, whose name differs from the method
        /// name, with the two retry answers.
        /// </summary>
        [TCTask]
        public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParms);
        }
        /// <summary>
        /// Yes/no enum version of IncludeAllNecessaryItems. It sends the same keys to the same
        /// task.
        /// </summary>
        [TCTask]
        public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParms);
        }
        /// <summary>
        /// Presets "No" for both retries.
        /// </summary>
        [TCTask]
        public virtual TCObject IncludeAllNecessaryItems() {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParms);
        }
        /// <summary>
        /// Runs IncludeInSynchronizationForTreeTask, again named differently from the method, with
        /// the caller's retry answers.
        /// </summary>
        [TCTask]
        public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParms);
        }
        /// <summary>
        /// Enum-typed version. The keys and the task name match the string overload.
        /// </summary>
        [TCTask]
        public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParms);
        }
        /// <summary>
        /// No retries: both keys are "No".
        /// </summary>
        [TCTask]
        public virtual TCObject IncludeTreeForSynchronization() {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParms);
        }
        /// <summary>
        /// Unlike ExcludeFromSynchronization, the single-item include takes the two retry answers,
        /// and the task it runs, IncludeForSynchronizationTask, sits outside TeamTasks.
        /// </summary>
        [TCTask]
        public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParms);
        }
        /// <summary>
        /// Yes/no enum version of the single-item include.
        /// </summary>
        [TCTask]
        public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParms);
        }
        /// <summary>
        /// Presets both retry answers to "No".
        /// </summary>
        [TCTask]
        public virtual TCObject IncludeItemForSynchronization() {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParms);
        }
        /// <summary>
        /// Parameterless task under FileTasks. No answers are sent.
        /// </summary>
        [TCTask]
        public virtual TCObject MigrateToFileService() {
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.FileTasks.MigrateToFileServiceTask");
        }
        /// <summary>
        /// Runs ResetSynchronizationStatesForTreeTask. The method says "exclusions" while the task
        /// says "synchronization states", so the two names have to be matched by hand.
        /// </summary>
        [TCTask]
        public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParms);
        }
        /// <summary>
        /// Enum-typed version. It sends the same two retry keys.
        /// </summary>
        [TCTask]
        public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParms);
        }
        /// <summary>
        /// Presets both retry answers to "No".
        /// </summary>
        [TCTask]
        public virtual TCObject ResetExclusionsToDefaultForTree() {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParms);
        }
        /// <summary>
        /// Sends two confirmation answers plus the two retries to RevokeCheckoutTask.
        /// </summary>
        [TCTask]
        public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("ConfirmRevoke", ConfirmRevoke);
            taskParms.AddParam("RevertDependents", RevertDependents);
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParms);
        }
        /// <summary>
        /// ConfirmRevoke and RevertDependents are Ok/Cancel enums, and the retries are yes/no.
        /// </summary>
        [TCTask]
        public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("ConfirmRevoke", ConfirmRevoke);
            taskParms.AddParam("RevertDependents", RevertDependents);
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParms);
        }
        /// <summary>
        /// Still asks the caller for ConfirmRevoke and RevertDependents and presets only the
        /// retries to "No". Unlike most operations here, there is no overload with no arguments.
        /// </summary>
        [TCTask]
        public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("ConfirmRevoke", ConfirmRevoke);
            taskParms.AddParam("RevertDependents", RevertDependents);
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParms);
        }
        /// <summary>
        /// Enum-typed form of the two-answer overload. Its retries are preset to "No" the same way.
        /// </summary>
        [TCTask]
        public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("ConfirmRevoke", ConfirmRevoke);
            taskParms.AddParam("RevertDependents", RevertDependents);
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParms);
        }
        /// <summary>
        /// Sends three answers to UpdateFolderTreeTask directly. It does not check for an alternate
        /// task the way UpdateTree does.
        /// </summary>
        [TCTask]
        public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            taskParms.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParms);
        }
        /// <summary>
        /// UpdateAllUsedObjects is a yes/no/cancel enum here, while both retries are yes/no.
        /// </summary>
        [TCTask]
        public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            taskParms.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParms);
        }
        /// <summary>
        /// Presets the retries to "No" and UpdateAllUsedObjects to "Yes".
        /// </summary>
        [TCTask]
        public virtual TCObject UpdateFolderTree() {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            taskParms.AddParam("UpdateAllUsedObjects", "Yes");
            return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParms);
        }
        /// <summary>
        /// GetTask checks for UpdateTreeTask itself. If it is found, that task runs, and otherwise
        /// UpdateTreeSimpleTask runs with the same three answers.
        /// </summary>
        [TCTask]
        public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            taskParms.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
            if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParms);
            }
            else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParms);
            }
        }
        /// <summary>
        /// Same fallback as the string overload, with enum-typed answers.
        /// </summary>
        [TCTask]
        public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects) {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", TryAgainOnError);
            taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
            taskParms.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
            if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParms);
            }
            else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParms);
            }
        }
        /// <summary>
        /// Presets "No", "No" and "Yes", then uses the same UpdateTreeTask check.
        /// </summary>
        [TCTask]
        public virtual TCObject UpdateTree() {
            var taskParms = new TCTaskParams();
            taskParms.AddParam("TryAgainOnError", "No");
            taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
            taskParms.AddParam("UpdateAllUsedObjects", "Yes");
            if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)) {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParms);
            }
            else {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParms);
            }
        }
        /// <summary>
        /// Passes one object to ExecuteDropTask together with a fixed false flag. No parameter bag
        /// is built for drop tasks.
        /// </summary>
        [TCTask]
        public virtual TCObject AssignOwner(TCObject objToDrop) {
            return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignOwnerDropTask", objToDrop, false);
        }
        /// <summary>
        /// Sequence overload of AssignOwner. It names the same drop task and passes the same false
        /// flag.
        /// </summary>
        [TCTask]
        public virtual TCObject AssignOwner(System.Collections.Generic.IEnumerable<TCObject> objsToDrop) {
            return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignOwnerDropTask", objsToDrop, false);
        }
        /// <summary>
        /// Its task name sits directly under Tasks, not under Tasks.DropTasks as AssignOwner's
        /// does. Each string is used exactly as written.
        /// </summary>
        [TCTask]
        public virtual TCObject AssignViewer(TCObject objToDrop) {
            return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.AssignViewerDropTask", objToDrop, false);
        }
        /// <summary>
        /// Sequence overload of AssignViewer, with the same task name and flag as the single-object
        /// form.
        /// </summary>
        [TCTask]
        public virtual TCObject AssignViewer(System.Collections.Generic.IEnumerable<TCObject> objsToDrop) {
            return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.AssignViewerDropTask", objsToDrop, false);
        }
        /// <summary>
        /// Delegates to the three-argument overload with "No" for ZipMultifileReport, so it follows
        /// the same validation.
        /// </summary>
        [TCTask]
        public void PrintReport(string reportName, string outputFilepath) {
            this.PrintReport(reportName, outputFilepath, "No");
        }
        /// <summary>
        /// Throws ArgumentException before building any parameters when either the report name or
        /// the output path is null or empty.
        /// </summary>
        [TCTask]
        public void PrintReport(string reportName, string outputFilepath, string zipMultifileReport) {
            if (string.IsNullOrEmpty(reportName)) {
                throw new ArgumentException("No ReportName specified", "name");
            }
            if (string.IsNullOrEmpty(outputFilepath)) {
                throw new ArgumentException("No Reportpath specified", "path");
            }
            // Turns the short report name into a full task name by appending it. For example,
            // "Summary" becomes "Sellevia.TCAddIns.Reporting.Tasks.PrintReportTask.Summary".
            reportName = string.Format("Sellevia.TCAddIns.Reporting.Tasks.PrintReportTask.{0}", reportName);
            var taskParms = new TCTaskParams();
            taskParms.AddParam("FullReportPath", outputFilepath);
            taskParms.AddParam("ZipMultifileReport", zipMultifileReport);
            // The result of ExecuteTask is discarded because the method returns void. A caller
            // cannot inspect what the report task returned.
            this.ExecuteTask(reportName, taskParms);
        }
        #endregion
        /// <summary>
        /// Collection of OwnedItem wrappers. Its operations are named like the item's, but they
        /// call ExecuteTask and GetTask on the list itself rather than looping over its elements.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator {
            /// <summary>
            /// Declared with new, so this member is only reached through a reference typed as
            /// OwnedItem.List. It returns the base count unchanged.
            /// </summary>
            public virtual new int Count {
                get {
                    return base.Count;
                }
            }
            /// <summary>
            /// Hides the base Add with an OwnedItem-typed parameter, so a caller holding a List
            /// reference cannot add other object types through this member.
            /// </summary>
            public virtual new void Add(Sellevia.TCAPIObjects.Objects.OwnedItem objToAdd) {
                base.Add(objToAdd);
            }
            /// <summary>
            /// Loops through this.Add, so an override of Add in a subclass applies to each element.
            /// A null sequence throws NullReferenceException when the foreach begins.
            /// </summary>
            public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.OwnedItem> objsToAdd) {
                foreach (var obj in objsToAdd) {
                    this.Add(obj);
                }
            }
            /// <summary>
            /// Hides the base Remove with an OwnedItem-typed parameter. Removal itself is left to
            /// the base.
            /// </summary>
            public virtual new void Remove(Sellevia.TCAPIObjects.Objects.OwnedItem objToRemove) {
                base.Remove(objToRemove);
            }
            /// <summary>
            /// Declared without new because it adds an overload for OwnedItem and forwards to
            /// base.Contains.
            /// </summary>
            public virtual bool Contains(Sellevia.TCAPIObjects.Objects.OwnedItem obj) {
                return base.Contains(obj);
            }
            /// <summary>
            /// Adds only elements that are OwnedItem instances. Null elements fail the is test and
            /// are skipped. For example, three objects of which one is some other TCObject add two.
            /// </summary>
            public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd) {
                foreach (var obj in objsToAdd) {
                    if ((obj is Sellevia.TCAPIObjects.Objects.OwnedItem)) {
                        // Calls base.Add directly, so unlike AddRange it bypasses this class's Add
                        // and any override of it.
                        base.Add(obj);
                    }
                }
            }
            /// <summary>
            /// Reports only the count, for example "OwnedItem.List Count=3", using the hiding Count
            /// above.
            /// </summary>
            public override string ToString() {
                return ("OwnedItem.List Count=" + this.Count.ToString());
            }
            /// <summary>
            /// Same six keys and fallback as OwnedItem.Checkin. It has no TCTask attribute, and
            /// GetTask and ExecuteTask here are the list's own helpers, not an item's.
            /// </summary>
            public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("CheckInDependents", CheckInDependents);
                taskParms.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParms.AddParam("Comment", Comment);
                taskParms.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParms);
                }
                else {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParms);
                }
            }
            /// <summary>
            /// Enum-typed list check-in. It keeps the CheckInAsAlternateTask-first order.
            /// </summary>
            public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("CheckInDependents", CheckInDependents);
                taskParms.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParms.AddParam("Comment", Comment);
                taskParms.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParms);
                }
                else {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParms);
                }
            }
            /// <summary>
            /// Uses the same preset answers as the item version ("Ok", "Yes", "Ok", "No", "No"), so
            /// a list and a single item get identical prompts.
            /// </summary>
            public virtual TCObject Checkin(string Comment) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("CheckInDependents", "Ok");
                taskParms.AddParam("CheckInRecommendedObjects", "Yes");
                taskParms.AddParam("Comment", Comment);
                taskParms.AddParam("ConfirmCheckInComment", "Ok");
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParms);
                }
                else {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParms);
                }
            }
            /// <summary>
            /// Tree check-in on the list. It prefers CheckInTreeAsStandardTask, as the item method
            /// does.
            /// </summary>
            public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("CheckInDependents", CheckInDependents);
                taskParms.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParms.AddParam("Comment", Comment);
                taskParms.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParms);
                }
                else {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParms);
                }
            }
            /// <summary>
            /// Enum-typed version with the same fallback order.
            /// </summary>
            public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("CheckInDependents", CheckInDependents);
                taskParms.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParms.AddParam("Comment", Comment);
                taskParms.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParms);
                }
                else {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParms);
                }
            }
            /// <summary>
            /// Presets all answers except Comment, the same way as the item method.
            /// </summary>
            public virtual TCObject CheckinTree(string Comment) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("CheckInDependents", "Ok");
                taskParms.AddParam("CheckInRecommendedObjects", "Yes");
                taskParms.AddParam("Comment", Comment);
                taskParms.AddParam("ConfirmCheckInComment", "Ok");
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParms);
                }
                else {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParms);
                }
            }
            /// <summary>
            /// Runs CheckOutTask on the list with the caller's two retry answers and no fallback.
            /// </summary>
            public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParms);
            }
            /// <summary>
            /// Yes/no enum form of the list check-out.
            /// </summary>
            public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParms);
            }
            /// <summary>
            /// Presets both retry answers to "No".
            /// </summary>
            public virtual TCObject Checkout() {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParms);
            }
            /// <summary>
            /// Sends ContinueCheckOut plus the retries to CheckOutTreeTask.
            /// </summary>
            public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParms);
            }
            /// <summary>
            /// All three are yes/no enums.
            /// </summary>
            public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParms);
            }
            /// <summary>
            /// Presets ContinueCheckOut to "Yes" and both retries to "No".
            /// </summary>
            public virtual TCObject CheckoutTree() {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("ContinueCheckOut", "Yes");
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParms);
            }
            /// <summary>
            /// Parameterless task, called with the one-argument ExecuteTask on the list.
            /// </summary>
            public virtual TCObject ConvertProperties() {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }
            /// <summary>
            /// Copy and Cut run Persistency tasks with no parameters. The item class above declares
            /// no counterparts for them.
            /// </summary>
            public virtual TCObject Copy() {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            /// <summary>
            /// Parameterless task, like Copy.
            /// </summary>
            public virtual TCObject Cut() {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// Sends three answers to DeleteTask, including ForceDeleteFileServiceFile.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParms.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParms);
            }
            /// <summary>
            /// ContinueOnWarning and ForceDeleteFileServiceFile are Ok/Cancel enums, while
            /// DeleteSelectedObject is yes/no.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParms.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParms);
            }
            /// <summary>
            /// Presets ForceDeleteFileServiceFile to "OK", written in capitals unlike the "Ok" used
            /// elsewhere. Both other answers must come from the caller, and there is no
            /// zero-argument Delete.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParms.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParms);
            }
            /// <summary>
            /// Enum-typed two-answer Delete. It sends the same "OK" text for
            /// ForceDeleteFileServiceFile.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParms.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParms);
            }
            /// <summary>
            /// Single exclusion with no retry answers, like the item version.
            /// </summary>
            public virtual TCObject ExcludeFromSynchronization() {
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }
            /// <summary>
            /// Tree exclusion on the list, with caller-chosen retry answers.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParms);
            }
            /// <summary>
            /// Yes/no enum version of the tree exclusion.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParms);
            }
            /// <summary>
            /// Presets both retry answers to "No".
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization() {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParms);
            }
            /// <summary>
            /// Sends the retry answers to IncludeNecessaryItemsForSynchronizationTask.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParms);
            }
            /// <summary>
            /// Yes/no enum form of IncludeAllNecessaryItems.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParms);
            }
            /// <summary>
            /// Presets both retry answers to "No".
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems() {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParms);
            }
            /// <summary>
            /// Tree include on the list, with the caller's retry answers.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParms);
            }
            /// <summary>
            /// Yes/no enum form of the tree include.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParms);
            }
            /// <summary>
            /// Presets both retry answers to "No".
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization() {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParms);
            }
            /// <summary>
            /// Single-item include under Tasks rather than TeamTasks. It takes the two retry
            /// answers.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParms);
            }
            /// <summary>
            /// Yes/no enum form of the single-item include.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParms);
            }
            /// <summary>
            /// Presets both retry answers to "No".
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization() {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParms);
            }
            /// <summary>
            /// Parameterless Persistency task offered only on the list in this class.
            /// </summary>
            public virtual TCObject PurgeMissingReferences() {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            /// <summary>
            /// Runs ResetSynchronizationStatesForTreeTask with the caller's retry answers.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParms);
            }
            /// <summary>
            /// Yes/no enum form of the reset.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParms);
            }
            /// <summary>
            /// Presets both retry answers to "No".
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree() {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParms);
            }
            /// <summary>
            /// Four answers: two Ok/Cancel confirmations and two retries.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParms.AddParam("RevertDependents", RevertDependents);
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParms);
            }
            /// <summary>
            /// Enum-typed four-answer RevokeCheckout.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParms.AddParam("RevertDependents", RevertDependents);
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParms);
            }
            /// <summary>
            /// The caller supplies both confirmations, and only the retries are preset to "No".
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParms.AddParam("RevertDependents", RevertDependents);
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParms);
            }
            /// <summary>
            /// Enum-typed two-answer form, with the retries preset to "No".
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParms.AddParam("RevertDependents", RevertDependents);
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParms);
            }
            /// <summary>
            /// Runs UpdateFolderTreeTask directly. There is no GetTask fallback, unlike UpdateTree.
            /// </summary>
            public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParms.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParms);
            }
            /// <summary>
            /// UpdateAllUsedObjects is yes/no/cancel, and the retries are yes/no.
            /// </summary>
            public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParms.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParms);
            }
            /// <summary>
            /// Presets "No", "No" and "Yes".
            /// </summary>
            public virtual TCObject UpdateFolderTree() {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParms.AddParam("UpdateAllUsedObjects", "Yes");
                return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParms);
            }
            /// <summary>
            /// Prefers UpdateTreeTask when GetTask finds it and otherwise runs UpdateTreeSimpleTask
            /// with the same bag.
            /// </summary>
            public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParms.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParms);
                }
                else {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParms);
                }
            }
            /// <summary>
            /// Enum-typed list UpdateTree with the same fallback.
            /// </summary>
            public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects) {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", TryAgainOnError);
                taskParms.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParms.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParms);
                }
                else {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParms);
                }
            }
            /// <summary>
            /// Presets "No", "No" and "Yes" before the same UpdateTreeTask check.
            /// </summary>
            public virtual TCObject UpdateTree() {
                var taskParms = new TCTaskParams();
                taskParms.AddParam("TryAgainOnError", "No");
                taskParms.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParms.AddParam("UpdateAllUsedObjects", "Yes");
                if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)) {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParms);
                }
                else {
                    return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParms);
                }
            }
        }
    }
}
