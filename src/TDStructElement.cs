/*
 * Wraps a structure element as a TCObject subtype. Associations are read through
 * GetObjectForAssoc, attributes are read through GetAttribute, and attributes are written through
 * SetAttibuteValue, each keyed by a fixed name string. Single-valued associations return the first
 * entry of the looked-up list, or null when it is empty, while multi-valued ones return the list
 * as a sequence. Operations are forwarded as named tasks: plain ones, ones with parameters, or
 * drop tasks that receive the objects dropped onto this element. Several of them prefer a
 * filter-considering task when GetTask finds one.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using Sellevia.TCAPIObjects;
    using Sellevia.TCAPIObjects.DataObjects;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    
    [CLSCompliant(true)]
    public class TDStructElement : TCObject
    {
        
        /// <summary>
        /// Only forwards the wrapped object to TCObject; this class declares no fields, and every
        /// property reads through the base lookups.
        /// </summary>
        public TDStructElement(TCObjectBase internalObject) : 
                base(internalObject)
        {
        }
        
        /// <summary>
        /// Although declared with cardinality 1, the lookup returns a list; only index 0 is used,
        /// any further entries are ignored, and an empty list yields null.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual TDInstances Instances
        {
            get
            {
                List<TDInstances> _relObjs = this.GetObjectForAssoc<TDInstances>("Instances");
                if ((_relObjs.Count > 0))
                {
                    return _relObjs[0];
                }
                return null;
            }
        }
        
        /// <summary>
        /// Returns the list from GetObjectForAssoc as a sequence without copying or filtering it
        /// here; the getter adds no null check of its own.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<TDStructElement> Items
        {
            get
            {
                return this.GetObjectForAssoc<TDStructElement>("Items");
            }
        }
        
        /// <summary>
        /// Same lookup as Items under a different association name; it differs in being marked
        /// NonResponsible rather than Responsible.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<TDStructElement> NonTDMItems
        {
            get
            {
                return this.GetObjectForAssoc<TDStructElement>("NonTDMItems");
            }
        }
        
        /// <summary>
        /// Yields null when the lookup finds no entry, so a loop that walks upward through
        /// ParentItem stops at the first element whose ParentItem is null.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual TDStructElement ParentItem
        {
            get
            {
                List<TDStructElement> _relObjs = this.GetObjectForAssoc<TDStructElement>("ParentItem");
                if ((_relObjs.Count > 0))
                {
                    return _relObjs[0];
                }
                return null;
            }
        }
        
        /// <summary>
        /// Typed as TDAttribute rather than TDStructElement, so this sequence yields attribute
        /// objects while Items and NonTDMItems yield structure elements.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<TDAttribute> TDMItems
        {
            get
            {
                return this.GetObjectForAssoc<TDAttribute>("TDMItems");
            }
        }
        
        /// <summary>
        /// First entry or null, the same rule as Instances and ParentItem; a caller must null-check
        /// before using the sheet.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual TestSheet TestSheet
        {
            get
            {
                List<TestSheet> _relObjs = this.GetObjectForAssoc<TestSheet>("TestSheet");
                if ((_relObjs.Count > 0))
                {
                    return _relObjs[0];
                }
                return null;
            }
        }
        
        /// <summary>
        /// Values are typed as TDInstanceValue, which makes this the only association here that
        /// returns value objects.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<TDInstanceValue> Values
        {
            get
            {
                return this.GetObjectForAssoc<TDInstanceValue>("Values");
            }
        }
        
        /// <summary>
        /// Getter and setter use the same key, so a value written here is what the next read of
        /// this property asks for.
        /// </summary>
        public virtual string DefinedWeightsString
        {
            get
            {
                return this.GetAttribute<string>("DefinedWeightsString");
            }
            set
            {
                this.SetAttibuteValue("DefinedWeightsString", value);
            }
        }
        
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
        /// Has no setter, so this flag can only be read through this class.
        /// </summary>
        public virtual bool HasNotUniqueNamedSubparts
        {
            get
            {
                return this.GetAttribute<bool>("HasNotUniqueNamedSubparts");
            }
        }
        
        /// <summary>
        /// Read and written under the key "Name"; no check of the value is made before it is passed
        /// on.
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
        /// The filter-considering clear task runs when GetTask finds it; otherwise the plain clear
        /// task runs. The collection's ClearValues in List follows the same rule.
        /// </summary>
        [TCTask()]
        public virtual TCObject ClearValues()
        {
            if ((this.GetTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask") != null))
            {
                return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask");
            }
            return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesTask");
        }
        
        /// <summary>
        /// The as cast turns a null or non-TDAttribute result into null instead of an exception.
        /// </summary>
        [TCTask()]
        public virtual TDAttribute CreateAttribute()
        {
            return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreatePhysicalAttributeTask") as TDAttribute;
        }
        
        /// <summary>
        /// Both fill tasks get the same parameter set built above, and the filter-considering one
        /// wins whenever GetTask returns it.
        /// </summary>
        [TCTask()]
        public virtual TCObject FillEmptyValuesSpecific(string InstanceName, string ValueString)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("InstanceName", InstanceName);
            taskParams.AddParam("ValueString", ValueString);
            if ((this.GetTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificConsideringFilterTask") != null))
            {
                return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificConsideringFilterTask", taskParams);
            }
            return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificTask", taskParams);
        }
        
        /// <summary>
        /// Runs a drop task with objToDrop as the dropped object and false as the third argument.
        /// The result goes through an as cast, so a null or non-TDAttribute result comes back as
        /// null.
        /// </summary>
        [TCTask()]
        public virtual TDAttribute CreateClassifiedAttribute(TCObject objToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateAttributeFromClassDropTask", objToDrop, false) as TDAttribute;
        }
        
        /// <summary>
        /// Overload for several dropped objects at once that still returns a single TDAttribute, so
        /// a caller gets at most one attribute back through this cast.
        /// </summary>
        [TCTask()]
        public virtual TDAttribute CreateClassifiedAttribute(IEnumerable<TCObject> objsToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateAttributeFromClassDropTask", objsToDrop, false) as TDAttribute;
        }
        
        /// <summary>
        /// Unlike the attribute drops, the drop task result is returned as a plain TCObject without
        /// a cast.
        /// </summary>
        [TCTask()]
        public virtual TCObject CreateStructureFromModule(TCObject objToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureFromModuleDropTask", objToDrop, false);
        }
        
        /// <summary>
        /// Passes the whole sequence to one drop task call rather than running one call per object.
        /// </summary>
        [TCTask()]
        public virtual TCObject CreateStructureFromModule(IEnumerable<TCObject> objsToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureFromModuleDropTask", objsToDrop, false);
        }
        
        /// <summary>
        /// Drops a single object onto this element through the module attribute drop task; the
        /// false argument matches every other drop call here.
        /// </summary>
        [TCTask()]
        public virtual TCObject CreateStructureElementFromModuleattribute(TCObject objToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureElementFromModuleAttributeDropTask", objToDrop, false);
        }
        
        /// <summary>
        /// Sequence overload of the same drop task, with the result returned uncast.
        /// </summary>
        [TCTask()]
        public virtual TCObject CreateStructureElementFromModuleattribute(IEnumerable<TCObject> objsToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureElementFromModuleAttributeDropTask", objsToDrop, false);
        }
        
        /// <summary>
        /// Typed wrapper over TCObjectEnumerator for TDStructElement items. It has the same task
        /// members as TDStep.List except FillEmptyValuesX and ConvertToAttribute.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }
            
            /// <summary>
            /// Accepts any TDStructElement, including subtypes such as TDStep, since the parameter
            /// type is the base class.
            /// </summary>
            public virtual void Add(TDStructElement objToAdd)
            {
                base.Add(objToAdd);
            }
            
            /// <summary>
            /// Each item goes through the virtual Add; a null sequence throws once foreach begins.
            /// </summary>
            public virtual void AddRange(System.Collections.Generic.IEnumerable<TDStructElement> objsToAdd)
            {
                foreach (TDStructElement obj in objsToAdd)
                {
                    this.Add(obj);
                }
            }
            
            public virtual void Remove(TDStructElement objToRemove)
            {
                base.Remove(objToRemove);
            }
            
            public virtual bool Contains(TDStructElement obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            /// Skips nulls and entries that are not TDStructElement. Because TDStep derives from
            /// this class, a TDStep in the input is added here, while TDStep.List.AddAllFrom would
            /// reject a plain TDStructElement.
            /// </summary>
            public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                {
                    if ((obj as TDStructElement != null))
                    {
                        this.Add((TDStructElement) obj);
                    }
                }
            }
            
            /// <summary>
            /// Uses the virtual Count; an empty list gives "TDStructElement.List Count=0".
            /// </summary>
            public override string ToString()
            {
                return ("TDStructElement.List Count=" + this.Count.ToString());
            }
            
            /// <summary>
            /// Runs on the list object itself with the same filter-first fallback as the
            /// single-element ClearValues.
            /// </summary>
            public virtual TCObject ClearValues()
            {
                if ((this.GetTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask");
                }
                return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesTask");
            }
            
            public virtual TCObject Copy()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            
            public virtual TCObject Cut()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            
            /// <summary>
            /// Forwards all three answers as strings under fixed parameter names with no checks
            /// here.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// Supplies the literal "OK" for ForceDeleteFileServiceFile, so this form never passes
            /// any other answer for that parameter.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// Enum answers for the first two parameters, and the fixed "OK" string for the third.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// The parameters are added before GetTask is consulted, so both possible fill tasks
            /// receive the same InstanceName and ValueString.
            /// </summary>
            public virtual TCObject FillEmptyValuesSpecific(string InstanceName, string ValueString)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("InstanceName", InstanceName);
                taskParams.AddParam("ValueString", ValueString);
                if ((this.GetTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificConsideringFilterTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificConsideringFilterTask", taskParams);
                }
                return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificTask", taskParams);
            }
            
            /// <summary>
            /// Takes no parameters and returns the task result as a plain TCObject.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }
    }
}
