/*
 * Wraps an internal data object as a control group that can list its linked control definitions
 * and create new items, and adds a nested typed list for batches of groups. No member holds state
 * of its own. Each one passes a fixed association or task name to an inherited helper from
 * ObjectControl or TCObjectEnumerator, so editing a quoted string changes what gets looked up or
 * run. The nested List restricts the untyped enumerator's Add, Remove and Contains to this type.
 * It also adds task shortcuts for copying, cutting, deleting, purging and creating parameter
 * objects.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using Sellevia.TCAPIObjects.Objects;
    using System.Collections.Generic;

    [System.CLSCompliant(true)]
    public partial class ObjectControlGroup : ObjectControl 
    {
        /// <summary>
        /// The internal object goes straight to the ObjectControl base, and every later read or
        /// task on this group works through that object.
        /// </summary>
        public ObjectControlGroup(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) :
                base(internalObject) {}

        /// <summary>
        /// Marked as a to-many, non-responsible association. The getter only reads the link named
        /// "ObjectControlDefinitions" and gives no way to add or remove entries here.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<ObjectControlDefinition> ObjectControlDefinitions
        {
             // The name must match an association known to GetObjectForAssoc, and its result is
             // returned as it is, with no filtering here.
             get { return GetObjectForAssoc<ObjectControlDefinition> 
                           ("ObjectControlDefinitions"); }
        }
        
        /// <summary>
        /// The TCTask attribute marks this as a task entry point. It runs the named task on this
        /// group with no parameters.
        /// </summary>
        [TCTask]
        public virtual ObjectControlDefinition CreateControlGroupItem()
        {
            // The "as" cast yields null instead of throwing when the task returns nothing or
            // something other than an ObjectControlDefinition, so callers must check for null.
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateControlCroupItemTask") as ObjectControlDefinition;
        }
    }
    public partial class ObjectControlGroup
    {
        #region List
        /// <summary>
        /// A typed layer over TCObjectEnumerator. The General region only narrows parameter types,
        /// and the methods after it forward task names to the enumerator's ExecuteTask.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            #region General
            /// <summary>
            /// Number of TCAPIObjects.Objects.ObjectControlGroup objects in this TCAPIObjects.Objects.ObjectControlGroup.List
            /// </summary>
            public virtual int Count
            {
                // Declared without override, so it hides any base Count, and a caller holding the
                // list as a TCObjectEnumerator gets the base member instead.
                get { return base.Count; }
            }

            /// <summary>
            /// Adds a TCAPIObjects.Objects.ObjectControlGroup to this TCAPIObjects.Objects.ObjectControlGroup.List
            /// </summary>
            /// <param name="objToAdd">Object that is added</param>
            public virtual void Add(ObjectControlGroup objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Adds a range of TCAPIObjects.Objects.ObjectControlGroup objects to this TCAPIObjects.Objects.ObjectControlGroup.List
            /// </summary>
            /// <param name="objsToAdd">Objects that are added</param>
            public virtual void AddRange(IEnumerable<ObjectControlGroup> objsToAdd)
            {
                // Each element goes through this.Add, so a subclass override of Add also sees
                // range additions. A null sequence makes the foreach throw.
                foreach (ObjectControlGroup obj in objsToAdd)
                {
                    this.Add(obj);
                }
            }

            /// <summary>
            /// Removes a TCAPIObjects.Objects.ObjectControlGroup from this TCAPIObjects.Objects.ObjectControlGroup.List
            /// </summary>
            /// <param name="objToRemove">Object that should be removed</param>
            public virtual void Remove(ObjectControlGroup objToRemove)
            {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Checks whether the list contains a TCAPIObjects.Objects.ObjectControlGroup object
            /// </summary>
            /// <param name="obj">Object that should be checked for</param>
            public virtual bool Contains(ObjectControlGroup obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Adds all items in the list of object to the TCAPIObjects.Objects.ObjectControlGroup.List. Only objectes of type TCAPIObjects.Objects.ObjectControlGroup will be added.
            /// </summary>
            /// <param name="objsToAdd">Objects that should be added</param>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach(TCObject obj in objsToAdd)
                {
                    // The "is" test is false for null and for other TCObject types, and base.Add
                    // then bypasses any overridden Add. For example, two groups plus one unrelated
                    // object adds only the two groups.
                    if(obj is ObjectControlGroup)
                    {
                        base.Add(obj);
                    }
                }
            }

            /// <summary>
            /// Gets a string representation for this TCAPIObjects.Objects.ObjectControlGroup.List
            /// </summary>
            public override string ToString()
            {
                // A list holding 3 groups gives "ObjectControlGroup.List Count=3".
                return "ObjectControlGroup.List Count=" + Count.ToString();
            }
            #endregion General

            /// <summary>
            /// Copy, Cut and PurgeMissingReferences each run one task by name without parameters
            /// and return its TCObject result uncast.
            /// </summary>
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            public virtual ObjectControlDefinition CreateControlGroupItem()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateControlCroupItemTask") as ObjectControlDefinition;
            }
            /// <summary>
            /// This and the following CreateParam methods differ only in task name. Each casts the
            /// result with "as", so a missing or mismatched result becomes null.
            /// </summary>
            public virtual ObjectMapParams CreateParamNew()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamNewTask") as ObjectMapParams;
            }
            public virtual ObjectMapParams CreateParamFormat()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamFormatTask") as ObjectMapParams;
            }
            public virtual ObjectMapParams CreateParamKtx()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamKtxTask") as ObjectMapParams;
            }
            public virtual ObjectMapParams CreateParamScreenType()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamScreenTypeTask") as ObjectMapParams;
            }
            public virtual ObjectMapParams CreateParamSteering()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamSteeringTask") as ObjectMapParams;
            }
            public virtual ObjectMapParams CreateParamWaitAfter()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamWaitAfterTask") as ObjectMapParams;
            }
            public virtual ObjectMapParams CreateParamWaitBefore()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamWaitBeforeTask") as ObjectMapParams;
            }
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// Packs the three answers under fixed parameter names into a new TCTaskParams and
            /// hands it to the delete task, passing the strings on without checking them.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                DataObjects.TCTaskParams parms = new DataObjects.TCTaskParams();
                parms.AddParam("ContinueOnWarning", ContinueOnWarning);
                parms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parms.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parms);
            }
            /// <summary>
            /// The same as the string overload, except that the answers arrive as enum values and
            /// are added unchanged.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                DataObjects.TCTaskParams parms = new DataObjects.TCTaskParams();
                parms.AddParam("ContinueOnWarning", ContinueOnWarning);
                parms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parms.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parms);
            }
            /// <summary>
            /// The caller does not supply the third answer; it is always sent as the string "OK".
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                DataObjects.TCTaskParams parms = new DataObjects.TCTaskParams();
                parms.AddParam("ContinueOnWarning", ContinueOnWarning);
                parms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parms.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parms);
            }
            /// <summary>
            /// The enum version of the two-argument form. The first two answers are enum values,
            /// while the third is still the string "OK", so the parameter set mixes types.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                DataObjects.TCTaskParams parms = new DataObjects.TCTaskParams();
                parms.AddParam("ContinueOnWarning", ContinueOnWarning);
                parms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parms.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parms);
            }
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }
        #endregion List
    }
}
