/*
 * Wraps an internal data object as a simple control that has a read-write TechnicalId and a single
 * task for creating a log parameter object. A nested typed list handles batches. Reads and writes
 * go through GetAttribute and SetAttibuteValue using the attribute name as a string, and tasks go
 * through ExecuteTask using a task name. The list adds type-checked membership methods to
 * TCObjectEnumerator, and its shortcuts run copy, cut, delete, purge and parameter-creation tasks
 * on the list as a whole.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using Sellevia.TCAPIObjects.Objects;
    using System.Collections.Generic;

    [System.CLSCompliant(true)]
    public partial class ObjectControlSimple : ObjectControl 
    {
        /// <summary>
        /// Keeps no state beyond what the ObjectControl base holds for the given internal object.
        /// </summary>
        public ObjectControlSimple(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) :
                base(internalObject) {}
        /// <summary>
        /// The getter and setter both use the literal "TechnicalId", so the two must stay spelled
        /// alike or reads and writes will reach different attributes.
        /// </summary>
        public virtual string TechnicalId
        {
            get { return GetAttribute<string>("TechnicalId"); }
            set { SetAttibuteValue("TechnicalId", value); }
        }
        
        /// <summary>
        /// Marked with TCTask. It runs the log parameter task on this control and uses "as" to turn
        /// any result that is not an ObjectMapParams into null.
        /// </summary>
        [TCTask]
        public virtual ObjectMapParams CreateParamLogKtx()
        {
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamLogKtxTask") as ObjectMapParams;
        }
    }
    public partial class ObjectControlSimple
    {
        #region List
        /// <summary>
        /// The typed list for simple controls. It has the same shape as the other lists in this
        /// namespace, but it offers CreateParamLogKtx and no control-group item task.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            #region General
            /// <summary>
            /// Number of TCAPIObjects.Objects.ObjectControlSimple objects in this TCAPIObjects.Objects.ObjectControlSimple.List
            /// </summary>
            public virtual int Count
            {
                // It hides rather than overrides any base Count, so which member runs depends on
                // the static type of the reference.
                get { return base.Count; }
            }

            /// <summary>
            /// Adds a TCAPIObjects.Objects.ObjectControlSimple to this TCAPIObjects.Objects.ObjectControlSimple.List
            /// </summary>
            /// <param name="objToAdd">Object that is added</param>
            public virtual void Add(ObjectControlSimple objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Adds a range of TCAPIObjects.Objects.ObjectControlSimple objects to this TCAPIObjects.Objects.ObjectControlSimple.List
            /// </summary>
            /// <param name="objsToAdd">Objects that are added</param>
            public virtual void AddRange(IEnumerable<ObjectControlSimple> objsToAdd)
            {
                // Routing through the virtual this.Add keeps single and bulk additions consistent
                // for subclasses. A null argument throws in the foreach.
                foreach (ObjectControlSimple obj in objsToAdd)
                {
                    this.Add(obj);
                }
            }

            /// <summary>
            /// Removes a TCAPIObjects.Objects.ObjectControlSimple from this TCAPIObjects.Objects.ObjectControlSimple.List
            /// </summary>
            /// <param name="objToRemove">Object that should be removed</param>
            public virtual void Remove(ObjectControlSimple objToRemove)
            {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// Checks whether the list contains a TCAPIObjects.Objects.ObjectControlSimple object
            /// </summary>
            /// <param name="obj">Object that should be checked for</param>
            public virtual bool Contains(ObjectControlSimple obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Adds all items in the list of object to the TCAPIObjects.Objects.ObjectControlSimple.List. Only objectes of type TCAPIObjects.Objects.ObjectControlSimple will be added.
            /// </summary>
            /// <param name="objsToAdd">Objects that should be added</param>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach(TCObject obj in objsToAdd)
                {
                    // Null entries and objects of other types fail the "is" check and are dropped
                    // without notice. The ones that pass are added with base.Add, which skips any
                    // override of Add.
                    if(obj is ObjectControlSimple)
                    {
                        base.Add(obj);
                    }
                }
            }

            /// <summary>
            /// Gets a string representation for this TCAPIObjects.Objects.ObjectControlSimple.List
            /// </summary>
            public override string ToString()
            {
                // For an empty list this yields "ObjectControlSimple.List Count=0".
                return "ObjectControlSimple.List Count=" + Count.ToString();
            }
            #endregion General

            /// <summary>
            /// Returns the copy task's result as a plain TCObject. Cut and PurgeMissingReferences
            /// below follow the same pattern with their own task names.
            /// </summary>
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            /// <summary>
            /// Each CreateParam method runs one parameter task and casts the result with "as",
            /// returning null if the task gives back anything other than ObjectMapParams.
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
            /// Uses the same task name as the single-object CreateParamLogKtx, but runs it through
            /// the list's ExecuteTask.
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
            /// The three message-box answers are stored under fixed keys in a fresh TCTaskParams.
            /// The keys must match the names the delete task reads.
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
            /// Enum overload. The values are added to the parameters as enum values, not converted
            /// to text here.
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
            /// This overload always sends "OK" as the third answer, so the caller cannot choose
            /// that one.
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
            /// Mixes enum values for the first two answers with the fixed string "OK" for the
            /// third.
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
