/*
 * Wraps an internal data object as one attribute of a custom control. It exposes the owning
 * control, linked test step sub-values, and several named attributes, and it can create a test
 * step sub-value from dropped objects. The owner is read through the association
 * "ObjectCustomControl", and only its first entry is kept. Simple values use GetAttribute and
 * SetAttibuteValue with name strings, and creation uses ExecuteDropTask with a fixed task name. A
 * nested typed list handles batches, with copy, cut, delete and purge task shortcuts but no
 * parameter-creation ones.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using Sellevia.TCAPIObjects.Objects;
    using System.Collections.Generic;

    [System.CLSCompliant(true)]
    public partial class ObjectCustomControlAttribute : TCObject 
    {
        /// <summary>
        /// Unlike the control classes, this derives directly from TCObject. All reads still go
        /// through the internal object passed to the base.
        /// </summary>
        public ObjectCustomControlAttribute(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) :
                base(internalObject) {}

        /// <summary>
        /// The to-one, responsible side of the link whose to-many side is
        /// ObjectCustomControl.ObjectCustomControlAttributes.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual ObjectCustomControl ObjectCustomControl
        {
             get { 
                    // The lookup result is used as a generic List, so its Count and indexer decide
                    // what comes back.
                    List<ObjectCustomControl> objs = GetObjectForAssoc<ObjectCustomControl> 
                           ("ObjectCustomControl"); 
                    // An empty result gives null, and one or more entries gives the first. For
                    // example, if two owners were returned, only objs[0] is exposed, and any
                    // others are ignored.
                    if (objs.Count > 0)
                    {
                        return objs[0];
                    } else {
                        return null;
                    }
                   }
        }
        /// <summary>
        /// A to-many, non-responsible link, exposed read-only and returned as given by
        /// GetObjectForAssoc.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<TestStepSubValue> TestStepSubValues
        {
             get { return GetObjectForAssoc<TestStepSubValue> 
                           ("TestStepSubValues"); }
        }
        /// <summary>
        /// Description, Name, ValueRange, ValueSelectionGroup and Visible all read and write under
        /// their own name strings. Each getter and setter pair must use the same literal.
        /// </summary>
        public virtual string Description
        {
            get { return GetAttribute<string>("Description"); }
            set { SetAttibuteValue("Description", value); }
        }
        /// <summary>
        /// Read-only. With no setter, the value can only change through the underlying object.
        /// </summary>
        public virtual bool HasNotUniqueNamedSubparts
        {
            get { return GetAttribute<bool>("HasNotUniqueNamedSubparts"); }
        }
        public virtual string Name
        {
            get { return GetAttribute<string>("Name"); }
            set { SetAttibuteValue("Name", value); }
        }
        public virtual string ValueRange
        {
            get { return GetAttribute<string>("ValueRange"); }
            set { SetAttibuteValue("ValueRange", value); }
        }
        public virtual string ValueSelectionGroup
        {
            get { return GetAttribute<string>("ValueSelectionGroup"); }
            set { SetAttibuteValue("ValueSelectionGroup", value); }
        }
        /// <summary>
        /// Typed bool on both sides, so GetAttribute is asked for a bool under "Visible".
        /// </summary>
        public virtual bool Visible
        {
            get { return GetAttribute<bool>("Visible"); }
            set { SetAttibuteValue("Visible", value); }
        }
        
        /// <summary>
        /// Marked with TCTask. It passes one dropped object and the literal false to the drop task,
        /// and uses "as" to turn any result that is not a TestStepSubValue into null.
        /// </summary>
        [TCTask]
        public virtual TestStepSubValue CreateTestStepSubValue(TCObject objToDrop)
        {
            return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestStepSubValue4ControlAttributeDropTask", objToDrop, false) as TestStepSubValue;
        }
        
        /// <summary>
        /// The sequence overload of the same drop task, with the same false argument and the same
        /// null-on-mismatch cast.
        /// </summary>
        [TCTask]
        public virtual TestStepSubValue CreateTestStepSubValue(IEnumerable<TCObject> objsToDrop)
        {
            return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestStepSubValue4ControlAttributeDropTask", objsToDrop, false) as TestStepSubValue;
        }
    }
    public partial class ObjectCustomControlAttribute
    {
        #region List
        /// <summary>
        /// The typed list for custom control attributes. It offers only Copy, Cut, Delete and
        /// PurgeMissingReferences task shortcuts, and no CreateParam methods.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            #region General
            /// <summary>
            /// Number of TCAPIObjects.Objects.ObjectCustomControlAttribute objects in this TCAPIObjects.Objects.ObjectCustomControlAttribute.List
            /// </summary>
            public virtual int Count
            {
                // It hides rather than overrides any base Count, so a reference typed as
                // TCObjectEnumerator calls the base member.
                get { return base.Count; }
            }

            /// <summary>
            /// Adds a TCAPIObjects.Objects.ObjectCustomControlAttribute to this TCAPIObjects.Objects.ObjectCustomControlAttribute.List
            /// </summary>
            /// <param name="objToAdd">Object that is added</param>
            public virtual void Add(ObjectCustomControlAttribute objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Adds a range of TCAPIObjects.Objects.ObjectCustomControlAttribute objects to this TCAPIObjects.Objects.ObjectCustomControlAttribute.List
            /// </summary>
            /// <param name="objsToAdd">Objects that are added</param>
            public virtual void AddRange(IEnumerable<ObjectCustomControlAttribute> objsToAdd)
            {
                // Uses the virtual Add for each element. A null sequence throws before anything is
                // added.
                foreach (ObjectCustomControlAttribute obj in objsToAdd)
                {
                    this.Add(obj);
                }
            }

            /// <summary>
            /// Removes a TCAPIObjects.Objects.ObjectCustomControlAttribute from this TCAPIObjects.Objects.ObjectCustomControlAttribute.List
            /// </summary>
            /// <param name="objToRemove">Object that should be removed</param>
            public virtual void Remove(ObjectCustomControlAttribute objToRemove)
            {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Checks whether the list contains a TCAPIObjects.Objects.ObjectCustomControlAttribute object
            /// </summary>
            /// <param name="obj">Object that should be checked for</param>
            public virtual bool Contains(ObjectCustomControlAttribute obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Adds all items in the list of object to the TCAPIObjects.Objects.ObjectCustomControlAttribute.List. Only objectes of type TCAPIObjects.Objects.ObjectCustomControlAttribute will be added.
            /// </summary>
            /// <param name="objsToAdd">Objects that should be added</param>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach(TCObject obj in objsToAdd)
                {
                    // Skips null and every object that is not an ObjectCustomControlAttribute,
                    // then adds matches with base.Add, so an override of Add is not called here.
                    if(obj is ObjectCustomControlAttribute)
                    {
                        base.Add(obj);
                    }
                }
            }

            /// <summary>
            /// Gets a string representation for this TCAPIObjects.Objects.ObjectCustomControlAttribute.List
            /// </summary>
            public override string ToString()
            {
                // Three entries give "ObjectCustomControlAttribute.List Count=3".
                return "ObjectCustomControlAttribute.List Count=" + Count.ToString();
            }
            #endregion General

            /// <summary>
            /// Copy, Cut and PurgeMissingReferences run a fixed task by name with no parameters and
            /// return the raw TCObject.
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
            /// Stores the three answers under fixed keys in a new TCTaskParams before running the
            /// delete task. The keys must match what that task reads.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                DataObjects.TCTaskParams parms = new DataObjects.TCTaskParams();
                parms.AddParam("ContinueOnWarning", ContinueOnWarning);
                parms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parms.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parms);
            }
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                DataObjects.TCTaskParams parms = new DataObjects.TCTaskParams();
                parms.AddParam("ContinueOnWarning", ContinueOnWarning);
                parms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parms.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parms);
            }
            /// <summary>
            /// Both two-argument overloads always send "OK" as the third answer.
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
            /// The first two answers are enum values here, while the third is the string "OK".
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
