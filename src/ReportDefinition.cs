/*
 * Wraps one report definition object so callers can read and set its attributes, follow its
 * associations and run named tasks on it. Reads and writes of attributes go through the inherited
 * GetAttribute and SetAttibuteValue calls, keyed by attribute name, and associations go through
 * GetObjectForAssoc. The nested List class gathers many report definitions and runs
 * collection-wide tasks on them. Each task method fills a TCTaskParams bag under fixed keys and
 * hands it, with a fully qualified task name, to ExecuteTask. Some task methods first ask GetTask
 * whether a preferred task is present and fall back to another task name when it is not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// A report definition.
    /// </summary>
    [CLSCompliantAttribute(true)]
    public class ReportDefinition : OwnedItem
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">The internal representation of this <see cref="TCObject"/>.</param>
        public ReportDefinition(TCObjectBase internalObject) : base(internalObject)
        {
        }

        /// <summary>
        /// Association - corresponds to TC association DataSetDefinition.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual DataSetDefinition DataSetDefinition
        {
            get
            {
                // Reads the DataSetDefinition association as a list typed to DataSetDefinition.
                // The list is then reduced to a single value: an empty list yields null, and
                // otherwise element 0 is returned. Any elements after the first are not exposed by
                // this property, so callers see at most one related object.
                List<DataSetDefinition> result = this.GetObjectForAssoc<DataSetDefinition> ("DataSetDefinition");
                if (result.Count == 0) return null;
                return result[0];
            }
        }

        /// <summary>
        /// Association - corresponds to TC association DesignerDefinition.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual DesignerDefinition DesignerDefinition
        {
            get
            {
                // Uses the same first-or-null reduction as the DataSetDefinition property. A
                // definition with no designer linked returns null rather than throwing, so callers
                // must check for null before using the result.
                List<DesignerDefinition> result = this.GetObjectForAssoc<DesignerDefinition> ("DesignerDefinition");
                if (result.Count == 0) return null;
                return result[0];
            }
        }

        /// <summary>
        /// Association - corresponds to TC association DesignerDefinitionFile.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual DefinitionFile DesignerDefinitionFile
        {
            get
            {
                // The association key is "DesignerDefinitionFile" but the element type requested
                // is DefinitionFile. The key string and the generic type are chosen separately
                // here, so a change to either one must keep the other in step. An empty result
                // gives null; otherwise the first entry is returned.
                List<DefinitionFile> result = this.GetObjectForAssoc<DefinitionFile> ("DesignerDefinitionFile");
                if (result.Count == 0) return null;
                return result[0];
            }
        }

        /// <summary>
        /// Association - corresponds to TC association PrintGroup.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual TCUserGroup PrintGroup
        {
            get
            {
                // Returns the first TCUserGroup linked under "PrintGroup", or null when none is
                // linked. Nothing in this class ties this object to the PrintGroupName string
                // attribute, so the two are read through separate calls and could be changed
                // independently.
                List<TCUserGroup> result = this.GetObjectForAssoc<TCUserGroup> ("PrintGroup");
                if (result.Count == 0) return null;
                return result[0];
            }
        }

        /// <summary>
        /// Corresponds to TC attribute AnyDataSetDefinitionInvalid.
        /// </summary>
        public virtual bool AnyDataSetDefinitionInvalid
        {
            // Read-only: there is no setter, so this flag can only be read through this wrapper.
            // The value comes from GetAttribute with bool as the requested type.
            get { return this.GetAttribute<bool>("AnyDataSetDefinitionInvalid"); }
        }

        /// <summary>
        /// Corresponds to TC attribute Constraint.
        /// </summary>
        public virtual String Constraint
        {
            // The getter and setter use the same key, "Constraint", so a value written with the
            // setter is the one the getter asks for. The string is passed to SetAttibuteValue
            // unchanged, with no trimming or null check in this class.
            get { return this.GetAttribute<String>("Constraint"); }
            set { this.SetAttibuteValue("Constraint", value); }
        }

        /// <summary>
        /// Corresponds to TC attribute Enabled.
        /// </summary>
        public virtual bool Enabled
        {
            // Read and written as a bool under the key "Enabled". The setter passes the bool value
            // straight to SetAttibuteValue, with no conversion or validation in this class.
            get { return this.GetAttribute<bool>("Enabled"); }
            set { this.SetAttibuteValue("Enabled", value); }
        }

        /// <summary>
        /// Corresponds to TC attribute IsPrintAllowed.
        /// </summary>
        public virtual bool IsPrintAllowed
        {
            // Read-only bool; this class gives no way to set it. It is read under its own key and
            // is not computed here from PrintGroup or PrintGroupName.
            get { return this.GetAttribute<bool>("IsPrintAllowed"); }
        }

        /// <summary>
        /// Corresponds to TC attribute ObjectType.
        /// </summary>
        public virtual String ObjectType
        {
            // Plain string attribute with matching getter and setter keys. This class applies no
            // check on which values are allowed.
            get { return this.GetAttribute<String>("ObjectType"); }
            set { this.SetAttibuteValue("ObjectType", value); }
        }

        /// <summary>
        /// Corresponds to TC attribute PrintGroupName.
        /// </summary>
        public virtual String PrintGroupName
        {
            // Stores the print group as a name string. It is separate from the PrintGroup
            // association above, which returns an object.
            get { return this.GetAttribute<String>("PrintGroupName"); }
            set { this.SetAttibuteValue("PrintGroupName", value); }
        }

        /// <summary>
        /// Corresponds to TC attribute PrintOutputFormat.
        /// </summary>
        public virtual TCPrintOutputFormats PrintOutputFormat
        {
            // The attribute is read as a string and turned into the enum by name with Enum.Parse,
            // which matches case-sensitively by default. A stored string equal to an enum member
            // name gives that member. A null string makes Enum.Parse throw ArgumentNullException,
            // and an empty or unmatched string makes it throw ArgumentException, so this getter
            // can throw where the other getters return a value.
            get { return (TCPrintOutputFormats)Enum.Parse(typeof(TCPrintOutputFormats), this.GetAttribute<String>("PrintOutputFormat")); }
            // The setter passes the enum value itself, not a name string, to SetAttibuteValue. The
            // getter reads the value back as a string and parses it, so the round trip depends on
            // how SetAttibuteValue stores an enum value.
            set { this.SetAttibuteValue("PrintOutputFormat", value); }
        }

        /// <summary>
        /// A list of <see cref="ReportDefinition"/> instances.
        /// </summary>
        [CLSCompliantAttribute(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// The number of instances in this <see cref="ReportDefinition.List"/>.
            /// </summary>
            public virtual int Count
            {
                // Returns base.Count unchanged, so the count is the base enumerator's count.
                // ToString below reads this property.
                get { return base.Count; }
            }

            /// <summary>
            /// Adds the specified object.
            /// </summary>
            /// <param name="objToAdd">The object to add.</param>
            public virtual void Add(ReportDefinition objToAdd)
            {
                // Accepts only ReportDefinition at compile time and then stores it through the
                // base Add. Duplicate and null handling are left to the base class.
                base.Add(objToAdd);
            }

            /// <summary>
            /// Adds the specified collection of objects.
            /// </summary>
            /// <param name="objsToAdd">The objects to add.</param>
            public virtual void AddRange(IEnumerable<ReportDefinition> objsToAdd)
            {
                // Adds each item in turn through this class's Add, so any override of Add also
                // runs for items added here. A null sequence makes the foreach throw before
                // anything is added. If an item fails midway, the items already added stay in the
                // list.
                foreach(ReportDefinition t in objsToAdd) Add(t);
            }

            /// <summary>
            /// Removes the specified object.
            /// </summary>
            /// <param name="objToRemove">The object to remove.</param>
            public virtual void Remove(ReportDefinition objToRemove)
            {
                // Removes through the base Remove. This wrapper only restricts the argument type
                // to ReportDefinition.
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Determines whether the specified object is contained.
            /// </summary>
            /// <param name="obj">The object for which to test.</param>
            /// <returns>A boolean representing the result of this method.</returns>
            public virtual bool Contains(ReportDefinition obj)
            {
                    // Membership test delegated to the base Contains. Equality rules are those of
                    // the base class.
                    return base.Contains(obj);
            }

            /// <summary>
            /// Adds the objects in the specified enumeration.
            /// </summary>
            /// <param name="objsToAdd">The objects to add.</param>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                // Unlike AddRange, this accepts any TCObject and keeps only the ReportDefinition
                // instances. Null elements are skipped, because `is` is false for null. For
                // example, a sequence of one ReportDefinition, one other TCObject and one null
                // adds a single entry. Kept items go to base.Add directly, so an override of this
                // class's Add is not called here.
                foreach(TCObject t in objsToAdd)
                {
                    if(t is ReportDefinition) base.Add(t);
                }
            }

            /// <summary>
            /// Returns a <see cref="System.String"/> that represents this instance.
            /// </summary>
            /// <returns>
            /// A <see cref="System.String"/> that represents this instance.
            /// </returns>
            public override string ToString()
            {
                // The text is built from the Count property, so a list holding three definitions
                // prints "ReportDefinition.List Count=3".
                return "ReportDefinition.List Count=" + Count.ToString();
            }

            /// <summary>
            /// Corresponds to task CheckInTask.
            /// </summary>
            public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Each answer string is stored under a key of the same name as its parameter, and
                // the strings are passed on unchecked. Every task method in this list uses this
                // pattern: build one TCTaskParams bag, then pass it with a task name to
                // ExecuteTask and return what ExecuteTask returns.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                // Task selection: when GetTask finds the CheckInAsAlternateTask name (a non-null
                // result), that task runs with the same parameter bag. Otherwise the plain
                // CheckInTask runs. The parameters are the same on both paths, so only the task
                // name changes.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task CheckInTask.
            /// </summary>
            public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Same keys and the same alternate-then-CheckInTask choice as the string overload.
                // Here the answers arrive as MsgBoxResult enum values, so the parameter types
                // limit them to the members of OkCancel, YesNoCancel or YesNo.
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task CheckInTask.
            /// </summary>
            public virtual TCObject Checkin(string Comment)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Default answers for the comment-only overload: CheckInDependents "Ok",
                // CheckInRecommendedObjects "Yes", ConfirmCheckInComment "Ok", TryAgainOnError
                // "No" and TryAgainOnUnavailableRepository "No". So Checkin("note") behaves like
                // the six-string overload called with those values and "note" as the comment.
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                // Uses the same check for CheckInAsAlternateTask first, so the default overload
                // takes the same task path as the explicit overloads.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task CheckInTreeTask.
            /// </summary>
            public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Tree variant of check-in: it takes the same six parameter keys as Checkin, but
                // it runs the tree task names.
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                // The preferred task here is CheckInTreeAsStandardTask, checked with GetTask. When
                // that returns null, CheckInTreeTask runs. This differs from Checkin, which looks
                // for an alternate task name instead.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task CheckInTreeTask.
            /// </summary>
            public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Enum-typed twin of the string CheckinTree. It uses the same keys and the same
                // task selection.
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
            /// Corresponds to task CheckInTreeTask.
            /// </summary>
            public virtual TCObject CheckinTree(string Comment)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // The defaults match Checkin(string): Ok, Yes, Ok, No, No, with the caller's
                // comment in between.
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                // Same standard-then-plain task order as the other CheckinTree overloads.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task CheckOutTask.
            /// </summary>
            public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Checkout takes only the two retry answers. It always runs CheckOutTask, with no
                // GetTask probe and no fallback.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task CheckOutTask.
            /// </summary>
            public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Enum-typed Checkout. Both retry answers are limited to YesNo values.
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task CheckOutTask.
            /// </summary>
            public virtual TCObject Checkout()
            {
                TCTaskParams taskParams = new TCTaskParams();
                // The parameterless Checkout answers "No" to both retry prompts.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task CheckOutTreeTask.
            /// </summary>
            public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // CheckoutTree adds ContinueCheckOut to the two retry keys. It runs
                // CheckOutTreeTask directly, without a GetTask probe.
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task CheckOutTreeTask.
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
            /// Corresponds to task CheckOutTreeTask.
            /// </summary>
            public virtual TCObject CheckoutTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Defaults: ContinueCheckOut "Yes" and both retries "No". For example,
                // CheckoutTree() equals CheckoutTree("Yes", "No", "No").
                taskParams.AddParam("ContinueCheckOut", "Yes");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task ConvertPropertiesTask.
            /// </summary>
            public virtual TCObject ConvertProperties()
            {
                // No TCTaskParams bag is built. This uses the ExecuteTask overload that takes only
                // the task name.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }

            /// <summary>
            /// Corresponds to task CopyTask.
            /// </summary>
            public virtual TCObject Copy()
            {
                // Name-only ExecuteTask call in the Persistency namespace. It takes no parameters
                // and returns whatever ExecuteTask returns.
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            /// <summary>
            /// Corresponds to task CutTask.
            /// </summary>
            public virtual TCObject Cut()
            {
                // Same shape as Copy, with CutTask as the task name.
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// Corresponds to task DeleteOwneditemTask.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // The three answers are stored under their own keys and sent to
                // DeleteOwneditemTask. The task name is fixed, with no GetTask probe.
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task DeleteOwneditemTask.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Typed form of the three-answer delete. ContinueOnWarning and
                // ForceDeleteFileServiceFile are OkCancel values, and DeleteSelectedObject is a
                // YesNo value.
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task DeleteOwneditemTask.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The two-answer overload fills ForceDeleteFileServiceFile with the string "OK".
                // The caller cannot choose that answer through this overload.
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task DeleteOwneditemTask.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The typed two-answer overload also writes the string "OK", not an enum value,
                // for ForceDeleteFileServiceFile.
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task ExcludeFromSynchronizationTask.
            /// </summary>
            public virtual TCObject ExcludeFromSynchronization()
            {
                // The single-item form of the synchronization exclusion runs without parameters.
                // The tree form below takes retry answers.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }

            /// <summary>
            /// Corresponds to task ExcludeFromSynchronizationForTreeTask.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Retry answers are passed through unchanged. The task lives under TeamTasks,
                // unlike the parameterless exclusion above.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task ExcludeFromSynchronizationForTreeTask.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task ExcludeFromSynchronizationForTreeTask.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization()
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Both retry answers default to "No".
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task ExportProjectSubsetTask.
            /// </summary>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Export takes a confirmation answer and a target path. The path string goes into
                // the bag unchanged, so this class does not check whether it is valid.
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task ExportProjectSubsetTask.
            /// </summary>
            public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                // Typed confirmation (OkCancel); the path is still a plain string.
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task ExportProjectSubsetTask.
            /// </summary>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // The path-only overload answers the large-export confirmation with "Ok".
                taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task IncludeNecessaryItemsForSynchronizationTask.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Retry answers are passed through to IncludeNecessaryItemsForSynchronizationTask.
                // That task sits outside the TeamTasks namespace.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task IncludeNecessaryItemsForSynchronizationTask.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Enum-typed retry answers, with the same task as the string overload.
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task IncludeNecessaryItemsForSynchronizationTask.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems()
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Both retries default to "No".
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task IncludeInSynchronizationForTreeTask.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Tree inclusion: the retry answers are sent to
                // IncludeInSynchronizationForTreeTask under TeamTasks.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task IncludeInSynchronizationForTreeTask.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Typed form of the tree inclusion, with the same key names.
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task IncludeInSynchronizationForTreeTask.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization()
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Both retries default to "No".
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task IncludeForSynchronizationTask.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Single-item inclusion: it takes the same retry keys as the tree form but runs
                // IncludeForSynchronizationTask.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task IncludeForSynchronizationTask.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Typed retries, with the same task as above.
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task IncludeForSynchronizationTask.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization()
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Both retries default to "No", as in the other synchronization methods.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task PurgeMissingReferencesTask.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                // Parameterless Persistency task. It is run by name only, with no TCTaskParams
                // bag.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            /// <summary>
            /// Corresponds to task ResetSynchronizationStatesForTreeTask.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Retry answers are sent to ResetSynchronizationStatesForTreeTask. The method name
                // and the task name differ, so a search for the method name alone will not find
                // the task name string.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task ResetSynchronizationStatesForTreeTask.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Enum-typed retries for the reset task.
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task ResetSynchronizationStatesForTreeTask.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Both retries default to "No".
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task RevokeCheckoutTask.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // Revoke takes two confirmation answers and two retry answers. All four are passed
                // through unchanged to RevokeCheckoutTask.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task RevokeCheckoutTask.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                // Typed revoke: both confirmations are OkCancel values and both retries are YesNo
                // values.
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task RevokeCheckoutTask.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                // The two-answer overloads keep the caller's confirmation answers and set both
                // retries to "No".
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task RevokeCheckoutTask.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                // The typed two-answer revoke also writes the retry defaults as the string "No".
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task UpdateFolderTreeTask.
            /// </summary>
            public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                // UpdateFolderTree sends two retry answers plus UpdateAllUsedObjects to
                // UpdateFolderTreeTask. It runs that task directly, with no GetTask probe.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task UpdateFolderTreeTask.
            /// </summary>
            public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // UpdateAllUsedObjects is a YesNoCancel value here, while both retries are YesNo.
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task UpdateFolderTreeTask.
            /// </summary>
            public virtual TCObject UpdateFolderTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                // Defaults: both retries "No" and UpdateAllUsedObjects "Yes". For example,
                // UpdateFolderTree() equals UpdateFolderTree("No", "No", "Yes").
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task UpdateTreeTask.
            /// </summary>
            public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

                // Task selection is the reverse of the check-in methods. The task probed here,
                // UpdateTreeTask, is the one that runs when it is found. UpdateTreeSimpleTask runs
                // only when GetTask returns null for it, and it gets the same parameter bag.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task UpdateTreeTask.
            /// </summary>
            public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

                // Same probe order as the string overload: UpdateTreeTask first, then
                // UpdateTreeSimpleTask.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task UpdateTreeTask.
            /// </summary>
            public virtual TCObject UpdateTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                // Same defaults as UpdateFolderTree(): No, No, Yes. Then the same
                // UpdateTreeTask-or-simple choice follows.
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");

                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }

                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>
            /// Corresponds to task UpgradeListAndLabelVersionTask.
            /// </summary>
            public virtual TCObject UpgradeReportToUseLatestListAndLabelVersion()
            {
                // Parameterless task from the Reporting add-in namespace, run on the whole list.
                // ReportDefinition also has a single-item method that runs the same task.
                return ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.UpgradeListAndLabelVersionTask");
            }
        }

        /// <summary>
        /// Corresponds to task CreateDataSetDefinitionTask.
        /// </summary>
        [TCTask]
        public virtual DataSetDefinition CreateDatasetDefinition()
        {
            // Runs the Reporting add-in task by name only and keeps the result as an object.
            object result = ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.CreateDataSetDefinitionTask");
            // The `as` cast turns a non-DataSetDefinition result, and a null result, into null
            // rather than throwing. Callers get either a DataSetDefinition or null.
            return result as DataSetDefinition;
        }

        /// <summary>
        /// Corresponds to task DeleteOwneditemTask.
        /// </summary>
        [TCTask]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
        {
            // Overrides the inherited three-answer Delete with the same key names and the same
            // DeleteOwneditemTask. The [TCTask] attribute is placed on this override.
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// Corresponds to task DeleteOwneditemTask.
        /// </summary>
        [TCTask]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            // Typed three-answer override; it builds the same bag as the string version.
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// Corresponds to task DeleteOwneditemTask.
        /// </summary>
        [TCTask]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // As in the List overloads, the two-answer delete fixes ForceDeleteFileServiceFile to
            // "OK".
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// Corresponds to task DeleteOwneditemTask.
        /// </summary>
        [TCTask]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // The typed two-answer override also writes "OK" as a string for the third key.
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// Corresponds to task ExportProjectSubsetTask.
        /// </summary>
        [TCTask]
        public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            // Single-item export, with the same keys and the same task name as the List version.
            // The path is passed through unchanged.
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>
        /// Corresponds to task ExportProjectSubsetTask.
        /// </summary>
        [TCTask]
        public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            TCTaskParams taskParams = new TCTaskParams();
            // The confirmation arrives as an OkCancel value; the path stays a string.
            taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>
        /// Corresponds to task ExportProjectSubsetTask.
        /// </summary>
        [TCTask]
        public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
        {
            TCTaskParams taskParams = new TCTaskParams();
            // The path-only overload answers the large-export confirmation with "Ok", matching the
            // List default.
            taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>
        /// Corresponds to task UpgradeListAndLabelVersionTask.
        /// </summary>
        [TCTask]
        public virtual TCObject UpgradeReportToUseLatestListAndLabelVersion()
        {
            // Same task name as the List upgrade method, run here on one definition with no
            // parameters.
            return ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.UpgradeListAndLabelVersionTask");
        }

        /// <summary>
        /// Corresponds to task AssignApplicableOwnedItemDropTask.
        /// </summary>
        [TCTask]
        public virtual TCObject AssignApplicableOwnedItem(TCObject objToDrop)
        {
            // Runs a drop task through ExecuteDropTask rather than ExecuteTask, passing the
            // dropped object and false as the third argument. No TCTaskParams bag is built.
            return ExecuteDropTask("Sellevia.TCAddIns.Reporting.Tasks.AssignApplicableOwnedItemDropTask", objToDrop, false);
        }

        /// <summary>
        /// Corresponds to task AssignApplicableOwnedItemDropTask.
        /// </summary>
        [TCTask]
        public virtual TCObject AssignApplicableOwnedItem(IEnumerable<TCObject> objsToDrop)
        {
            // Sequence form of the same drop task. The whole enumeration is handed to
            // ExecuteDropTask in one call, not one call per object.
            return ExecuteDropTask("Sellevia.TCAddIns.Reporting.Tasks.AssignApplicableOwnedItemDropTask", objsToDrop, false);
        }

        /// <summary>
        /// Corresponds to task AssignPrintGroupDropTask.
        /// </summary>
        [TCTask]
        public virtual TCObject AssignPrintGroup(TCObject objToDrop)
        {
            // Drop task for assigning a print group, with the dropped object and false passed to
            // ExecuteDropTask. This class does not set the PrintGroupName attribute here.
            return ExecuteDropTask("Sellevia.TCAddIns.Reporting.Tasks.AssignPrintGroupDropTask", objToDrop, false);
        }

        /// <summary>
        /// Corresponds to task AssignPrintGroupDropTask.
        /// </summary>
        [TCTask]
        public virtual TCObject AssignPrintGroup(IEnumerable<TCObject> objsToDrop)
        {
            // Sequence form of the print-group drop. It takes the same task name and the same
            // false argument as the single-object overload.
            return ExecuteDropTask("Sellevia.TCAddIns.Reporting.Tasks.AssignPrintGroupDropTask", objsToDrop, false);
        }
    }
}
