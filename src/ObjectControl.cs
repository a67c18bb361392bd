using System;
using System.Collections.Generic;
using System.Collections;

using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    ///  ObjectControl
    /// </summary>
    [CLSCompliant(true)]
    public class ObjectControl : TCObject
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        public ObjectControl(TCObjectBase internalObject)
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
                // Count is passed through from the base enumerator.
                get { return base.Count; }
            }

            /// <summary>
            /// Add an element of type ObjectControl to the list.
            /// </summary>
            /// <param name="objToAdd">Element that should be added.</param>
            public virtual void Add(ObjectControl objToAdd)
            {
                // Only ObjectControl elements go in through this overload.
                base.Add(objToAdd);
            }

            /// <summary>
            /// Add elements of type ObjectControl to the list
            /// </summary>
            /// <param name="objsToAdd">Elements to add.</param>
            public virtual void AddRange(IEnumerable<ObjectControl> objsToAdd)
            {
                // Adding through the virtual Add keeps overrides in effect for each item; a null
                // sequence throws.
                foreach (var item in objsToAdd)
                {
                    this.Add(item);
                }
            }

            /// <summary>
            /// Remove an object of type ObjectControl from the list.
            /// </summary>
            /// <param name="objToRemove">Remove an element from the list.</param>
            public virtual void Remove(ObjectControl objToRemove)
            {
                base.Remove(objToRemove);
            }


            /// <summary>
            /// Check if list contains a element of type ObjectControl.
            /// </summary>
            /// <param name="obj">Element to search for.</param>
            /// <returns>true when element is part of the list, false otherwise.</returns>
            public virtual bool Contains(ObjectControl obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Adds objects of a list to this list. Filter all items that are not of type ObjectControl.
            /// </summary>
            /// <param name="objsToAdd">List to add.</param>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var item in objsToAdd)
                {
                    // Items of any other type are dropped silently.
                    if (item is ObjectControl == true)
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
                return "ObjectControl.List Count=" + this.Count;
            }

            /// <summary>
            /// Copies the element.
            /// </summary>
            /// <returns>Newly copied element</returns>
            public virtual TCObject Copy()
            {
                return  ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            /// <summary>
            /// Create the Param (New).
            /// </summary>
            public virtual ObjectMapParams CreateParamNew()
            {
                // The result is cast with as, so a task result that is not ObjectMapParams comes
                // back as null instead of throwing.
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
                // Cut is a list-wide task like Copy and returns the engine's result.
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
                // The parameter names are fixed keys for the delete task; the string values are
                // passed through unchecked.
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
                // The two-argument forms fix the force-delete answer at "OK".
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
                // The purge task is run once on the list.
                return  ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }


        }
        #endregion

		/// <summary>
		/// Association ModuleAttribute <b>1</b> Responsible
		/// </summary>     
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)] 
        public virtual ModuleAttribute ModuleAttribute  
		{
			get
			{
				// The association is Responsible with cardinality 1; only the first entry is
				// returned, or null when there is none.
				List<ModuleAttribute> lst = GetObjectForAssoc<ModuleAttribute>("ModuleAttribute");
				if (lst.Count > 0)
					return lst[0];
				return null;
			}
		}


		/// <summary>
		/// Association ObjectMap <b>1</b> Responsible
		/// </summary>     
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)] 
        public virtual ObjectMap ObjectMap  
		{
			get
			{
				// The first linked ObjectMap is returned, or null when the association is empty.
				List<ObjectMap> lst = GetObjectForAssoc<ObjectMap>("ObjectMap");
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
				// Params is an N association and comes back as the full list.
				return GetObjectForAssoc<ObjectMapParams>("Params");
			}
		}

        /// <summary>
        ///  Name
        /// </summary>
        public virtual string Name
        {
            get
            {
                // Name is read-only on ObjectControl, unlike on ModuleAttribute.
                return this.GetAttribute<string>("Name");
            }
        }
        /// <summary>
        ///  TypeInfo_ObjectControl
        /// </summary>
        public virtual ObjectTypeInfo TypeInfo
        {
            get
            {
                // Enum.Parse throws on a null or unknown stored type name.
                return (ObjectTypeInfo)Enum.Parse(typeof(ObjectTypeInfo), this.GetAttribute<string>("TypeInfo"));
            }
        }
        /// <summary>
        ///  TypeInfoDescription
        /// </summary>
        public virtual string TypeInfoDescription
        {
            get
            {
                return this.GetAttribute<string>("TypeInfoDescription");
            }
            set
            {
                this.SetAttibuteValue("TypeInfoDescription", value);
            }
        }

        /// <summary>
        /// Create the Param (New).
        /// </summary>
        [TCTask()]
        public virtual ObjectMapParams CreateParamNew()
        {
            // The element form runs on this single control and returns null if the result is not
            // ObjectMapParams.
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
            // All seven CreateParam methods differ only in the task name; each returns null when
            // the result is not ObjectMapParams.
            return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamWaitBeforeTask") as ObjectMapParams;
        }

    }
}
