/*
 * Wraps an internal object given to the base constructor and exposes it as a typed module
 * attribute. Each task method sends a fixed task name to ExecuteTask or ExecuteDropTask. Methods
 * that declare a narrower return type cast the result with as, so a result of any other type comes
 * back as null. Associations are read by name through GetObjectForAssoc, and single-valued ones
 * return the first element, or null when there is none. Attributes are read and written by name,
 * and the enum-typed ones are parsed from a stored string. The nested List offers the same kind of
 * task calls on a collection object.
 */
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;
using System;

namespace Sellevia.TCAPIObjects.Objects
{

	/// <summary>
	/// Class for Sellevia.TCAddIns.XDefinitions.XModuleAttribute
	/// </summary>
	[CLSCompliant(true)]
	public  class XModuleAttribute : ExtendableObject
	{

		#region constructor

		/// <summary>
		/// Only hands the wrapped object to the base. This class adds no fields of its own, so
		/// every accessor below works through base calls on that object.
		/// </summary>
		public XModuleAttribute(TCObjectBase internalObject)
			: base(internalObject)
		{
			
		}
		#endregion constructor

		#region create child objects

		/// <summary>
		/// Returns the task result as a plain TCObject with no cast, so callers must check its
		/// runtime type themselves.
		/// </summary>
		[TCTask]
		public virtual TCObject ClearDefaultSpecialization()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ClearDefaultSpezializationTask");
		}

		[TCTask]
		public virtual XModuleAttribute ConvertToControlGroup()
		{
			// The as cast yields null rather than throwing when the task returns something other
			// than an XModuleAttribute.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ConvertToControlGroupTask") as XModuleAttribute;
		}
		
		[TCTask]
		public virtual XParam CreateBusinessIDParam()
		{
			// This and the other XParam creators below differ only in task name. Each result is
			// cast with as and is null when the task result is not an XParam.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamBusinessIDTask") as XParam;
		}
		
		[TCTask]
		public virtual XParam CreateConfigurationParam()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamConfigurationTask") as XParam;
		}
		
		[TCTask]
		public virtual TCObject CreateEmbeddedButtonControl()
		{
			// The embedded control creators through CreateEmbeddedTrafficLightControl differ only
			// in task name, and all return the untyped result.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateButtonEmbeddedControlTask");
		}
		
		[TCTask]
		public virtual TCObject CreateEmbeddedCheckBoxControl()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateCheckBoxEmbeddedControlTask");
		}
		
		[TCTask]
		public virtual TCObject CreateEmbeddedComboBoxControl()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateComboBoxEmbeddedControlTask");
		}
		
		[TCTask]
		public virtual TCObject CreateEmbeddedImageControl()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateImageEmbeddedControlTask");
		}
		
		[TCTask]
		public virtual TCObject CreateEmbeddedLabelControl()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateLabelEmbeddedControlTask");
		}
		
		[TCTask]
		public virtual TCObject CreateEmbeddedLinkControl()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateLinkEmbeddedControlTask");
		}
		
		[TCTask]
		public virtual TCObject CreateEmbeddedRadioButtonControl()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateRadioButtonEmbeddedControlTask");
		}
		
		[TCTask]
		public virtual TCObject CreateEmbeddedTextBoxControl()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateTextBoxEmbeddedControlTask");
		}
		
		[TCTask]
		public virtual TCObject CreateEmbeddedTrafficLightControl()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateTrafficLightEmbeddedControlTask");
		}
		
		[TCTask]
		public virtual TCObject CreateGenericListItem()
		{
			// The generic list, menu and tab item creators follow the same pattern: a fixed task
			// name and an uncast TCObject result.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateGenericListItemTask");
		}
		
		[TCTask]
		public virtual TCObject CreateGenericMenuItem()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateGenericMenuItemTask");
		}
		
		[TCTask]
		public virtual TCObject CreateGenericTabItem()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateGenericTabItemTask");
		}
		
		[TCTask]
		public virtual XModuleAttribute CreateModuleAttribute()
		{
			// Yields the new child typed as XModuleAttribute, or null when the task result has
			// another type.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXModuleAttributeTask") as XModuleAttribute;
		}
		
		[TCTask]
		public virtual XParam CreateReflectedIDParam()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamReflectedIDTask") as XParam;
		}
		
		[TCTask]
		public virtual XParam CreateSteeringParam()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamSteeringTask") as XParam;
		}
		
		[TCTask]
		public virtual XParam CreateTechnicalIDParam()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamTechnicalIDTask") as XParam;
		}
		
		[TCTask]
		public virtual XParam CreateTransitionParam()
		{
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamTransitionTask") as XParam;
		}
		#endregion create child objects

		#region methods

		#endregion methods

		#region operations

		#endregion operations

		#region associations

		/// <summary>
		/// Association Attachments
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<XModuleAttributeFile> Attachments
		{
			get
			{
				// Passes the GetObjectForAssoc result through unfiltered. The association name
				// string must match the stored name exactly.
				return GetObjectForAssoc<XModuleAttributeFile>("Attachments");
			}
		}

		/// <summary>
		/// Association Attributes
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<XModuleAttribute> Attributes
		{
			get
			{
				return GetObjectForAssoc<XModuleAttribute>("Attributes");
			}
		}

		/// <summary>
		/// Association ControlGroupAttributes
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<XModuleAttribute> ControlGroupAttributes
		{
			get
			{
				// Uses the same element type as Attributes but reads a different association name;
				// SubAttributes does the same.
				return GetObjectForAssoc<XModuleAttribute>("ControlGroupAttributes");
			}
		}

		/// <summary>
		/// Association DefaultSpecializationModule
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual XModule DefaultSpecializationModule
		{
			get
			{
				List<XModule> objects = GetObjectForAssoc<XModule>("DefaultSpecializationModule");
				// With no associated module, Count is 0 and the getter returns null. With two
				// entries it returns objects[0] and ignores the second.
				return objects.Count <= 0 ? null : objects[0];
			}
		}

		/// <summary>
		/// Association Module
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual XModule Module
		{
			get
			{
				List<XModule> objects = GetObjectForAssoc<XModule>("Module");
				// Same first-or-null rule as DefaultSpecializationModule, applied to the Module
				// association.
				return objects.Count <= 0 ? null : objects[0];
			}
		}

		/// <summary>
		/// Association ParentAttribute
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual XModuleAttribute ParentAttribute
		{
			get
			{
				List<XModuleAttribute> objects = GetObjectForAssoc<XModuleAttribute>("ParentAttribute");
				// An attribute at the top level would show up here as null, since the empty
				// association takes the null branch.
				return objects.Count <= 0 ? null : objects[0];
			}
		}

		/// <summary>
		/// Association ReferencedModule
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual XModule ReferencedModule
		{
			get
			{
				List<XModule> objects = GetObjectForAssoc<XModule>("ReferencedModule");
				// Same first-or-null rule; only the association name differs.
				return objects.Count <= 0 ? null : objects[0];
			}
		}

		/// <summary>
		/// Association SubAttributes
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<XModuleAttribute> SubAttributes
		{
			get
			{
				return GetObjectForAssoc<XModuleAttribute>("SubAttributes");
			}
		}

		/// <summary>
		/// Association TestStepValues
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<XTestStepValue> TestStepValues
		{
			get
			{
				return GetObjectForAssoc<XTestStepValue>("TestStepValues");
			}
		}

		/// <summary>
		/// Association XParams
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<XParam> XParams
		{
			get
			{
				return GetObjectForAssoc<XParam>("XParams");
			}
		}

		#endregion associations

		#region attribute methods

		/// <summary>
		/// attribute BusinessType
		/// </summary>
		public virtual string BusinessType
		{
			get
			{
				// Reads the raw stored string, with no parsing or validation here.
				return GetAttribute<string>("BusinessType");
			}
			set
			{
				// Writes through SetAttibuteValue by name, and that name must match the one the
				// getter reads.
				this.SetAttibuteValue("BusinessType", value);
			}
		}

		/// <summary>
		/// attribute Cardinality
		/// </summary>
		public virtual string Cardinality
		{
			get
			{
				return GetAttribute<string>("Cardinality");
			}
			set
			{
				this.SetAttibuteValue("Cardinality", value);
			}
		}

		/// <summary>
		/// attribute DefaultActionMode
		/// </summary>
		public virtual XTestStepActionMode DefaultActionMode
		{
			get
			{
				// Enum.Parse in this overload is case-sensitive. It throws if the stored string is
				// null or names no member of XTestStepActionMode, so a differently cased value
				// also throws.
				return (XTestStepActionMode)Enum.Parse(typeof(XTestStepActionMode), GetAttribute<string>("DefaultActionMode"));
			}
			set
			{
				// Passes the enum value itself, not a string, so how it is stored depends on
				// SetAttibuteValue.
				this.SetAttibuteValue("DefaultActionMode", value);
			}
		}

		/// <summary>
		/// attribute DefaultDataType
		/// </summary>
		public virtual ModuleAttributeDataType DefaultDataType
		{
			get
			{
				// Parses the same way as DefaultActionMode: a missing or unknown stored name
				// throws instead of falling back to a default.
				return (ModuleAttributeDataType)Enum.Parse(typeof(ModuleAttributeDataType), GetAttribute<string>("DefaultDataType"));
			}
			set
			{
				this.SetAttibuteValue("DefaultDataType", value);
			}
		}

		/// <summary>
		/// attribute DefaultValue
		/// </summary>
		public virtual string DefaultValue
		{
			get
			{
				return GetAttribute<string>("DefaultValue");
			}
			set
			{
				this.SetAttibuteValue("DefaultValue", value);
			}
		}

		/// <summary>
		/// attribute Description
		/// </summary>
		public virtual string Description
		{
			get
			{
				return GetAttribute<string>("Description");
			}
			set
			{
				this.SetAttibuteValue("Description", value);
			}
		}

		/// <summary>
		/// attribute InterfaceType
		/// </summary>
		public virtual XModuleAttribute_InterfaceTypeE InterfaceType
		{
			get
			{
				// Same parsing rule, against the members of XModuleAttribute_InterfaceTypeE.
				return (XModuleAttribute_InterfaceTypeE)Enum.Parse(typeof(XModuleAttribute_InterfaceTypeE), GetAttribute<string>("InterfaceType"));
			}
			set
			{
				this.SetAttibuteValue("InterfaceType", value);
			}
		}

		/// <summary>
		/// attribute SpecialIcon
		/// </summary>
		public virtual string SpecialIcon
		{
			get
			{
				return GetAttribute<string>("SpecialIcon");
			}
			set
			{
				this.SetAttibuteValue("SpecialIcon", value);
			}
		}

		/// <summary>
		/// attribute ValueRange
		/// </summary>
		public virtual string ValueRange
		{
			get
			{
				return GetAttribute<string>("ValueRange");
			}
			set
			{
				this.SetAttibuteValue("ValueRange", value);
			}
		}

		/// <summary>
		/// attribute Visible
		/// </summary>
		public virtual bool Visible
		{
			get
			{
				// Read directly as bool, without the string parse that the enum attributes use.
				return GetAttribute<bool>("Visible");
			}
			set
			{
				this.SetAttibuteValue("Visible", value);
			}
		}

		#endregion attribute methods
		#region folder methods

		[TCTask]
		public virtual TCObject DefineDefaultSpecialization(string SpecializationClassName)
		{
		// A new parameter set is built on each call, so no values carry over between calls.
		var theTaskParams = new TCTaskParams();

		// The parameter name is the key passed to the task, and the argument goes in as given,
		// including null.
		theTaskParams.AddParam("SpecializationClassName", SpecializationClassName);

			// Unlike the parameterless tasks, this one receives its input through the parameter
			// set.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ImplementXModuleAttributeDefaultSpezializationTask", theTaskParams);
		}
		#endregion folder methods

		#region methodtasks
		[TCTask]
		public virtual TCObject ResolveModuleReference()
		{
			// Returns the untyped task result. The nested List exposes the same task name.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ResolveModuleReferenceTask");
		}

		#endregion methodtasks

		#region drop methods

		[TCTask]
		public virtual XModuleAttribute CreateReferenceFromModule(TCObject objToDrop)
		{
			// Both drop overloads pass false to ExecuteDropTask and cast with as, giving null when
			// the drop does not produce an XModuleAttribute.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateReferenceFromModuleDropTask", objToDrop, false) as XModuleAttribute;
		}

		[TCTask]
		public virtual XModuleAttribute CreateReferenceFromModule(IEnumerable<TCObject> objsToDrop)
		{
			// Uses the same drop task as the single-object overload, but hands over the whole
			// sequence in one call.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateReferenceFromModuleDropTask", objsToDrop, false) as XModuleAttribute;
		}

		#endregion drop methods

		#region List Class

		/// <summary>
		/// List Class over XModuleAttribute
		/// </summary>
		[CLSCompliant(true)]
		public  class List: TCObjectEnumerator
		{

			#region constructor		
			/// <summary>
			/// constructor
			/// </summary>
			public List() 
			{
				
			}
			#endregion constructor

			#region Properties

			/// <summary>
			/// Count of list elements
			/// </summary>
			public virtual int Count
			{
				get
				{
					// Forwards to the base count, which ToString below reads.
					return base.Count;
				}
			}
			#endregion Properties

			#region add/remove methods

			/// <summary>
			/// Add an XModuleAttribute to the end of the list
			/// </summary>
			/// <param name="objToAdd">the XModuleAttribute to add</param>
			public virtual void Add(XModuleAttribute objToAdd)
			{
				// Accepts only an XModuleAttribute at compile time, and the base does the storing.
				base.Add(objToAdd);
			}

			/// <summary>
			/// Add a Collection of XModuleAttribute to the end of the list
			/// </summary>
			/// <param name="objsToAdd">the XModuleAttribute to add</param>
			public virtual void AddRange(IEnumerable<XModuleAttribute> objsToAdd)
			{
				// Adds items one at a time through Add, in sequence order, so an override of Add
				// sees each item. A null sequence throws as soon as foreach starts.
				foreach (XModuleAttribute obj in objsToAdd)
				{
					Add(obj);
				}

			}
			
			/// <summary>
			/// Remove the specified XModuleAttribute from the List
			/// </summary>
			/// <param name="objToRemove">the XModuleAttribute object to remove</param>
			public virtual void Remove(XModuleAttribute objToRemove)
			{
				// Delegates removal to the base; the typed parameter only narrows what callers can
				// pass.
				base.Remove(objToRemove);
			}
			
			/// <summary>
			/// Check for containment of a XModuleAttribute in the List
			/// </summary>
			/// <param name="obj">the XModuleAttribute to check</param>
			public virtual bool Contains(XModuleAttribute obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// add all TCObjects of objsToAdd; ignore all other types
			/// </summary>
			/// <param name="objsToAdd">a list of object that should be added if type is matching</param>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				// Walks the whole input once and keeps only matching elements.
				foreach (TCObject obj in objsToAdd)
				{
					// A null element also fails the is test and is skipped. For example, three
					// inputs with one XModuleAttribute and one null add exactly one item.
					if ( obj is XModuleAttribute )
					{
						// obj is still typed TCObject here, so this call binds to an inherited Add
						// overload rather than the typed Add above.
						Add(obj);
					}
				}
			}
			#endregion add/remove methods

			#region ToString method
			/// <summary>
			/// returns the type of the list and the count of elements within
			/// </summary>
			public override string ToString()
			{
				// For example, a list holding two attributes gives XModuleAttribute.List Count=2.
				return string.Concat("XModuleAttribute.List Count=",Count);
			}
			#endregion ToString method

			#region folder methods

			#endregion folder methods

			#region methodtasks

			/// <summary>
			/// The list versions of the tasks call ExecuteTask on the list object itself, reusing
			/// the task names of the single-object methods.
			/// </summary>
			public virtual TCObject ClearDefaultSpecialization()
			{
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ClearDefaultSpezializationTask");
			}
	
			public virtual XModuleAttribute ConvertToControlGroup()
			{
				// Same as casting through as on the single attribute: a result of another type
				// becomes null.
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ConvertToControlGroupTask") as XModuleAttribute;
			}
	
			public virtual TCObject Copy()
			{
				// Copy, Cut, Delete and PurgeMissingReferences use core persistency task names
				// rather than the XDefinitions ones.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
	
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
	
			public virtual TCObject Delete(string ContinueOnWarning,string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
			// Every Delete overload builds a new parameter set holding the same three names in the
			// same order.
			var theTaskParams = new TCTaskParams();

			// The string overloads pass caller text straight through, and nothing here limits it
			// to particular values.
			theTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			theTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			theTaskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

				// All four Delete overloads end in the same DeleteTask call and differ only in the
				// parameter values.
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", theTaskParams);
			}
	
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
			var theTaskParams = new TCTaskParams();

			// The typed overload restricts answers to the members of MsgBoxResult_OkCancel and
			// MsgBoxResult_YesNo, and passes the enum values themselves.
			theTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			theTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			theTaskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", theTaskParams);
			}
	
			public virtual TCObject Delete(string ContinueOnWarning,string DeleteSelectedObject)
			{
			var theTaskParams = new TCTaskParams();

			theTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			theTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// The two-argument overloads fix this parameter to the string OK instead of taking it
			// from the caller.
			theTaskParams.AddParam("ForceDeleteFileServiceFile", "OK");

				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", theTaskParams);
			}
	
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject)
			{
			var theTaskParams = new TCTaskParams();

			theTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			theTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// Even in this enum-typed overload, the fixed value is the string OK, placed beside
			// two enum values in the same set.
			theTaskParams.AddParam("ForceDeleteFileServiceFile", "OK");

				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", theTaskParams);
			}
	
			public virtual TCObject PurgeMissingReferences()
			{
				// Runs the purge task on the list object with no parameters.
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
	
			public virtual TCObject ResolveModuleReference()
			{
				// Uses the same task name as the single attribute's ResolveModuleReference and
				// returns the untyped result.
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ResolveModuleReferenceTask");
			}
	
			#endregion methodtasks

			#region operation methods

			#endregion operation methods

			#region drop methods

			#endregion drop methods

		}
		#endregion List Class

	}
}
