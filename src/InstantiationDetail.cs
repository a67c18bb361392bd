/*
 * Wraps a base object so callers can read its linked TestCaseItem and get or set three named
 * attributes, each by a string key passed to the inherited accessors. The nested List collects
 * InstantiationDetail objects and runs persistency tasks (copy, cut, delete, purge) over them.
 * Each task is chosen by its fully qualified task name. Any parameters are packed into a
 * TCTaskParams before ExecuteTask is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// Business object of TCAPI: Sellevia.TCAPIObjects.Objects.InstantiationDetail.
    /// </summary>
    [CLSCompliant(true)]
    public class InstantiationDetail : TCObject
    {
        #region Constructors
        /// <summary>
        /// Only hands the wrapped object to the base; all later attribute and association access
        /// goes through it.
        /// </summary>
        public InstantiationDetail(TCObjectBase internalObject)
             :base(internalObject)
        {
        }
        #endregion

        #region Associations
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual TestCaseItem TestCaseItem
        {
            get
            {
                // The lookup can return several objects, but only the first is used; any further
                // entries are ignored.
                List<TestCaseItem> objects = this.GetObjectForAssoc<TestCaseItem>("TestCaseItem");
                if(objects.Count > 0)
                {
                    return objects[0];
                }
                // Returns null when no object is associated, so callers must check before using
                // the result.
                return null;
            }
        }
       
        #endregion
        #region Attributes
        public virtual bool BreakInstantiation
        {
            get
            {
                // The key string must stay identical to the one used in the setter, or reads and
                // writes would address different attributes.
                return this.GetAttribute<bool>("BreakInstantiation");
            }
            set
            {
                // SetAttibuteValue is the inherited method's name as spelled; the same key as the
                // getter is passed.
                this.SetAttibuteValue("BreakInstantiation", value);
            }
        }

        public virtual string Condition
        {
            get
            {
                return this.GetAttribute<string>("Condition");
            }
            set
            {
                this.SetAttibuteValue("Condition", value);
            }
        }

        public virtual string Path
        {
            get
            {
                return this.GetAttribute<string>("Path");
            }
            set
            {
                this.SetAttibuteValue("Path", value);
            }
        }
        #endregion

        #region ListWrapper
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            #region Count
            /// <summary>
            /// Hides the base Count with new but only forwards to it, so both give the same value.
            /// </summary>
            public virtual new int Count
            {
                get
                {
                    return base.Count;
                }
            }
            #endregion
            #region Add
            public virtual void Add(InstantiationDetail objToAdd)
            {
               base.Add(objToAdd);
            }

            /// <summary>
            /// Goes through the virtual Add one item at a time, so an override of Add also applies
            /// here. A null sequence throws on enumeration, and items added before an exception
            /// stay in the list.
            /// </summary>
            public virtual void AddRange(IEnumerable<InstantiationDetail> objsToAdd)
            {
               foreach(InstantiationDetail objToAdd in objsToAdd)
                   Add(objToAdd);
            }
            #endregion
            #region Remove
            public virtual void Remove(InstantiationDetail objToRemove)
            {
               base.Remove(objToRemove);
            }
            #endregion
            #region Contains
            public virtual bool Contains(InstantiationDetail obj)
            {
                 return base.Contains(obj);
            }
            #endregion
            #region AddAllFrom
            /// <summary>
            /// Unlike AddRange, this calls base.Add directly, so an override of Add is bypassed.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject tmpObject in objsToAdd)
                {
                    // Objects of other types and null entries fail the as-cast and are skipped
                    // without error.
                    if(tmpObject as InstantiationDetail != null)
                    {
                        base.Add(tmpObject);
                    }
                }
            }
            #endregion
            #region ToString
            public override string ToString()
            {
                // For example, a list of three items yields "InstantiationDetail.List Count=3".
                return "InstantiationDetail.List Count=" + Count;
            }
            #endregion
            #region Task - Copy
            public virtual new TCObject Copy()
            {
                // The result is whatever the copy task returns through ExecuteTask.
                return base.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            #endregion
            #region Task - Cut
            public virtual new TCObject Cut()
            {
                return base.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            #endregion
            #region Task - Delete
            /// <summary>
            /// Passes the three caller strings unchanged to the delete task under fixed parameter
            /// names.
            /// </summary>
            public virtual new TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                 TCTaskParams taskParameter = new TCTaskParams();
                 taskParameter.AddParam("ContinueOnWarning", ContinueOnWarning);
                 taskParameter.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                 taskParameter.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                 return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParameter);
            }

            /// <summary>
            /// Same as the string overload, but the values come as message-box result enums.
            /// </summary>
            public virtual new TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                 TCTaskParams taskParameter = new TCTaskParams();
                 taskParameter.AddParam("ContinueOnWarning", ContinueOnWarning);
                 taskParameter.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                 taskParameter.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                 return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParameter);
            }

            /// <summary>
            /// Fixes ForceDeleteFileServiceFile to the string "OK", so callers cannot choose it
            /// here.
            /// </summary>
            public virtual new TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                 TCTaskParams taskParameter = new TCTaskParams();
                 taskParameter.AddParam("ContinueOnWarning", ContinueOnWarning);
                 taskParameter.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                 taskParameter.AddParam("ForceDeleteFileServiceFile", "OK");
                 return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParameter);
            }

            /// <summary>
            /// Also supplies "OK" as a plain string for the third parameter, even though the other
            /// two values are enums.
            /// </summary>
            public virtual new TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                 TCTaskParams taskParameter = new TCTaskParams();
                 taskParameter.AddParam("ContinueOnWarning", ContinueOnWarning);
                 taskParameter.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                 taskParameter.AddParam("ForceDeleteFileServiceFile", "OK");
                 return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParameter);
            }
            #endregion

            #region Task - PurgeMissingReferences
            public virtual new TCObject PurgeMissingReferences()
            {
                // Runs without parameters; the result comes straight from ExecuteTask.
                return base.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            #endregion
        }
        #endregion
    }
}
