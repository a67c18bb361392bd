/*
 * Wraps an internal data object as a custom control that has a Keyword, a TechnicalId and a
 * to-many link to its custom control attributes. It offers one task for creating a log parameter
 * object, and a nested typed list handles batches. Attribute access uses GetAttribute and
 * SetAttibuteValue with name strings, and associations and tasks use GetObjectForAssoc and
 * ExecuteTask with names. Both sides of each property must keep identical name strings. The list
 * adds type filtering to TCObjectEnumerator and forwards copy, cut, delete, purge and
 * parameter-creation task names to it.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using Sellevia.TCAPIObjects.Objects;
    using System.Collections.Generic;

    [System.CLSCompliant(true)]
    public partial class ObjectCustomControl : ObjectControl 
    {
        /// <summary>
        /// All data is reached through the internal object handed to the ObjectControl base, and
        /// this class adds no fields.
        /// </summary>
        public ObjectCustomControl(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) :
                base(internalObject) {}

        /// <summary>
        /// A to-many, non-responsible link, exposed read-only. The counterpart property on
        /// ObjectCustomControlAttribute is the to-one, responsible side.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<ObjectCustomControlAttribute> ObjectCustomControlAttributes
        {
             // Returns whatever GetObjectForAssoc gives back for "ObjectCustomControlAttributes",
             // with no filtering or wrapping here.
             get { return GetObjectForAssoc<ObjectCustomControlAttribute> 
                           ("ObjectCustomControlAttributes"); }
        }
        /// <summary>
        /// A read-write attribute stored under "Keyword". Any value, including null, is passed
        /// through to SetAttibuteValue unchecked.
        /// </summary>
        public virtual string Keyword
        {
            get { return GetAttribute<string>("Keyword"); }
            set { SetAttibuteValue("Keyword", value); }
        }
        /// <summary>
        /// Same pattern as Keyword, but under the name "TechnicalId". The getter and setter must
        /// share the literal.
        /// </summary>
        public virtual string TechnicalId
        {
            get { return GetAttribute<string>("TechnicalId"); }
            set { SetAttibuteValue("TechnicalId", value); }
        }
        
        /// <summary>
        /// Marked with TCTask. It runs the log parameter task on this control and returns null
        /// through the "as" cast when the result is not ObjectMapParams.
        /// </summary>
        [TCTask]
        public virtual ObjectMapParams CreateParamLogKtx()
        {
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamLogKtxTask") as ObjectMapParams;
        }
    }
    public partial class ObjectCustomControl
    {
        #region List
        /// <summary>
        /// The typed list for custom controls. It has the same members as the simple control list,
        /// with its own type checks.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            #region General
            /// <summary>
            /// Number of TCAPIObjects.Objects.ObjectCustomControl objects in this TCAPIObjects.Objects.ObjectCustomControl.List
            /// </summary>
            public virtual int Count
            {
                // Hides any base Count instead of overriding it, so a reference typed as
                // TCObjectEnumerator reaches the base member.
                get { return base.Count; }
            }

            /// <summary>
            /// Adds a TCAPIObjects.Objects.ObjectCustomControl to this TCAPIObjects.Objects.ObjectCustomControl.List
            /// </summary>
            /// <param name="objToAdd">Object that is added</param>
            public virtual void Add(ObjectCustomControl objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Adds a range of TCAPIObjects.Objects.ObjectCustomControl objects to this TCAPIObjects.Objects.ObjectCustomControl.List
            /// </summary>
            /// <param name="objsToAdd">Objects that are added</param>
            public virtual void AddRange(IEnumerable<ObjectCustomControl> objsToAdd)
            {
                // Adds one element at a time through the virtual Add, so overrides apply. A null
                // sequence throws as soon as the loop starts.
                foreach (ObjectCustomControl obj in objsToAdd)
                {
                    this.Add(obj);
                }
            }

            /// <summary>
            /// Removes a TCAPIObjects.Objects.ObjectCustomControl from this TCAPIObjects.Objects.ObjectCustomControl.List
            /// </summary>
            /// <param name="objToRemove">Object that should be removed</param>
            public virtual void Remove(ObjectCustomControl objToRemove)
            {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Checks whether the list contains a TCAPIObjects.Objects.ObjectCustomControl object
            /// </summary>
            /// <param name="obj">Object that should be checked for</param>
            public virtual bool Contains(ObjectCustomControl obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Adds all items in the list of object to the TCAPIObjects.Objects.ObjectCustomControl.List. Only objectes of type TCAPIObjects.Objects.ObjectCustomControl will be added.
            /// </summary>
            /// <param name="objsToAdd">Objects that should be added</param>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach(TCObject obj in objsToAdd)
                {
                    // Only ObjectCustomControl instances pass. Nulls and other TCObject types are
                    // skipped, and matches go to base.Add, bypassing any override of Add. For
                    // example, one custom control and one simple control adds only the first.
                    if(obj is ObjectCustomControl)
                    {
                        base.Add(obj);
                    }
                }
            }

            /// <summary>
            /// Gets a string representation for this TCAPIObjects.Objects.ObjectCustomControl.List
            /// </summary>
            public override string ToString()
            {
                // The text reports the type and Count, e.g. "ObjectCustomControl.List Count=2" for
                // two entries.
                return "ObjectCustomControl.List Count=" + Count.ToString();
            }
            #endregion General

            /// <summary>
            /// Copy, Cut and PurgeMissingReferences run a fixed task by name and return its
            /// TCObject result without any cast.
            /// </summary>
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            /// <summary>
            /// Each CreateParam method differs only in task name. The "as" cast turns a result of
            /// another type into null.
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
            /// <summary>
            /// Matches the single-object task of the same name, but runs through the list.
            /// </summary>
            public virtual ObjectMapParams CreateParamLogKtx()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamLogKtxTask") as ObjectMapParams;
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
            /// Builds a fresh TCTaskParams from three string answers under fixed keys and runs the
            /// delete task with it.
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
            /// Enum form of the three-answer delete. The values are added to the parameters
            /// unchanged.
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
            /// The third answer is fixed to the string "OK" instead of being supplied.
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
            /// The first two answers are enum values, and the third is still the string "OK".
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                DataObjects.TCTaskParams parms = new DataObjects.TCTaskParams();
                parms.AddParam("ContinueOnWarning", ContinueOnWarning);
                parms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parms.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parms);
            }
            /// <summary>
            /// Runs the purge task without parameters and returns its result uncast.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }
        #endregion List
    }
}
