namespace Sellevia.TCAPIObjects.Objects
{
    ///<summary>
    /// Represents XTestStepValueBase, XTestStepValueAggregate, XTestStepValueSeparator, XTestStepValueBock or XTestStepValueOutlineBlock.
    /// Inner Description:
    /// XTestStepValue expanded with XL specific business stuff.
    /// </summary>
    [System.CLSCompliant(true)]
	public class XTestStepValue : Sellevia.TCAPIObjects.Objects.TCObject, Sellevia.TCAPIObjects.Objects.IObjectWithConfiguration
	{
		public XTestStepValue(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : 
				base(internalObject)
		{
		}

		#region Associations

		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.Responsible)]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject DerivedFrom
		{
			get
			{
				// GetObjectForAssoc always yields a list; for a 1-cardinality link only the first
				// entry counts, and an empty list maps to null instead of an exception.
				System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.TCObject> objs= this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TCObject>("DerivedFrom");
				if (objs.Count > 0)
					return objs[0];
				else
					return null;
			}
		}

		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._N, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.ExecutionXTestStepValueLog> ExecutionLogs
		{
			get
			{
				// Many-cardinality links are returned as the raw list, so an unlinked value gives
				// an empty sequence, not null.
				return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ExecutionXTestStepValueLog>("ExecutionLogs");
			}
		}

		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.Responsible)]
		public virtual Sellevia.TCAPIObjects.Objects.XModuleAttribute ModuleAttribute
		{
			get
			{
				// The module attribute is a single link, so the first element wins and a value
				// with no attribute returns null.
				System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.XModuleAttribute> objs= this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.XModuleAttribute>("ModuleAttribute");
				if (objs.Count > 0)
					return objs[0];
				else
					return null;
			}
		}

		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.NonResponsible)]
		public virtual Sellevia.TCAPIObjects.Objects.XTestStepValue ParentValue
		{
			get
			{
				// A root value has no parent, so this returns null rather than throwing; callers
				// walking upward must stop on null.
				System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.XTestStepValue> objs= this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.XTestStepValue>("ParentValue");
				if (objs.Count > 0)
					return objs[0];
				else
					return null;
			}
		}

		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._N, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.XParam> RelevantXParams
		{
			get
			{
				return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.XParam>("RelevantXParams");
			}
		}

		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.Responsible)]
		public virtual Sellevia.TCAPIObjects.Objects.XModule SpecializationModule
		{
			get
			{
				// Null here means no specialization module is set on this node.
				System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.XModule> objs= this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.XModule>("SpecializationModule");
				if (objs.Count > 0)
					return objs[0];
				else
					return null;
			}
		}

		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._N, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.Responsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.XTestStepValue> SubValues
		{
			get
			{
				// SubValues is the responsible (owning) link; SubValuesInRightOrder below is
				// non-responsible and is the one to read when order matters.
				return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.XTestStepValue>("SubValues");
			}
		}

		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._N, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.XTestStepValue> SubValuesInRightOrder
		{
			get
			{
				// This reads a separate association from SubValues, so the two can differ in
				// order; nothing here sorts either list.
				return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.XTestStepValue>("SubValuesInRightOrder");
			}
		}

		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.Responsible)]
		public virtual Sellevia.TCAPIObjects.Objects.TableContent TableBaseline
		{
			get
			{
				// Null means no table baseline is linked; only the first entry is used even if the
				// link returned more.
				System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.TableContent> objs= this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TableContent>("TableBaseline");
				if (objs.Count > 0)
					return objs[0];
				else
					return null;
			}
		}

		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.NonResponsible)]
		public virtual Sellevia.TCAPIObjects.Objects.XTestStep TestStep
		{
			get
			{
				// A value not attached to a step returns null, so check before going through
				// TestStep.
				System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.XTestStep> objs= this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.XTestStep>("TestStep");
				if (objs.Count > 0)
					return objs[0];
				else
					return null;
			}
		}

		#endregion

		#region Attributes

		/// <summary>
		/// The mode of the step for instance 
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.XTestStepActionMode ActionMode
		{
			get
			{
				// The attribute is stored as a string and parsed by enum name; a stored value that
				// matches no member makes Enum.Parse throw ArgumentException, and a null string
				// throws ArgumentNullException.
				return (Sellevia.TCAPIObjects.Objects.XTestStepActionMode)System.Enum.Parse(typeof(Sellevia.TCAPIObjects.Objects.XTestStepActionMode),
					this.GetAttribute<string>("ActionMode"));
			}
			set
			{
				// The enum is passed through as is; the setter does no parsing, so the read path
				// and write path use different representations.
				SetAttibuteValue("ActionMode", value);
			}
		}

		/// <summary>
		/// The mode that will actually be used.
		///  
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.XTestStepActionMode ActionModeToUse
		{
			get
			{
				// Read-only and parsed like ActionMode, so the same exceptions apply when the
				// stored text is not a known member.
				return (Sellevia.TCAPIObjects.Objects.XTestStepActionMode)System.Enum.Parse(typeof(Sellevia.TCAPIObjects.Objects.XTestStepActionMode),
					this.GetAttribute<string>("ActionModeToUse"));
			}
		}

		/// <summary>
		/// The additional request property for instance and "Execute for each Row of a TestData" 
		/// </summary>
		public virtual string ActionProperty
		{
			get
			{
				return this.GetAttribute<string>("ActionProperty");
			}
			set
			{
				SetAttibuteValue("ActionProperty", value);
			}
		}

		/// <summary>
		/// Needed for including step in documentation generation and used in the ModelChecker - (Has check grade bonus)
		///   
		/// </summary>
		public virtual bool AnyParentDisabled
		{
			get
			{
				// Read-only; to change it, toggle Disabled on this value or on an ancestor.
				return this.GetAttribute<bool>("AnyParentDisabled");
			}
		}

		public virtual Sellevia.TCAPIObjects.Objects.BusinessAction BusinessAction
		{
			get
			{
				// No setter: the business action can only be read here, and parsing fails on any
				// name outside the enum.
				return (Sellevia.TCAPIObjects.Objects.BusinessAction)System.Enum.Parse(typeof(Sellevia.TCAPIObjects.Objects.BusinessAction),
					this.GetAttribute<string>("BusinessAction"));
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
				SetAttibuteValue("Condition", value);
			}
		}

		/// <summary>
		/// The data type of the attribute 
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.ModuleAttributeDataType DataType
		{
			get
			{
				// Enum.Parse is case-sensitive by default, so the stored text must match the
				// member name exactly.
				return (Sellevia.TCAPIObjects.Objects.ModuleAttributeDataType)System.Enum.Parse(typeof(Sellevia.TCAPIObjects.Objects.ModuleAttributeDataType),
					this.GetAttribute<string>("DataType"));
			}
			set
			{
				SetAttibuteValue("DataType", value);
			}
		}

		public virtual bool Disabled
		{
			get
			{
				// Writing Disabled sets the attribute directly; the Disable and Enable tasks below
				// go through the repository task instead.
				return this.GetAttribute<bool>("Disabled");
			}
			set
			{
				SetAttibuteValue("Disabled", value);
			}
		}

		/// <summary>
		/// The message explaining why test step is disabled 
		/// </summary>
		public virtual string DisabledDescription
		{
			get
			{
				return this.GetAttribute<string>("DisabledDescription");
			}
		}

		/// <summary>
		/// Describes if the XTestStepValue has modifications in its structure according to the corresponding module. This could happen in "Update Module" step. If you have XTestModules that have been modified in the structure, XTestStepValues that have not been removed and may not be used any more. The property is set by model checker and used to highlight these obsolete entries.
		///  
		/// </summary>
		public virtual bool Displaced
		{
			get
			{
				return this.GetAttribute<bool>("Displaced");
			}
		}

		/// <summary>
		/// The HasTemplateCheckError attribute is set in template checks and used in the model checker. 
		/// </summary>
		public virtual bool HasTemplateCheckError
		{
			get
			{
				return this.GetAttribute<bool>("HasTemplateCheckError");
			}
		}

		public virtual string Name
		{
			get
			{
				return this.GetAttribute<string>("Name");
			}
			set
			{
				SetAttibuteValue("Name", value);
			}
		}

		/// <summary>
		/// The operator for object searches in scan and unique level business actions 
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.Operator Operator
		{
			get
			{
				// Parsed from its stored name like the other enum attributes; an unknown operator
				// name throws.
				return (Sellevia.TCAPIObjects.Objects.Operator)System.Enum.Parse(typeof(Sellevia.TCAPIObjects.Objects.Operator),
					this.GetAttribute<string>("Operator"));
			}
			set
			{
				SetAttibuteValue("Operator", value);
			}
		}

		/// <summary>
		/// The path to the property; sort of reverse "xpath" without the alias part; Used in Select action for combo boxes. 
		/// </summary>
		public virtual string Path
		{
			get
			{
				return this.GetAttribute<string>("Path");
			}
			set
			{
				SetAttibuteValue("Path", value);
			}
		}

		public virtual Sellevia.TCAPIObjects.Objects.ProviderMode ProviderMode
		{
			get
			{
				// Read-only; the provider mode comes from the repository and cannot be set through
				// this wrapper.
				return (Sellevia.TCAPIObjects.Objects.ProviderMode)System.Enum.Parse(typeof(Sellevia.TCAPIObjects.Objects.ProviderMode),
					this.GetAttribute<string>("ProviderMode"));
			}
		}

		public virtual string Value
		{
			get
			{
				return this.GetAttribute<string>("Value");
			}
			set
			{
				SetAttibuteValue("Value", value);
			}
		}

		/// <summary>
		/// The actual test input value 
		/// </summary>
		public virtual string ValueToUse
		{
			get
			{
				// ValueToUse is read-only and may differ from Value, so write to Value and read
				// this to see the effect.
				return this.GetAttribute<string>("ValueToUse");
			}
		}

		/// <summary>
		/// DerivedAttribute to be used in Model Checker 
		/// </summary>
		public virtual bool Visible
		{
			get
			{
				return this.GetAttribute<bool>("Visible");
			}
		}

		#endregion

		#region Tasks

		///<summary>
		/// Task: Create Values from Default
		/// Inner Description:
		/// Creates the values recursively from the default value in the module attribute.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject APICreateValuesFromDefaultForXTestStep()
		{
			return this.ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.CreateFromDefault");
		}

		///<summary>
		/// Task: Clear Specialization
		/// Inner Description:
		/// The task allows to switch a node (that is based on a module) back to its usual aggregated form.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ClearSpecialization(string DeleteObsoleteSubValues)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// Passed as text; the enum overload below sends the same parameter name, so both must
			// stay aligned with what the task expects.
			taskparams.AddParam("DeleteObsoleteSubValues", DeleteObsoleteSubValues);
			// The task identifier string must match the registered task name exactly, including
			// its spelling, or the call fails; do not correct the spelling here.
			return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ClearSpezializationTask", taskparams);
		}

		///<summary>
		/// Task: Clear Specialization
		/// Inner Description:
		/// The task allows to switch a node (that is based on a module) back to its usual aggregated form.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ClearSpecialization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteObsoleteSubValues)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// Same task and parameter name as the string overload; only the argument type differs.
			taskparams.AddParam("DeleteObsoleteSubValues", DeleteObsoleteSubValues);
			return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ClearSpezializationTask", taskparams);
		}

		///<summary>
		/// Task: Create XTestStepValue-Tree
		/// Inner Description:
		/// Create all Expandable XTestStepValues with default values
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CreateXTestStepValueTree()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateFullTreeTask");
		}

		///<summary>
		/// Task: Disable
		/// Inner Description:
		/// Disables an element of test case design or test data.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Disable()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.DisableTask");
		}

		///<summary>
		/// Task: Enable
		/// Inner Description:
		/// Enables an element of test case design or test data.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Enable()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.EnableTask");
		}

		///<summary>
		/// Task: Implement specialization
		/// Inner Description:
		/// The task allows to apply a specialization of a module node to the corresponding node. Specializations have to be added under MODULES / TestCaseDesign / AttributeSpecializations.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ImplementSpecialization(string DeleteObsoleteSubValues, string SpecializationClassName)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// SpecializationClassName names the specialization to apply; it is forwarded
			// unchecked.
			taskparams.AddParam("DeleteObsoleteSubValues", DeleteObsoleteSubValues);
			taskparams.AddParam("SpecializationClassName", SpecializationClassName);
			// The parameter names are matched by string and added in this order; renaming either
			// breaks the task lookup.
			return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ImplementTestStepValueSpezializationTask", taskparams);
		}

		///<summary>
		/// Task: Implement specialization
		/// Inner Description:
		/// The task allows to apply a specialization of a module node to the corresponding node. Specializations have to be added under MODULES / TestCaseDesign / AttributeSpecializations.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ImplementSpecialization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteObsoleteSubValues, string SpecializationClassName)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskparams.AddParam("DeleteObsoleteSubValues", DeleteObsoleteSubValues);
			taskparams.AddParam("SpecializationClassName", SpecializationClassName);
			return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ImplementTestStepValueSpezializationTask", taskparams);
		}

		///<summary>
		/// Task: Revert my TDMObject-Locks
		/// Inner Description:
		/// All of the locks held by current user will be reverted. It is recommended to call this task, before closing this TCworkspace. If you do not revert your locks, the locks will be expired automatically sooner or later.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject RevertMyTDMObjectLocks(string TDMConnection)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskparams.AddParam("TDMConnection", TDMConnection);
			// This task comes from the test data management add-in and runs for the whole
			// connection, not just this value.
			return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskparams);
		}

		///<summary>
		/// Task: Copy Testdata Contents
		/// Inner Description:
		/// A testdata content element (TestStepValue, etc.) is dragged and copied into a test data parameter attribute (XModuleAttributeoo).
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CopyTestStepValueContent(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			// The trailing true is the only difference from the other drop tasks here, which pass
			// false; keep it when editing this call.
			return this.ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CopyXTestStepValueContentDropTask", objToDrop, true);
		}

		///<summary>
		/// Task: Copy Testdata Contents
		/// Inner Description:
		/// A testdata content element (TestStepValue, etc.) is dragged and copied into a test data parameter attribute (XModuleAttributeoo).
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CopyTestStepValueContent(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CopyXTestStepValueContentDropTask", objsToDrop, true);
		}

		///<summary>
		/// Task: Create PLCondition/Relative
		/// Inner Description:
		/// Create a new PLCondition/Relative structure for every object which is allowed as a drop element. Some objects may require additional information.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CreatePLCondition(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			// The dropped object is the source and this value is the drop target.
			return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLConditionDropTask", objToDrop, false);
		}

		///<summary>
		/// Task: Create PLCondition/Relative
		/// Inner Description:
		/// Create a new PLCondition/Relative structure for every object which is allowed as a drop element. Some objects may require additional information.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CreatePLCondition(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLConditionDropTask", objsToDrop, false);
		}

		///<summary>
		/// Task: Create PLReference
		/// Inner Description:
		/// Create a new PLReference structure for every OC diagram element
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CreatePLReference(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLReferenceDropTask", objToDrop, false);
		}

		///<summary>
		/// Task: Create PLReference
		/// Inner Description:
		/// Create a new PLReference structure for every OC diagram element
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CreatePLReference(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLReferenceDropTask", objsToDrop, false);
		}

		///<summary>
		/// Task: Create TestData reference
		/// Inner Description:
		/// Create a reference to the dropped element as TestSpepValue or TD-Reference (depending on the previous selected context / target element).
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CreateTDReference(Sellevia.TCAPIObjects.Objects.TCObject objToDrop, string XLPathToElement)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskparams.AddParam("XLPathToElement", XLPathToElement);
			// XLPathToElement travels in the task parameters, not as a drop argument, so it must
			// be added before ExecuteDropTask.
			return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDReferenceDropTask", objToDrop, taskparams, false);
		}

		///<summary>
		/// Task: Create TestData reference
		/// Inner Description:
		/// Create a reference to the dropped element as TestSpepValue or TD-Reference (depending on the previous selected context / target element).
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CreateTDReference(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop, string XLPathToElement)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskparams.AddParam("XLPathToElement", XLPathToElement);
			return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDReferenceDropTask", objsToDrop, taskparams, false);
		}

		///<summary>
		/// Task: Create XL Reference
		/// Inner Description:
		/// Creates a reference to another XL element. This reference per default is interpreted relatively to the position of the new element but can also be written absolutely.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CreateXLReference(Sellevia.TCAPIObjects.Objects.TCObject objToDrop, string XLPathToElement)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskparams.AddParam("XLPathToElement", XLPathToElement);
			// The path given may be relative to the new element or absolute; it is forwarded as
			// text without checks.
			return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateXLReferenceDropTask", objToDrop, taskparams, false);
		}

		///<summary>
		/// Task: Create XL Reference
		/// Inner Description:
		/// Creates a reference to another XL element. This reference per default is interpreted relatively to the position of the new element but can also be written absolutely.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CreateXLReference(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop, string XLPathToElement)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskparams.AddParam("XLPathToElement", XLPathToElement);
			return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateXLReferenceDropTask", objsToDrop, taskparams, false);
		}

		///<summary>
		/// Task: Create XTestStepValue
		/// Inner Description:
		/// The dragged element is processed and the expected result is created as an XTestStepValue. For example, the drag of a testdata in the TestCaseDesign creates an XTestStepValue containing the test data content reference or the dropping of a OC field in an XTestStepValue tree creates a XTestStepValueLeaf containing a PLReference to that OC field.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.XTestStepValue CreateXTestStepValue(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			// The as-cast gives null when the task returns something that is not an
			// XTestStepValue, so callers must test for null instead of expecting an exception.
			return this.ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestStepValue4ModuleAttributeDropTask", objToDrop, false) as Sellevia.TCAPIObjects.Objects.XTestStepValue;
		}

		///<summary>
		/// Task: Create XTestStepValue
		/// Inner Description:
		/// The dragged element is processed and the expected result is created as an XTestStepValue. For example, the drag of a testdata in the TestCaseDesign creates an XTestStepValue containing the test data content reference or the dropping of a OC field in an XTestStepValue tree creates a XTestStepValueLeaf containing a PLReference to that OC field.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.XTestStepValue CreateXTestStepValue(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			// Multi-object drops still return one object; as with the single form, a
			// non-XTestStepValue result becomes null.
			return this.ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestStepValue4ModuleAttributeDropTask", objsToDrop, false) as Sellevia.TCAPIObjects.Objects.XTestStepValue;
		}

		///<summary>
		/// Task: Move Testdata Contents
		/// Inner Description:
		/// A testdata content element (TestStepValue, TD-reference, etc.) is dragged and reconnected to a test data parameter attribute (XModuleAttributeoo). Any references to the test data parameter will use the current testdata element instead of the former one.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject MoveTestStepValueContent(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			// Unlike the copy task this passes false, matching the other drop tasks.
			return this.ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.MoveXTestStepValueContentDropTask", objToDrop, false);
		}

		///<summary>
		/// Task: Move Testdata Contents
		/// Inner Description:
		/// A testdata content element (TestStepValue, TD-reference, etc.) is dragged and reconnected to a test data parameter attribute (XModuleAttributeoo). Any references to the test data parameter will use the current testdata element instead of the former one.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject MoveTestStepValueContent(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.MoveXTestStepValueContentDropTask", objsToDrop, false);
		}

		#endregion

		#region List

		/// <summary>
		/// Typed wrapper over TCObjectEnumerator; list tasks run on every contained value at once.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
		{
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			public virtual void Add(XTestStepValue objToAdd)
			{
				base.Add(objToAdd);
			}

			public virtual void AddRange(System.Collections.Generic.IEnumerable<XTestStepValue> objsToAdd)
			{
				// Goes through the virtual Add, so an override of Add also applies to each range
				// item.
				foreach (XTestStepValue xtestStepValue in objsToAdd)  {
					this.Add(xtestStepValue);
				}
			}

			public virtual void Remove(XTestStepValue objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(XTestStepValue obj)
			{
				return base.Contains(obj);
			}

			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToAdd)
			{
				// Items that are not XTestStepValue are skipped without notice, so the count can
				// end up lower than the input count.
				foreach (TCObject tcObject in objsToAdd)  {
					if (tcObject is XTestStepValue)
					{
						// Calls base.Add directly, bypassing any override of the typed Add.
						base.Add(tcObject);
					}
				}
			}

			public override string ToString()
			{
				// For example, three entries render as "XTestStepValue.List Count=3".
				return "XTestStepValue.List Count=" + this.Count.ToString();
			}

			/// <summary>
			/// Task: Create Values from Default
			/// Inner Description:
			/// Creates the values recursively from the default value in the module attribute.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject APICreateValuesFromDefaultForXTestStep()
			{
				return this.ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.CreateFromDefault");
			}

			/// <summary>
			/// Task: Clear Specialization
			/// Inner Description:
			/// The task allows to switch a node (that is based on a module) back to its usual aggregated form.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ClearSpecialization(string DeleteObsoleteSubValues)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskparams.AddParam("DeleteObsoleteSubValues", DeleteObsoleteSubValues);
				return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ClearSpezializationTask", taskparams);
			}

			/// <summary>
			/// Task: Clear Specialization
			/// Inner Description:
			/// The task allows to switch a node (that is based on a module) back to its usual aggregated form.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ClearSpecialization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteObsoleteSubValues)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskparams.AddParam("DeleteObsoleteSubValues", DeleteObsoleteSubValues);
				return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ClearSpezializationTask", taskparams);
			}

			/// <summary>
			/// Task: Copy
			/// Inner Description:
			/// This task copies Objects and all of their references, to a different place than their current one.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy()
			{
				// Copy, Cut, Delete and PurgeMissingReferences exist only on the list, not on a
				// single value.
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>
			/// Task: Create XTestStepValue-Tree
			/// Inner Description:
			/// Create all Expandable XTestStepValues with default values
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CreateXTestStepValueTree()
			{
				return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateFullTreeTask");
			}

			/// <summary>
			/// Task: Cut
			/// Inner Description:
			/// This task cut objects and all of their references, to a different place than their current one.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// Task: Delete
			/// Inner Description:
			/// This task deletes a model element with options to keep or delete all incoming and outgoing references.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// The three option names must match what DeleteTask expects; every Delete overload
				// sends the same names.
				taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskparams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskparams);
			}

			/// <summary>
			/// Task: Delete
			/// Inner Description:
			/// This task deletes a model element with options to keep or delete all incoming and outgoing references.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskparams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskparams);
			}

			/// <summary>
			/// Task: Delete
			/// Inner Description:
			/// This task deletes a model element with options to keep or delete all incoming and outgoing references.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The short overload always forces ForceDeleteFileServiceFile to "OK", which may
				// remove file service files without asking.
				taskparams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskparams);
			}

			/// <summary>
			/// Task: Delete
			/// Inner Description:
			/// This task deletes a model element with options to keep or delete all incoming and outgoing references.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Same forced "OK" as the string form, given as a string even though the full
				// overload uses the enum.
				taskparams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskparams);
			}

			/// <summary>
			/// Task: Disable
			/// Inner Description:
			/// Disables an element of test case design or test data.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Disable()
			{
				return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.DisableTask");
			}

			/// <summary>
			/// Task: Enable
			/// Inner Description:
			/// Enables an element of test case design or test data.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Enable()
			{
				return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.EnableTask");
			}

			/// <summary>
			/// Task: Purge Missing References
			/// Inner Description:
			/// This task deletes all model elements that contain references of a certain type(s) that just does not exist anymore in the model (MissingDependsOnReferences, MissingDependsOnXlPathReferenecs, MissingOutgoingEmbeddedReferenece).
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>
			/// Task: Revert my TDMObject-Locks
			/// Inner Description:
			/// All of the locks held by current user will be reverted. It is recommended to call this task, before closing this TCworkspace. If you do not revert your locks, the locks will be expired automatically sooner or later.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevertMyTDMObjectLocks(string TDMConnection)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskparams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskparams.AddParam("TDMConnection", TDMConnection);
				return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskparams);
			}
		}

		#endregion
	}
}
