using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>TPObjectViewLink internel Object Type Defintion</summary>
    [CLSCompliant(true)]
    public class TPObjectViewLink : OwnedItem
    {
        /// <summary>constructor. Creates a Scratch object (not yet belonging to a project)</summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public TPObjectViewLink(TCObjectBase internalObject)
            : base(internalObject)
        {
        }


        /// <summary><c>1-1</c> <c>Responsible</c></summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        virtual public TPOwnedItem LinkedObject
        {
            get
            {
                // The association is declared 1-1, but the lookup returns a list. An empty list
                // maps to null, and any entries after the first are ignored.
                List<TPOwnedItem> l = GetObjectForAssoc<TPOwnedItem>("LinkedObject");
                // Callers must handle null here, because a link whose target is not resolved
                // yields an empty list rather than an exception.
                return l.Count > 0 ? l[0] : null;
            }
        }


        /// <summary> Attribute of type <c>Enum: LinkableTPType</c>, MaxLength -1 </summary>
        virtual public LinkableTPType LinkedObjectType
        {
            get
            {
                string val = GetAttribute<string>("LinkedObjectType");
                // Enum.Parse matches member names case-sensitively and also accepts a numeric
                // string or a comma-separated list of names. It throws ArgumentNullException when
                // the stored attribute is null and ArgumentException when the text matches no
                // member. Any value written through the setter must therefore come back as text
                // this parse accepts.
                return (LinkableTPType)System.Enum.Parse(typeof(LinkableTPType), val);
            }
            set
            {
                // The setter passes the enum value itself, while the getter reads the attribute
                // back as a string. Round-tripping depends on the value being stored under its
                // member name or number.
                SetAttibuteValue("LinkedObjectType", value);
            }
        }

        #region Task Method Overloads

        /// <summary>Overload having Enum values as parameters</summary>
        /// <param name="ContinueOnWarning">possible values: Ok, Cancel, No value</param>
        /// <param name="DeleteSelectedObject">possible values: Yes, No, No value</param>
        /// <param name="ForceDeleteFileServiceFile">possible values: Ok, Cancel, No value</param>
        /// <returns>
        /// Parameters for a TCTaskView: ContinueOnWarning, DeleteSelectedObject, ForceDeleteFileServiceFile
        /// </returns>
        [TCTask]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
        {
            // Every Delete overload builds the same three named parameters for
            // DeleteOwneditemTask. The task reads them by name, so the keys must match exactly.
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
        /// <param name="ContinueOnWarning">Ok, Cancel, No value</param>
        /// <param name="DeleteSelectedObject">Yes, No, No value</param>
        /// <param name="ForceDeleteFileServiceFile">Ok, Cancel, No value</param>
        /// <returns>
        /// Parameters for a TCTaskView: ContinueOnWarning, DeleteSelectedObject, ForceDeleteFileServiceFile
        /// </returns>
        [TCTask]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            var taskParams = new TCTaskParams();
            // The enum values are passed as-is. Conversion to the task's expected form is left to
            // AddParam.
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
        /// <param name="ContinueOnWarning">possible values: Ok, Cancel, No value</param>
        /// <param name="DeleteSelectedObject">possible values: Yes, No, No value</param>
        /// <returns>
        /// Parameters for a TCTaskView: ContinueOnWarning, DeleteSelectedObject
        /// </returns>
        [TCTask]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // The two-argument overloads do not expose ForceDeleteFileServiceFile. It is always
            // sent with this fixed text.
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>Overload with all optional parameters and having strongly typed attributes, references and associations as parameters</summary>
        /// <param name="ContinueOnWarning">Ok, Cancel, No value</param>
        /// <param name="DeleteSelectedObject">Yes, No, No value</param>
        /// <returns>
        /// Parameters for a TCTaskView: ContinueOnWarning, DeleteSelectedObject
        /// </returns>
        [TCTask]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // This matches the string overload: the file-service prompt parameter is fixed rather
            // than taken from the caller.
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>Overload having Enum values as parameters</summary>
        /// <param name="ConfirmUseLargeSubsetExport">possible values: Ok, Cancel, No value</param>
        /// <param name="FilePathForProjectSubSet"></param>
        /// <returns>
        /// Parameters for a TCTaskView: ConfirmUseLargeSubsetExport, FilePathForProjectSubSet
        /// </returns>
        [TCTask]
        public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            // Both parameters are passed by name to ExportProjectSubsetTask. A null or empty path
            // is forwarded unchecked.
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
        /// <param name="ConfirmUseLargeSubsetExport">Ok, Cancel, No value</param>
        /// <param name="FilePathForProjectSubSet"></param>
        /// <returns>
        /// Parameters for a TCTaskView: ConfirmUseLargeSubsetExport, FilePathForProjectSubSet
        /// </returns>
        [TCTask]
        public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
        /// <param name="FilePathForProjectSubSet"></param>
        /// <returns>
        /// Parameters for a TCTaskView: FilePathForProjectSubSet
        /// </returns>
        [TCTask]
        public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
        {
            var taskParams = new TCTaskParams();
            // The single-argument export always presets the large-export confirmation to Ok, so
            // the caller supplies only the target path.
            taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }


        #endregion

        /// <summary>A list of TPObjectViewLink</summary>
        [CLSCompliant(true)]
        public new class List : TCObjectEnumerator
        {

            /// <summary>the number of objects in the list</summary>
            new public virtual int Count
            {
                // This exists only to hide the base member under the typed list. The value is
                // whatever the base enumerator reports.
                get { return base.Count; }
            }

            /// <summary>add an object to the List</summary>
            /// <param name="objToAdd">the object to add</param>
            new public virtual void Add(TPObjectViewLink objToAdd)
            {
                // The typed signature restricts what callers can add. Storage and any duplicate
                // handling belong to the base enumerator.
                base.Add(objToAdd);
            }


            /// <summary>convenience function to add all object from a list to this list</summary>
            /// <param name="objsToAdd">the objects to add</param>
            new public virtual void AddRange(IEnumerable<TPObjectViewLink> objsToAdd)
            {
                foreach (TPObjectViewLink o in objsToAdd)
                {
                    // Each item goes through the virtual Add, so overrides apply here, unlike in
                    // AddAllFrom. A null objsToAdd throws when the foreach starts enumerating.
                    Add(o);
                }
            }

            /// <summary>remove an object from the List</summary>
            /// <param name="objToRemove">the object to remove</param>
            new public virtual void Remove(TPObjectViewLink objToRemove)
            {
                // Removal is delegated unchanged. Whatever the base does for an object not in the
                // list applies here.
                base.Remove(objToRemove);
            }

            /// <summary>checks for the existence of an object in the List</summary>
            /// <param name="obj">the object to look for</param>
            /// <returns>true if the list contains the item, false if not</returns>
            /// <see cref="Remove(TPObjectViewLink)" />
            new public virtual bool Contains(TPObjectViewLink obj)
            {
                // Membership is decided by the base enumerator's comparison.
                return base.Contains(obj);
            }

            /// <summary>add objects from a collection to this List. only objects of the matching TCOjbect types are added</summary>
            /// <param name="objsToAdd">the objects to add to this List</param>
            new public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                // A null objsToAdd throws at enumeration. An empty sequence leaves the list
                // unchanged.
                foreach (TCObject o in objsToAdd)
                {
                    // Objects of any other type are skipped silently. Passing a mixed collection
                    // adds only the TPObjectViewLink items and reports nothing about the rest.
                    if (o is TPObjectViewLink)
                    {
                        // This calls base.Add directly, so an override of the virtual Add in a
                        // subclass is not invoked for items added this way.
                        base.Add(o);
                    }
                }
            }

            /// <summary>return a string representation of this collection</summary>
            /// <return>a string representation of this collection</return>
            public override string ToString()
            {
                // For a list holding three links this returns "TPObjectViewLink.List Count=3". The
                // count is read through the virtual Count property.
                return "TPObjectViewLink.List Count=" + this.Count;
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="CheckInDependents">possible values: Ok, Cancel, No value</param>
            /// <param name="CheckInRecommendedObjects">possible values: Yes, No, Cancel, No value</param>
            /// <param name="Comment"></param>
            /// <param name="ConfirmCheckInComment">possible values: Ok, Cancel, No value</param>
            /// <param name="TryAgainOnError">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">possible values: Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: CheckInDependents, CheckInRecommendedObjects, Comment, ConfirmCheckInComment, TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // The six keys must stay identical across the check-in overloads, because both
                // candidate tasks read them by name.
                var taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The alternate check-in task is used only when GetTask finds it registered for
                // this list. Otherwise the plain check-in task runs. Both receive the same six
                // parameters, so a parameter added here reaches whichever task is chosen.
                var taskAPI = GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask");
                if (taskAPI != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="CheckInDependents">Ok, Cancel, No value</param>
            /// <param name="CheckInRecommendedObjects">Yes, No, Cancel, No value</param>
            /// <param name="Comment"></param>
            /// <param name="ConfirmCheckInComment">Ok, Cancel, No value</param>
            /// <param name="TryAgainOnError">Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: CheckInDependents, CheckInRecommendedObjects, Comment, ConfirmCheckInComment, TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                var taskAPI = GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask");
                if (taskAPI != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <param name="Comment"></param>
            /// <returns>
            /// Parameters for a TCTaskView: Comment
            /// </returns>
            public virtual TCObject Checkin(string Comment)
            {
                var taskParams = new TCTaskParams();
                // The comment-only overload presets the rest: dependents Ok, recommended objects
                // Yes, comment confirmation Ok, and no retries on error or on an unavailable
                // repository.
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                // Both retry flags are set to No in every defaulted overload in this list.
                // Failures are therefore not retried unless a caller picks an explicit overload.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                // This applies the same registration check as the full Checkin overloads, so
                // defaulted and explicit calls pick the same task.
                var taskAPI = GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask");
                if (taskAPI != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="CheckInDependents">possible values: Ok, Cancel, No value</param>
            /// <param name="CheckInRecommendedObjects">possible values: Yes, No, Cancel, No value</param>
            /// <param name="Comment"></param>
            /// <param name="ConfirmCheckInComment">possible values: Ok, Cancel, No value</param>
            /// <param name="TryAgainOnError">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">possible values: Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: CheckInDependents, CheckInRecommendedObjects, Comment, ConfirmCheckInComment, TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // Tree check-in prefers the standard tree task when GetTask returns it. If it
                // returns null, CheckInTreeTask runs with the same parameter set.
                var taskAPI = GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask");
                if (taskAPI != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="CheckInDependents">Ok, Cancel, No value</param>
            /// <param name="CheckInRecommendedObjects">Yes, No, Cancel, No value</param>
            /// <param name="Comment"></param>
            /// <param name="ConfirmCheckInComment">Ok, Cancel, No value</param>
            /// <param name="TryAgainOnError">Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: CheckInDependents, CheckInRecommendedObjects, Comment, ConfirmCheckInComment, TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                var taskAPI = GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask");
                if (taskAPI != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <param name="Comment"></param>
            /// <returns>
            /// Parameters for a TCTaskView: Comment
            /// </returns>
            public virtual TCObject CheckinTree(string Comment)
            {
                var taskParams = new TCTaskParams();
                // These are the same defaults as Checkin(string). Only the task names differ.
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                // The same tree-task selection is repeated here, so all three CheckinTree
                // overloads behave alike.
                var taskAPI = GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask");
                if (taskAPI != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="TryAgainOnError">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">possible values: Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // Checkout has a single task with no alternate lookup.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="TryAgainOnError">Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject Checkout()
            {
                var taskParams = new TCTaskParams();
                // Parameterless checkout disables both retries.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="ContinueCheckOut">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnError">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">possible values: Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: ContinueCheckOut, TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                // ContinueCheckOut exists only for the tree variant. Plain Checkout sends just the
                // two retry flags.
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="ContinueCheckOut">Yes, No, No value</param>
            /// <param name="TryAgainOnError">Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: ContinueCheckOut, TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject CheckoutTree()
            {
                var taskParams = new TCTaskParams();
                // Parameterless tree checkout answers the continue prompt with Yes and disables
                // retries.
                taskParams.AddParam("ContinueCheckOut", "Yes");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject ConvertProperties()
            {
                // Tasks without parameters are executed by name only, with no parameter set.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject Copy()
            {
                // Copy and Cut come from the persistency task namespace, not the team tasks, and
                // take no parameters.
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="ContinueOnWarning">possible values: Ok, Cancel, No value</param>
            /// <param name="DeleteSelectedObject">possible values: Yes, No, No value</param>
            /// <param name="ForceDeleteFileServiceFile">possible values: Ok, Cancel, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: ContinueOnWarning, DeleteSelectedObject, ForceDeleteFileServiceFile
            /// </returns>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                // The list's Delete overloads use the same task and keys as the single-item
                // Delete, applied through the list's ExecuteTask.
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="ContinueOnWarning">Ok, Cancel, No value</param>
            /// <param name="DeleteSelectedObject">Yes, No, No value</param>
            /// <param name="ForceDeleteFileServiceFile">Ok, Cancel, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: ContinueOnWarning, DeleteSelectedObject, ForceDeleteFileServiceFile
            /// </returns>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <param name="ContinueOnWarning">possible values: Ok, Cancel, No value</param>
            /// <param name="DeleteSelectedObject">possible values: Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: ContinueOnWarning, DeleteSelectedObject
            /// </returns>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The two-argument list overloads fix ForceDeleteFileServiceFile to this text,
                // like the item overloads.
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="ContinueOnWarning">Ok, Cancel, No value</param>
            /// <param name="DeleteSelectedObject">Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: ContinueOnWarning, DeleteSelectedObject
            /// </returns>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject ExcludeFromSynchronization()
            {
                // Single-item exclusion takes no parameters. The tree variant below adds the retry
                // flags.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="TryAgainOnError">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">possible values: Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The tree exclusion task lives under TeamTasks, unlike the single-item exclusion
                // task above.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="TryAgainOnError">Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject ExcludeTreeFromSynchronization()
            {
                var taskParams = new TCTaskParams();
                // Defaults are no retry on error and no retry on an unavailable repository.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="ConfirmUseLargeSubsetExport">possible values: Ok, Cancel, No value</param>
            /// <param name="FilePathForProjectSubSet"></param>
            /// <returns>
            /// Parameters for a TCTaskView: ConfirmUseLargeSubsetExport, FilePathForProjectSubSet
            /// </returns>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="ConfirmUseLargeSubsetExport">Ok, Cancel, No value</param>
            /// <param name="FilePathForProjectSubSet"></param>
            /// <returns>
            /// Parameters for a TCTaskView: ConfirmUseLargeSubsetExport, FilePathForProjectSubSet
            /// </returns>
            public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <param name="FilePathForProjectSubSet"></param>
            /// <returns>
            /// Parameters for a TCTaskView: FilePathForProjectSubSet
            /// </returns>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
            {
                var taskParams = new TCTaskParams();
                // As on the item, the list export presets the large-export confirmation to Ok and
                // forwards only the path.
                taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="TryAgainOnError">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">possible values: Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // This runs the necessary-items synchronization task with the caller's retry
                // flags.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="TryAgainOnError">Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject IncludeAllNecessaryItems()
            {
                var taskParams = new TCTaskParams();
                // The defaults disable both retries, as in the other sync overloads.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="TryAgainOnError">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">possible values: Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // The tree inclusion task is under TeamTasks. The item inclusion task further down
                // is not.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="TryAgainOnError">Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject IncludeTreeForSynchronization()
            {
                var taskParams = new TCTaskParams();
                // Retries are disabled by default.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="TryAgainOnError">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">possible values: Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // Item inclusion uses IncludeForSynchronizationTask, not the tree task above, with
                // the same two keys.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="TryAgainOnError">Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject IncludeItemForSynchronization()
            {
                var taskParams = new TCTaskParams();
                // Retries are disabled by default.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject PurgeMissingReferences()
            {
                // This takes no parameters and runs from the persistency namespace.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="TryAgainOnError">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">possible values: Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // Despite the method name, the task run here is
                // ResetSynchronizationStatesForTreeTask.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="TryAgainOnError">Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject ResetExclusionsToDefaultForTree()
            {
                var taskParams = new TCTaskParams();
                // Retries are disabled by default.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="ConfirmRevoke">possible values: Ok, Cancel, No value</param>
            /// <param name="RevertDependents">possible values: Ok, Cancel, No value</param>
            /// <param name="TryAgainOnError">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">possible values: Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: ConfirmRevoke, RevertDependents, TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                // The confirm and revert answers are passed through, and the retry flags are
                // required in this overload.
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="ConfirmRevoke">Ok, Cancel, No value</param>
            /// <param name="RevertDependents">Ok, Cancel, No value</param>
            /// <param name="TryAgainOnError">Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">Yes, No, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: ConfirmRevoke, RevertDependents, TryAgainOnError, TryAgainOnUnavailableRepository
            /// </returns>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <param name="ConfirmRevoke">possible values: Ok, Cancel, No value</param>
            /// <param name="RevertDependents">possible values: Ok, Cancel, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: ConfirmRevoke, RevertDependents
            /// </returns>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                // The two-argument revoke keeps the caller's confirm and revert answers and fixes
                // both retries to No.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="ConfirmRevoke">Ok, Cancel, No value</param>
            /// <param name="RevertDependents">Ok, Cancel, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: ConfirmRevoke, RevertDependents
            /// </returns>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                // This matches the string overload: only the retry flags are defaulted.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="TryAgainOnError">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">possible values: Yes, No, No value</param>
            /// <param name="UpdateAllUsedObjects">possible values: Yes, No, Cancel, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository, UpdateAllUsedObjects
            /// </returns>
            public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // UpdateAllUsedObjects accepts Yes, No or Cancel, per the parameter docs.
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="TryAgainOnError">Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">Yes, No, No value</param>
            /// <param name="UpdateAllUsedObjects">Yes, No, Cancel, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository, UpdateAllUsedObjects
            /// </returns>
            public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject UpdateFolderTree()
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                // The parameterless folder update defaults to updating all used objects, with no
                // retries.
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }

            /// <summary>Overload having Enum values as parameters</summary>
            /// <param name="TryAgainOnError">possible values: Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">possible values: Yes, No, No value</param>
            /// <param name="UpdateAllUsedObjects">possible values: Yes, No, Cancel, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository, UpdateAllUsedObjects
            /// </returns>
            public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                // The three keys must match for both UpdateTreeTask and UpdateTreeSimpleTask,
                // because either may receive them.
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // UpdateTree runs UpdateTreeTask only when GetTask can resolve it. Otherwise it
                // runs UpdateTreeSimpleTask with the identical three parameters.
                var taskAPI = GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask");
                if (taskAPI != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>Overload having strongly typed attributes, references and associations as parameters</summary>
            /// <param name="TryAgainOnError">Yes, No, No value</param>
            /// <param name="TryAgainOnUnavailableRepository">Yes, No, No value</param>
            /// <param name="UpdateAllUsedObjects">Yes, No, Cancel, No value</param>
            /// <returns>
            /// Parameters for a TCTaskView: TryAgainOnError, TryAgainOnUnavailableRepository, UpdateAllUsedObjects
            /// </returns>
            public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // The registration check is the same as in the string overload, so both explicit
                // overloads pick the same task.
                var taskAPI = GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask");
                if (taskAPI != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }

            /// <summary>Overload with all optional parameters and having Enum values as parameters</summary>
            /// <returns>
            /// The Action has no parameters.
            /// </returns>
            public virtual TCObject UpdateTree()
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                // These are the same defaults as UpdateFolderTree(). The task is chosen by the
                // registration check below.
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");
                // The parameterless overload applies the same check, so defaults never change
                // which task is selected.
                var taskAPI = GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask");
                if (taskAPI != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
            }
        }
    }
}
