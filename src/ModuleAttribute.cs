using System;
using System.Collections.Generic;
using System.Collections;

using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    ///  ModuleAttribute
    /// </summary>
    [CLSCompliant(true)]
    public class ModuleAttribute : TCObject
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        public ModuleAttribute(TCObjectBase internalObject)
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
                // Count is redeclared as virtual here so scripts and subclasses see it on the
                // typed list; the value always comes straight from the base enumerator.
                get { return base.Count; }
            }

            /// <summary>
            /// Add an element of type ModuleAttribute to the list.
            /// </summary>
            /// <param name="objToAdd">Element that should be added.</param>
            public virtual void Add(ModuleAttribute objToAdd)
            {
                // Only a ModuleAttribute can be added through this overload; AddAllFrom is the way
                // to bring in mixed TCObject items.
                base.Add(objToAdd);
            }

            /// <summary>
            /// Add elements of type ModuleAttribute to the list
            /// </summary>
            /// <param name="objsToAdd">Elements to add.</param>
            public virtual void AddRange(IEnumerable<ModuleAttribute> objsToAdd)
            {
                // Items are added one by one through the virtual Add, so an override of Add also
                // applies to each element of a range; a null sequence throws before anything is
                // added.
                foreach (var item in objsToAdd)
                {
                    this.Add(item);
                }
            }

            /// <summary>
            /// Remove an object of type ModuleAttribute from the list.
            /// </summary>
            /// <param name="objToRemove">Remove an element from the list.</param>
            public virtual void Remove(ModuleAttribute objToRemove)
            {
                base.Remove(objToRemove);
            }


            /// <summary>
            /// Check if list contains a element of type ModuleAttribute.
            /// </summary>
            /// <param name="obj">Element to search for.</param>
            /// <returns>true when element is part of the list, false otherwise.</returns>
            public virtual bool Contains(ModuleAttribute obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Adds objects of a list to this list. Filter all items that are not of type ModuleAttribute.
            /// </summary>
            /// <param name="objsToAdd">List to add.</param>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var item in objsToAdd)
                {
                    // Items of any other type are skipped silently rather than rejected, so the
                    // count can grow by less than the number of items passed in.
                    if (item is ModuleAttribute == true)
                    {
                        // The type test has already passed here, so the base Add is called
                        // directly and the typed Add override is bypassed.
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
                // The text carries only the type name and the count, so no element is touched when
                // a list is printed.
                return "ModuleAttribute.List Count=" + this.Count;
            }

            /// <summary>
            /// Copies the element.
            /// </summary>
            /// <returns>Newly copied element</returns>
            public virtual TCObject Copy()
            {
                // List actions run the named engine task on the list as a whole and return what
                // the engine returns.
                return  ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            /// <summary>
            /// Creates a new ControlGroup_. Additional to the task below a new subelement is created.
            /// </summary>
            /// <returns>Newly created element</returns>
            public virtual TCObject CreateControlControlGroup()
            {
                return  ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateControlGroupTask");
            }

            /// <summary>
            /// Creates a new ControlSimple__. Additional to the task below a new subelement is created.
            /// </summary>
            /// <returns>Newly created element</returns>
            public virtual TCObject CreateControlControlSimple()
            {
                return  ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateControlSimpleTask");
            }

            /// <summary>
            /// Creates a new CustomControl. Additional to the task below a new subelement is created.
            /// </summary>
            /// <returns>Newly created element</returns>
            public virtual TCObject CreateControlCustomControl()
            {
                return  ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateCustomControlTask");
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
                // The three parameter names must match what the delete task reads; this overload
                // passes the strings through unchecked, so the caller must supply the expected
                // answer texts.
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
                // The enum overload hands the enum values to the task parameters instead of
                // strings; the task names are the same as in the string overload.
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
                // The two-argument overloads always answer the ForceDeleteFileServiceFile prompt
                // with "OK".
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
                // This matches the string two-argument overload, so both always force the file
                // service file answer to "OK".
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK"); 

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }

            /// <summary>
            /// Deletes the control.
            /// </summary>
            /// <returns>Newly deleted element</returns>
            public virtual TCObject DeleteControl()
            {
                return  ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DeleteControlTask");
            }


            /// <summary>
            /// Purges elements that have missing references to its owners.
            /// </summary>
            /// <returns>Element that was successfully purged</returns>
            public virtual TCObject PurgeMissingReferences()
            {
                // The purge task is run on the whole list, not on each element.
                return  ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }


        }
        #endregion

		/// <summary>
		/// Association CurrentObjectControl <b>1</b> Non-responsible
		/// </summary>     
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)] 
        public virtual ObjectControl CurrentObjectControl  
		{
			get
			{
				// The association is declared with cardinality 1, so only the first linked object
				// is used and any further ones are ignored.
				List<ObjectControl> lst = GetObjectForAssoc<ObjectControl>("CurrentObjectControl");
				if (lst.Count > 0)
					return lst[0];
				// Null means no object is linked; callers must check for it before use.
				return null;
			}
		}


		/// <summary>
		/// Association Module <b>1</b> Non-responsible
		/// </summary>     
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)] 
        public virtual Module Module  
		{
			get
			{
				// Same rule as CurrentObjectControl: first entry or null when the association is
				// empty.
				List<Module> lst = GetObjectForAssoc<Module>("Module");
				if (lst.Count > 0)
					return lst[0];
				return null;
			}
		}


		/// <summary>
		/// Association TestStepValues <b>N</b> Non-responsible
		/// </summary>     
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)] 
        public virtual IEnumerable<TestStepValue> TestStepValues  
		{
			get
			{
				// The N association is returned as the list itself, which is empty rather than
				// null when nothing is linked.
				return GetObjectForAssoc<TestStepValue>("TestStepValues");
			}
		}

        /// <summary>
        ///  DefaultDataType
        /// </summary>
        public virtual ModuleAttributeDataType DefaultDataType
        {
            get
            {
                // Enum.Parse throws if the stored text is null or names no ModuleAttributeDataType
                // member, and the match is case-sensitive.
                return (ModuleAttributeDataType)Enum.Parse(typeof(ModuleAttributeDataType), this.GetAttribute<string>("DefaultDataType"));
            }
            set
            {
                // The enum value is passed as it stands to SetAttibuteValue, so the getter relies
                // on it being stored in a form Enum.Parse can read back.
                this.SetAttibuteValue("DefaultDataType", value);
            }
        }
        /// <summary>
        ///  Description
        /// </summary>
        public virtual string Description
        {
            get
            {
                return this.GetAttribute<string>("Description");
            }
            set
            {
                this.SetAttibuteValue("Description", value);
            }
        }
        /// <summary>
        ///  HasNotUniqueNamedSubparts
        /// </summary>
        public virtual bool HasNotUniqueNamedSubparts
        {
            get
            {
                // This property is read-only; it has no setter.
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
        ///  TypeInfo_ModuleAttribute
        /// </summary>
        public virtual ObjectTypeInfo TypeInfo
        {
            get
            {
                // TypeInfo is read-only and parsed the same way, so an unknown stored text throws
                // instead of returning a default.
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
        ///  ValueRange
        /// </summary>
        public virtual string ValueRange
        {
            get
            {
                return this.GetAttribute<string>("ValueRange");
            }
            set
            {
                this.SetAttibuteValue("ValueRange", value);
            }
        }


        /// <summary>
        /// Creates a new ControlGroup_. Additional to the task below a new subelement is created.
        /// </summary>
        /// <returns>Newly created element</returns>
        [TCTask()]
        public virtual TCObject CreateControlControlGroup()
        {
            // The element-level task methods carry TCTask and run on this single object, while the
            // list copies run on the whole list.
            return  ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateControlGroupTask");
        }

        /// <summary>
        /// Creates a new ControlSimple__. Additional to the task below a new subelement is created.
        /// </summary>
        /// <returns>Newly created element</returns>
        [TCTask()]
        public virtual TCObject CreateControlControlSimple()
        {
            return  ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateControlSimpleTask");
        }

        /// <summary>
        /// Creates a new CustomControl. Additional to the task below a new subelement is created.
        /// </summary>
        /// <returns>Newly created element</returns>
        [TCTask()]
        public virtual TCObject CreateControlCustomControl()
        {
            return  ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateCustomControlTask");
        }

        /// <summary>
        /// Deletes the control.
        /// </summary>
        /// <returns>Newly deleted element</returns>
        [TCTask()]
        public virtual TCObject DeleteControl()
        {
            // DeleteControl uses its own control task, not the persistency DeleteTask, and takes
            // no prompt answers.
            return  ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DeleteControlTask");
        }


        
        /// <summary>
        /// Creates a new TestStepValue_ for an element of type ModuleAttribute.
        /// </summary>
        /// <param name="objToDrop">Element to drop on.</param>
        /// <returns>Newly created element</returns>
        [TCTask()]
        public virtual TestStepValue CreateTestStepValue( TCObject objToDrop )
        {
            // The drop task runs with its last flag set to false, and the result is cast with as,
            // so a result that is not a TestStepValue comes back as null instead of throwing.
            return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestStepValue4ModuleAttributeDropTask", objToDrop, false) as TestStepValue;
        }


        /// <summary>
        /// Creates a new TestStepValue_ for multiple elements of type ModuleAttribute.
        /// </summary>
        /// <param name="objsToDrop">Elements to drop on.</param>
        /// <returns>Newly created element</returns>
        [TCTask()]
        public virtual TestStepValue CreateTestStepValue(IEnumerable<TCObject> objsToDrop)
        {
            // Several drop targets go to one task call, and only a single TestStepValue, or null,
            // is returned.
            return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestStepValue4ModuleAttributeDropTask", objsToDrop, false) as TestStepValue;
        }
    }
}
