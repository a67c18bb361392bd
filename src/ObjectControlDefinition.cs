using System;
using System.Collections.Generic;
using System.Collections;

using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    ///  ObjectControlDefinition
    /// </summary>
    [CLSCompliant(true)]
    public class ObjectControlDefinition : TCObject
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        public ObjectControlDefinition(TCObjectBase internalObject)
            : base(internalObject)
        {
        }

        #region List class

        /// <summary>The List class...</summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Number of elements
            /// </summary>
            public virtual int Count
            {
                // Count comes straight from the base enumerator.
                get { return base.Count; }
            }

            /// <summary>
            /// Add an element of type ObjectControlDefinition to the list.
            /// </summary>
            /// <param name="objToAdd">Element that should be added.</param>
            public virtual void Add(ObjectControlDefinition objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Add elements of type ObjectControlDefinition to the list
            /// </summary>
            /// <param name="objsToAdd">Elements to add.</param>
            public virtual void AddRange(IEnumerable<ObjectControlDefinition> objsToAdd)
            {
                // Each item goes through the virtual Add; a null sequence throws before anything
                // is added.
                foreach (var item in objsToAdd)
				{
					this.Add(item);
				}
            }

            /// <summary>
            /// Remove an object of type ObjectControlDefinition from the list.
            /// </summary>
            /// <param name="objToRemove">Remove an element from the list.</param>
            public virtual void Remove(ObjectControlDefinition objToRemove)
            {
                base.Remove(objToRemove);
            }


            /// <summary>
            /// Check if list contains a element of type ObjectControlDefinition.
            /// </summary>
            /// <param name="obj">Element to search for.</param>
            /// <returns>true when element is part of the list, false otherwise.</returns>
            public virtual bool Contains(ObjectControlDefinition obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Adds objects of a list to this list. Filter all items that are not of type ObjectControlDefinition.
            /// </summary>
            /// <param name="objsToAdd">List to add.</param>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var item in objsToAdd)
                {
                    // Items of any other type are skipped silently.
                    if (item is ObjectControlDefinition == true)
                    {
                        base.Add(item);
                    }
                }
            }

            /// <summary>
            /// To string (avoid in ScriptEngine).
            /// </summary>
            /// <returns>String representation of List.</returns>
            public override string ToString()
            {
                return "ObjectControlDefinition.List Count=" + this.Count;
            }

            /// <summary>
            /// Copies the element.
            /// </summary>
            /// <returns>Newly copied element</returns>
            public virtual TCObject Copy()
            {
                // The whole list is handed to the copy task.
                return  ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            /// <summary>
            /// Create the Param (New).
            /// </summary>
            public virtual ObjectMapParams CreateParamNew()
            {
                // The cast uses as, so a task result of another type comes back as null.
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamNewTask") as ObjectMapParams;
            }

            /// <summary>
            /// Create the Param (Format).
            /// </summary>
            public virtual ObjectMapParams CreateParamFormat()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamFormatTask") as ObjectMapParams;
            }

            /// <summary>
            /// Create the Param (Ktx).
            /// </summary>
            public virtual ObjectMapParams CreateParamKtx()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamKtxTask") as ObjectMapParams;
            }

            /// <summary>
            /// Create the Param (ScreenType).
            /// </summary>
            public virtual ObjectMapParams CreateParamScreenType()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamScreenTypeTask") as ObjectMapParams;
            }

            /// <summary>
            /// Create the Param (Steering).
            /// </summary>
            public virtual ObjectMapParams CreateParamSteering()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamSteeringTask") as ObjectMapParams;
            }

            /// <summary>
            /// Create the Param (WaitAfter).
            /// </summary>
            public virtual ObjectMapParams CreateParamWaitAfter()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamWaitAfterTask") as ObjectMapParams;
            }

            /// <summary>
            /// Create the Param (WaitBefore).
            /// </summary>
            public virtual ObjectMapParams CreateParamWaitBefore()
            {
                return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamWaitBeforeTask") as ObjectMapParams;
            }

            /// <summary>
            /// Cuts the object.
            /// </summary>
            /// <returns>Newly cut element</returns>
            public virtual TCObject Cut()
            {
                return  ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// Deletes the element.
            /// </summary>
            /// <param name="ContinueOnWarning">Parameter to specify the ContinueOnWarning checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel">MsgBoxResult_OkCancel</see>.</param>
            /// <param name="DeleteSelectedObject">Parameter to specify the DeleteSelectedObject checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo">MsgBoxResult_YesNo</see>.</param>
            /// <param name="ForceDeleteFileServiceFile">Parameter to specify the ForceDeleteFileServiceFile checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel">MsgBoxResult_OkCancel</see>.</param>
            /// <returns>Deleted element</returns>
            public virtual TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject, String ForceDeleteFileServiceFile)
            {
                // The key names must match the delete task; the strings are passed through
                // unchecked.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile); 

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }

            /// <summary>
            /// Deletes the element.
            /// </summary>
            /// <param name="ContinueOnWarning">Parameter to specify the ContinueOnWarning checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel">MsgBoxResult_OkCancel</see>.</param>
            /// <param name="DeleteSelectedObject">Parameter to specify the DeleteSelectedObject checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo">MsgBoxResult_YesNo</see>.</param>
            /// <param name="ForceDeleteFileServiceFile">Parameter to specify the ForceDeleteFileServiceFile checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel">MsgBoxResult_OkCancel	</see>.</param>
            /// <returns>Deleted element</returns>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile); 

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }

            /// <summary>
            /// Deletes the element.
            /// </summary>
            /// <param name="ContinueOnWarning">Parameter to specify the ContinueOnWarning checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel">MsgBoxResult_OkCancel</see>.</param>
            /// <param name="DeleteSelectedObject">Parameter to specify the DeleteSelectedObject checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo">MsgBoxResult_YesNo</see>.</param>
            /// <returns>Deleted element</returns>
            public virtual TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The force answer is always "OK" in the two-argument overloads.
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK"); 

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }

            /// <summary>
            /// Deletes the element.
            /// </summary>
            /// <param name="ContinueOnWarning">Parameter to specify the ContinueOnWarning checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel">MsgBoxResult_OkCancel</see>.</param>
            /// <param name="DeleteSelectedObject">Parameter to specify the DeleteSelectedObject checkbox, <see cref="Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo">MsgBoxResult_YesNo</see>.</param>
            /// <returns>Deleted element</returns>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK"); 

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }


            /// <summary>
            /// Purges elements that have missing references to its owners.
            /// </summary>
            /// <returns>Element that was successfully purged</returns>
            public virtual TCObject PurgeMissingReferences()
            {
                // The purge task is run once for the whole list.
                return  ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }


        }
        #endregion

		/// <summary>
		/// Association ObjectControlGroup <b>1</b> Responsible
		/// </summary>     
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)] 
        public virtual ObjectControlGroup ObjectControlGroup  
		{
			get
			{
				// The owning group is the first linked entry, or null when none is linked.
				List<ObjectControlGroup> lst = GetObjectForAssoc<ObjectControlGroup>("ObjectControlGroup");
				if (lst.Count > 0)
					return lst[0];
				return null;
			}
		}


		/// <summary>
		/// Association Params <b>N</b> Non-responsible
		/// </summary>     
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)] 
        public virtual IEnumerable<ObjectMapParams> Params  
		{
			get
			{
				// The N association is returned as the full list.
				return GetObjectForAssoc<ObjectMapParams>("Params");
			}
		}

        /// <summary>
        ///  HasNotUniqueNamedSubparts
        /// </summary>
        public virtual bool HasNotUniqueNamedSubparts
        {
            get
            {
                // This value can only be read here; it has no setter.
                return this.GetAttribute<bool>("HasNotUniqueNamedSubparts");
            }
        }
        /// <summary>
        ///  Name
        /// </summary>
        public virtual string Name
        {
            get
            {
                return this.GetAttribute<string>("Name");
            }
            set
            {
                this.SetAttibuteValue("Name", value);
            }
        }
        /// <summary>
        ///  TechnicalId
        /// </summary>
        public virtual string TechnicalId
        {
            get
            {
                return this.GetAttribute<string>("TechnicalId");
            }
            set
            {
                // TechnicalId is stored as given; no format or uniqueness check is made here.
                this.SetAttibuteValue("TechnicalId", value);
            }
        }

        /// <summary>
        /// Create the Param (New).
        /// </summary>
        [TCTask()]
        public virtual ObjectMapParams CreateParamNew()
        {
            // Runs on this one definition; a task result that is not ObjectMapParams comes back as
            // null.
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamNewTask") as ObjectMapParams;
        }

        /// <summary>
        /// Create the Param (Format).
        /// </summary>
        [TCTask()]
        public virtual ObjectMapParams CreateParamFormat()
        {
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamFormatTask") as ObjectMapParams;
        }

        /// <summary>
        /// Create the Param (Ktx).
        /// </summary>
        [TCTask()]
        public virtual ObjectMapParams CreateParamKtx()
        {
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamKtxTask") as ObjectMapParams;
        }

        /// <summary>
        /// Create the Param (ScreenType).
        /// </summary>
        [TCTask()]
        public virtual ObjectMapParams CreateParamScreenType()
        {
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamScreenTypeTask") as ObjectMapParams;
        }

        /// <summary>
        /// Create the Param (Steering).
        /// </summary>
        [TCTask()]
        public virtual ObjectMapParams CreateParamSteering()
        {
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamSteeringTask") as ObjectMapParams;
        }

        /// <summary>
        /// Create the Param (WaitAfter).
        /// </summary>
        [TCTask()]
        public virtual ObjectMapParams CreateParamWaitAfter()
        {
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamWaitAfterTask") as ObjectMapParams;
        }

        /// <summary>
        /// Create the Param (WaitBefore).
        /// </summary>
        [TCTask()]
        public virtual ObjectMapParams CreateParamWaitBefore()
        {
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamWaitBeforeTask") as ObjectMapParams;
        }

    }
}
