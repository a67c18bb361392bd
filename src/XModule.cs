/*
 * Wraps a platform object of the module kind behind typed members. Association getters fetch
 * related objects by association name through GetObjectForAssoc. Attribute properties read and
 * write named values through GetAttribute and SetAttibuteValue. Each task method packs its
 * arguments into a TCTaskParams bag and passes it, with a fully qualified task name, to
 * ExecuteTask or ExecuteDropTask; the nested List offers the same kind of task wrappers over a
 * collection of modules, and some of them probe with GetTask for one task and fall back to
 * another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;
namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Declares the public surface of the type as CLS-compliant, so its public signatures are meant
	/// to stay usable from any .NET language.
	/// </summary>
	[CLSCompliant(true)]	
	public class XModule : OwnedItem, IObjectWithConfiguration
	{
		/// <summary>
		/// The wrapped platform object goes unchanged to the base class. This class declares no
		/// fields of its own, so every association, attribute and task member below reads, writes
		/// or runs against that one object.
		/// </summary>
		public XModule(TCObjectBase internalObject) : base(internalObject) { }
		
		/// <summary>
		/// The TCAssociation attribute records cardinality and responsibility as metadata; this
		/// getter does not consult it. _N marks a collection-valued link, in contrast to the _1 on
		/// Generalization.
		/// </summary>
		[TCAssociation(AssociationCardinality._N,AssociationResponsibility.NonResponsible)]				
		public virtual System.Collections.Generic.IEnumerable<XModuleAttribute> AllAttributes
		{
			get {
				// The literal is the association name looked up on the wrapped object. Renaming
				// the property changes nothing there, but editing the string changes which link is
				// read. The result is exposed only as IEnumerable.
				return GetObjectForAssoc<XModuleAttribute>("AllAttributes");
			}
		}
		
		/// <summary>
		/// AllGeneralizations is its own association name, fetched independently of the
		/// single-valued Generalization below. Nothing here derives one from the other.
		/// </summary>
		[TCAssociation(AssociationCardinality._N,AssociationResponsibility.NonResponsible)]				
		public virtual System.Collections.Generic.IEnumerable<XModule> AllGeneralizations
		{
			get {
				// Each read calls GetObjectForAssoc again; the getter caches nothing between
				// calls.
				return GetObjectForAssoc<XModule>("AllGeneralizations");
			}
		}
		
		/// <summary>
		/// AllSpecializations and Specializations are two separate association names. They can be
		/// read separately, and this class does not relate their contents.
		/// </summary>
		[TCAssociation(AssociationCardinality._N,AssociationResponsibility.NonResponsible)]				
		public virtual System.Collections.Generic.IEnumerable<XModule> AllSpecializations
		{
			get {
				return GetObjectForAssoc<XModule>("AllSpecializations");
			}
		}
		
		/// <summary>
		/// Among the collection associations in this class, only Attributes is marked Responsible;
		/// Generalization is the other Responsible link. AllAttributes, InheritedAttributes and
		/// ReferencingAttributes are all NonResponsible.
		/// </summary>
		[TCAssociation(AssociationCardinality._N,AssociationResponsibility.Responsible)]				
		public virtual System.Collections.Generic.IEnumerable<XModuleAttribute> Attributes
		{
			get {
				return GetObjectForAssoc<XModuleAttribute>("Attributes");
			}
		}
		
		/// <summary>
		/// Single-valued association (_1), yet it is read through the same list-returning
		/// GetObjectForAssoc as the collections.
		/// </summary>
		[TCAssociation(AssociationCardinality._1,AssociationResponsibility.Responsible)]				
		public virtual XModule Generalization
		{
			get {
				// GetObjectForAssoc hands back a List<XModule> here, so Count and indexing are
				// available. The collection getters return the same kind of result typed as
				// IEnumerable.
				List<XModule> objs = GetObjectForAssoc<XModule>("Generalization");
				// Only the first entry is used. An empty list, meaning no generalization is set,
				// yields null, so callers must null-check before dereferencing. If the list held
				// more than one entry, entries after index 0 would not be seen through this
				// property.
				if(objs.Count > 0)
				  {
				    return objs[0];
				  }
				return null;
			}
		}
		
		/// <summary>
		/// InheritedAttributes is fetched under its own association name; this getter does not
		/// combine Attributes with a generalization's attributes itself.
		/// </summary>
		[TCAssociation(AssociationCardinality._N,AssociationResponsibility.NonResponsible)]				
		public virtual System.Collections.Generic.IEnumerable<XModuleAttribute> InheritedAttributes
		{
			get {
				return GetObjectForAssoc<XModuleAttribute>("InheritedAttributes");
			}
		}
		
		/// <summary>
		/// Typed as XModuleAttribute. The direction of the link is whatever the named association
		/// defines on the wrapped object.
		/// </summary>
		[TCAssociation(AssociationCardinality._N,AssociationResponsibility.NonResponsible)]				
		public virtual System.Collections.Generic.IEnumerable<XModuleAttribute> ReferencingAttributes
		{
			get {
				return GetObjectForAssoc<XModuleAttribute>("ReferencingAttributes");
			}
		}
		
		/// <summary>
		/// Specializations, like AllSpecializations, yields XModule elements; only the association
		/// name differs.
		/// </summary>
		[TCAssociation(AssociationCardinality._N,AssociationResponsibility.NonResponsible)]				
		public virtual System.Collections.Generic.IEnumerable<XModule> Specializations
		{
			get {
				return GetObjectForAssoc<XModule>("Specializations");
			}
		}
		
		/// <summary>
		/// Elements are XTestStep objects; this is the read side of what AssignModuleToTestStep
		/// below works with through a drop task.
		/// </summary>
		[TCAssociation(AssociationCardinality._N,AssociationResponsibility.NonResponsible)]				
		public virtual System.Collections.Generic.IEnumerable<XTestStep> TestSteps
		{
			get {
				return GetObjectForAssoc<XTestStep>("TestSteps");
			}
		}
		
		/// <summary>
		/// The two UsedAs… associations look alike but yield different element types: this one
		/// returns XModuleAttribute, while UsedAsSpecializationIn returns XTestStepValue.
		/// </summary>
		[TCAssociation(AssociationCardinality._N,AssociationResponsibility.NonResponsible)]				
		public virtual System.Collections.Generic.IEnumerable<XModuleAttribute> UsedAsDefaultSpecializationIn
		{
			get {
				return GetObjectForAssoc<XModuleAttribute>("UsedAsDefaultSpecializationIn");
			}
		}
		
		/// <summary>
		/// Elements are XTestStepValue objects, not attributes, despite the parallel name with
		/// UsedAsDefaultSpecializationIn.
		/// </summary>
		[TCAssociation(AssociationCardinality._N,AssociationResponsibility.NonResponsible)]				
		public virtual System.Collections.Generic.IEnumerable<XTestStepValue> UsedAsSpecializationIn
		{
			get {
				return GetObjectForAssoc<XTestStepValue>("UsedAsSpecializationIn");
			}
		}
		
		/// <summary>
		/// XParam is also the return type of the Create…Param task methods below, so params created
		/// through those tasks have the same type as the elements listed here.
		/// </summary>
		[TCAssociation(AssociationCardinality._N,AssociationResponsibility.NonResponsible)]				
		public virtual System.Collections.Generic.IEnumerable<XParam> XParams
		{
			get {
				return GetObjectForAssoc<XParam>("XParams");
			}
		}
	
		/// <summary>
		/// Read-only; no setter exists, so the value can only change on the platform side.
		/// </summary>
		public virtual AutomationFramework AutomationFramework
		{
			get {
				// Enum.Parse turns the stored text into the enum by member name, case-sensitively,
				// or by numeric text. Text that is empty or matches no name throws
				// ArgumentException. A null attribute throws ArgumentNullException. Numeric text
				// such as "7" parses even when 7 is not a defined member.
				return (AutomationFramework)Enum.Parse(typeof(AutomationFramework), GetAttribute<string>("AutomationFramework"));
			}
		}
		
		/// <summary>
		/// Plain string attribute. The getter and setter share the literal "BusinessType", so both
		/// must change together if the attribute name changes.
		/// </summary>
		public virtual string BusinessType
		{
			get {
				return GetAttribute<string>("BusinessType");
			}			
			set {
				// SetAttibuteValue (the name as spelled in the base) writes the value under the
				// given attribute name. No validation of the string happens here.
				SetAttibuteValue("BusinessType", value);
			}
		}
		
		/// <summary>
		/// Read-only bool. The conversion from the stored value to bool happens inside
		/// GetAttribute&lt;bool&gt;, not in this class.
		/// </summary>
		public virtual bool CanExecuteInParallel
		{
			get {
				return GetAttribute<bool>("CanExecuteInParallel");
			}
		}
		
		/// <summary>
		/// Free-form string with no parsing or validation, unlike InterfaceType and
		/// AutomationFramework, which go through Enum.Parse.
		/// </summary>
		public virtual string ImplementationType
		{
			get {
				return GetAttribute<string>("ImplementationType");
			}			
			set {
				SetAttibuteValue("ImplementationType", value);
			}
		}
		
		/// <summary>
		/// Read-write enum property: the getter parses text, but the setter writes the enum value
		/// itself.
		/// </summary>
		public virtual XModule_InterfaceTypeE InterfaceType
		{
			get {
				// Same parsing rules as AutomationFramework: the stored text must be a member name
				// (case-sensitive) or numeric text, otherwise Enum.Parse throws.
				return (XModule_InterfaceTypeE)Enum.Parse(typeof(XModule_InterfaceTypeE), GetAttribute<string>("InterfaceType"));
			}			
			set {
				// The enum value is passed as is. A later read round-trips only if
				// SetAttibuteValue stores it in a form Enum.Parse accepts, that is a name or a
				// number.
				SetAttibuteValue("InterfaceType", value);
			}
		}
		
		/// <summary>
		/// Settable bool, unlike the read-only CanExecuteInParallel and IsTBoxModule.
		/// </summary>
		public virtual bool IsAbstract
		{
			get {
				return GetAttribute<bool>("IsAbstract");
			}			
			set {
				SetAttibuteValue("IsAbstract", value);
			}
		}
		
		/// <summary>
		/// Read-only; callers cannot toggle it through this wrapper.
		/// </summary>
		public virtual bool IsTBoxModule
		{
			get {
				return GetAttribute<bool>("IsTBoxModule");
			}
		}
		
		/// <summary>
		/// String attribute read and written under the literal "SpecialIcon"; its content is not
		/// interpreted here.
		/// </summary>
		public virtual string SpecialIcon
		{
			get {
				return GetAttribute<string>("SpecialIcon");
			}			
			set {
				SetAttibuteValue("SpecialIcon", value);
			}
		}
		
		/// <summary>
		/// TechnicalId is a plain string attribute. It is separate from the technical-id XParam
		/// that CreateTechnicalIDParam creates.
		/// </summary>
		public virtual string TechnicalId
		{
			get {
				return GetAttribute<string>("TechnicalId");
			}			
			set {
				SetAttibuteValue("TechnicalId", value);
			}
		}
		
		/// <summary>
		/// Stored and returned as one string; no splitting into separate values happens in this
		/// class.
		/// </summary>
		public virtual string ValueRange
		{
			get {
				return GetAttribute<string>("ValueRange");
			}			
			set {
				SetAttibuteValue("ValueRange", value);
			}
		}
		
		/// <summary>
		/// The TCTask attribute tags the method as a task wrapper. The body does not read the
		/// attribute.
		/// </summary>
		[TCTask]
		public virtual TCObject CaptureScreenshot(string ScreenShotPath)
		{
			TCTaskParams taskParams = new TCTaskParams();
			// The path is passed through unchecked; a null or empty path reaches the task as
			// given.
			taskParams.AddParam("ScreenShotPath", ScreenShotPath);
			// The result is whatever ExecuteTask returns, typed as TCObject without a cast.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CaptureScreenShotTask", taskParams);
		}
		
		[TCTask]
		public virtual TCObject ClearGeneralizationModule()
		{
			// Tasks without inputs use the ExecuteTask overload that takes only the task name, so
			// no params bag is built.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ClearGeneralizationModuleTask");
		}
		
		[TCTask]
		public virtual XParam CreateBusinessIDParam()
		{
			// The as cast yields null instead of throwing when the task returns something other
			// than an XParam, or nothing. Callers must null-check. The same holds for every
			// Create… method below.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamBusinessIDTask") as XParam;
		}
		
		[TCTask]
		public virtual XParam CreateConfigurationParam()
		{
			// Same pattern as CreateBusinessIDParam; only the task name differs, so the kind of
			// param created depends entirely on that literal.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamConfigurationTask") as XParam;
		}
		
		[TCTask]
		public virtual XModuleAttribute CreateModuleAttribute()
		{
			// Returns XModuleAttribute rather than XParam; a non-matching result becomes null
			// through the as cast.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXModuleAttributeTask") as XModuleAttribute;
		}
		
		[TCTask]
		public virtual XParam CreateReflectedIDParam()
		{
			// Same as-cast rule: a result that is not an XParam comes back as null.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamReflectedIDTask") as XParam;
		}
		
		[TCTask]
		public virtual XParam CreateSteeringParam()
		{
			// Same as-cast rule: a result that is not an XParam comes back as null.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamSteeringTask") as XParam;
		}
		
		[TCTask]
		public virtual XParam CreateTechnicalIDParam()
		{
			// Same as-cast rule: a result that is not an XParam comes back as null.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamTechnicalIDTask") as XParam;
		}
		
		[TCTask]
		public virtual XParam CreateTransitionParam()
		{
			// Same as-cast rule: a result that is not an XParam comes back as null.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamTransitionTask") as XParam;
		}

		/// <summary>
		/// Four overrides of the base Delete all run DeleteOwneditemTask. They differ only in
		/// whether answers are given as text or as enum values, and whether
		/// ForceDeleteFileServiceFile is supplied by the caller.
		/// </summary>
		[TCTask]
		public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
		{
			TCTaskParams taskParams = new TCTaskParams();
			// Parameter names in the bag are literals the task matches on, so they must stay
			// spelled exactly as written.
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>
		/// The enum overload passes MsgBoxResult values straight to AddParam; the bag accepts them
		/// as well as strings.
		/// </summary>
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		[TCTask]
		public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// The two-argument form fills ForceDeleteFileServiceFile with the text "OK", in
			// capitals. Other defaults in this file use "Ok", so keep the exact literal when
			// editing.
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// The enum-typed answers and the string default "OK" go into the same bag; AddParam
			// takes both.
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}
		
		/// <summary>
		/// Three ExportSubset overloads all run ExportProjectSubsetTask: text answer, enum answer,
		/// or a path-only form with a default answer.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			// The file path is passed unchecked; the task receives null or relative paths as
			// given.
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
		
		[TCTask]
		public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
		
		[TCTask]
		public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			// The path-only form answers ConfirmUseLargeSubsetExport with "Ok", so the caller
			// supplies only the target path.
			taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}
		
		[TCTask]
		public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
		{
			TCTaskParams taskParams = new TCTaskParams();
			// The TDMConnection string is forwarded as the only parameter without interpretation.
			taskParams.AddParam("TDMConnection", TDMConnection);
			return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParams);
		}
		
		[TCTask]
		public virtual TCObject AssignModuleToTestStep(TCObject objToDrop)
		{
			// ExecuteDropTask receives the task name, the given object and a trailing false. Every
			// drop call in this class passes false.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.AssignModuleToTestStepDropTask", objToDrop, false);
		}
		
		[TCTask]
		public virtual TCObject AssignModuleToTestStep(IEnumerable<TCObject> objsToDrop)
		{
			// The sequence is handed over in one ExecuteDropTask call rather than one call per
			// element.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.AssignModuleToTestStepDropTask", objsToDrop, false);
		}
		
		[TCTask]
		public virtual XModuleAttribute CreateReferenceFromModule(TCObject objToDrop)
		{
			// The as cast returns null when the drop task does not produce an XModuleAttribute.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateReferenceFromModuleDropTask", objToDrop, false) as XModuleAttribute;
		}
		
		[TCTask]
		public virtual XModuleAttribute CreateReferenceFromModule(IEnumerable<TCObject> objsToDrop)
		{
			// Same cast rule as the single-object form; the whole sequence goes in one call.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateReferenceFromModuleDropTask", objsToDrop, false) as XModuleAttribute;
		}
		
		[TCTask]
		public virtual TCObject ReplaceXModuleUsages(TCObject objToDrop, string DeleteSourceModule)
		{
			// Unlike the other drop wrappers, these build a params bag and use the ExecuteDropTask
			// overload that takes one. The four overloads combine one or many dropped objects with
			// a text or enum answer.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("DeleteSourceModule", DeleteSourceModule);
			// Argument order is task name, dropped object, params bag, then false.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4ModuleDropTask", objToDrop, taskParams, false);
		}
		
		[TCTask]
		public virtual TCObject ReplaceXModuleUsages(IEnumerable<TCObject> objsToDrop, string DeleteSourceModule)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("DeleteSourceModule", DeleteSourceModule);
			// The same bag and task as the single-object form, with the whole sequence passed at
			// once.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4ModuleDropTask", objsToDrop, taskParams, false);
		}
		
		[TCTask]
		public virtual TCObject ReplaceXModuleUsages(TCObject objToDrop, MsgBoxResult_YesNo DeleteSourceModule)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("DeleteSourceModule", DeleteSourceModule);
			// The MsgBoxResult_YesNo answer is added to the bag as an enum value rather than as
			// text.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4ModuleDropTask", objToDrop, taskParams, false);
		}
		
		[TCTask]
		public virtual TCObject ReplaceXModuleUsages(IEnumerable<TCObject> objsToDrop, MsgBoxResult_YesNo DeleteSourceModule)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("DeleteSourceModule", DeleteSourceModule);
			// Enum answer combined with many dropped objects; otherwise identical to the other
			// three overloads.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4ModuleDropTask", objsToDrop, taskParams, false);
		}
		
		[TCTask]
		public virtual TCObject SetGeneralizationModule(TCObject objToDrop)
		{
			// Sets the link through a drop task, while ClearGeneralizationModule above uses a
			// plain task. The outcome can be read back through the Generalization property.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.SetGeneralizationModuleDropTask", objToDrop, false);
		}
		
		[TCTask]
		public virtual TCObject SetGeneralizationModule(IEnumerable<TCObject> objsToDrop)
		{
			// Multi-object form of the same drop task; how many objects the task accepts is
			// decided by the task, not here.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.SetGeneralizationModuleDropTask", objsToDrop, false);
		}
		
		/// <summary>
		/// Typed collection of modules built on TCObjectEnumerator. Its task methods call
		/// ExecuteTask on the collection itself, not on a single module.
		/// </summary>
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Declared without override, so it hides rather than overrides any base Count. Code
			/// holding the collection as TCObjectEnumerator reaches the base member, which returns
			/// the same number.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}
		
			/// <summary>
			/// Typing the parameter as XModule keeps other object kinds out at compile time; the
			/// actual storage is in the base.
			/// </summary>
			public virtual void Add(XModule objToAdd)
			{
				base.Add(objToAdd);
			}
		
			public virtual void AddRange(IEnumerable<XModule> objsToAdd)
			{
				// Calls the virtual Add for each element, so a subclass overriding Add sees every
				// item. A null sequence throws in foreach, and null elements are passed on to Add
				// unchanged.
				foreach(XModule objToAdd in objsToAdd)
				{
					Add(objToAdd);
				}
			}
			
			/// <summary>
			/// Forwards to the base removal. What happens for an object not in the collection is up
			/// to the base.
			/// </summary>
			public virtual void Remove(XModule objToRemove)
			{
				base.Remove(objToRemove);
			}
		
			public virtual bool Contains(XModule obj)
			{
				// Membership is decided by the base Contains; this wrapper only narrows the
				// argument type.
				return base.Contains(obj);
			}
		
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				// Filters a mixed sequence: the is check is false for null and for every
				// non-module object, so those are skipped without error. For example, [module,
				// test step, null, module] adds exactly 2 items.
				foreach(var obj in objsToAdd)
				   {
				     if(obj is XModule)
				       {
				         // Calls base.Add directly, not the virtual Add, so an overriding Add is
				         // bypassed here, unlike in AddRange.
				         base.Add(obj);
				       }
				   }
			}
			
			public override string ToString()
			{
			   // Uses this.Count, so a collection holding three modules prints "XModule.List
			   // Count=3".
			   return "XModule.List Count=" + this.Count.ToString();
			}
			
			/// <summary>
			/// The three Checkin overloads share one flow: build all six answers into a bag, then
			/// choose the task by probing. Here every answer is text supplied by the caller.
			/// </summary>
			public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// GetTask probes for CheckInAsAlternateTask. When it returns non-null, that task
				// runs; otherwise CheckInTask runs. The bag is built before the probe, so both
				// branches receive identical parameters.
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				  }
				else
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				  }
			}

			/// <summary>
			/// Enum-typed answers. CheckInRecommendedObjects takes a Yes/No/Cancel value, while the
			/// others take OkCancel or YesNo.
			/// </summary>
			public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Same probe-and-fallback as the text overload; only the value types in the bag
				// differ.
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				  }
				else
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				  }
			}

			/// <summary>
			/// Short form: only the comment comes from the caller, and all other answers are fixed
			/// below.
			/// </summary>
			public virtual TCObject Checkin(string Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Fixed answers: CheckInDependents "Ok", CheckInRecommendedObjects "Yes",
				// ConfirmCheckInComment "Ok", and "No" for both retry questions, so a failure is
				// not retried.
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				// Same fallback rule as the full overloads, with the default answers applied to
				// whichever task runs.
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				  }
				else
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				  }
			}
			
			/// <summary>
			/// Tree check-in probes a different task, CheckInTreeAsStandardTask, than Checkin's
			/// CheckInAsAlternateTask. The two fallbacks are decided independently.
			/// </summary>
			public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// When CheckInTreeAsStandardTask is found it runs; otherwise CheckInTreeTask runs,
				// with the same bag in either case.
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				  }
				else
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				  }
			}

			public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Same probe order as the text overload of CheckinTree.
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				  }
				else
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				  }
			}

			public virtual TCObject CheckinTree(string Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// The defaults match Checkin(string Comment): Ok, Yes, the caller's comment, Ok,
				// No, No.
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				// The probe runs after the defaults are set, so either task receives them.
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				  }
				else
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				  }
			}
			
			/// <summary>
			/// Checkout does no probing; it always runs CheckOutTask with the two retry answers.
			/// </summary>
			public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>
			/// The parameterless form answers "No" to both retry questions.
			/// </summary>
			public virtual TCObject Checkout()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
			
			/// <summary>
			/// The tree variant adds a ContinueCheckOut answer ahead of the two retry answers.
			/// </summary>
			public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			public virtual TCObject CheckoutTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Defaults: ContinueCheckOut "Yes", and "No" to both retry questions.
				taskParams.AddParam("ContinueCheckOut", "Yes");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
			
			/// <summary>
			/// Same task name as the module-level ClearGeneralizationModule, but run through the
			/// collection's ExecuteTask.
			/// </summary>
			public virtual TCObject ClearGeneralizationModule()
			{
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ClearGeneralizationModuleTask");
			}
						
			/// <summary>
			/// The tasks from here to Cut take no parameters and return the task's result as
			/// TCObject.
			/// </summary>
			public virtual TCObject ConvertProperties()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}
			
			public virtual TCObject Copy()
			{
				// The Copy and Cut task names sit under a different namespace than the Base.Tasks
				// used by most other methods; keep the literal intact.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
						
			/// <summary>
			/// The collection's four Delete overloads mirror the module's, but here they are new
			/// virtual members, not overrides.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Same "OK" default for ForceDeleteFileServiceFile as the module-level
				// two-argument Delete.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Enum answers plus the "OK" string default go into one bag.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			
			/// <summary>
			/// The single-item exclusion takes no answers. The tree variant below needs retry
			/// answers and runs a different task.
			/// </summary>
			public virtual TCObject ExcludeFromSynchronization()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}
			
			public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Method and task names differ: ExcludeTreeFromSynchronization runs
				// ExcludeFromSynchronizationForTreeTask.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			public virtual TCObject ExcludeTreeFromSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Default: no retry on error or on an unavailable repository.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Identical to the module-level ExportSubset overloads, but run on the collection.
			/// </summary>
			public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Path-only form answers ConfirmUseLargeSubsetExport with "Ok".
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			
			/// <summary>
			/// Runs IncludeNecessaryItemsForSynchronizationTask. The method name does not match the
			/// task name, so a search by either will not find the other.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			public virtual TCObject IncludeAllNecessaryItems()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Default: "No" to both retry questions.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
			
			/// <summary>
			/// Runs IncludeInSynchronizationForTreeTask, a TeamTasks task, while the item-level
			/// include uses a Base.Tasks task.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			public virtual TCObject IncludeTreeForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Default: "No" to both retry questions.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Runs IncludeForSynchronizationTask, outside the TeamTasks namespace used by the tree
			/// variant.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			public virtual TCObject IncludeItemForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Default: "No" to both retry questions.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
			
			public virtual TCObject PurgeMissingReferences()
			{
				// Takes no parameters; the result is returned as TCObject unchanged.
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			
			/// <summary>
			/// Runs ResetSynchronizationStatesForTreeTask; the method name does not mirror the task
			/// name.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			public virtual TCObject ResetExclusionsToDefaultForTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Default: "No" to both retry questions.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
			
			public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Forwards TDMConnection unchanged, as the module-level version does.
				taskParams.AddParam("TDMConnection", TDMConnection);
				return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParams);
			}
			
			/// <summary>
			/// Four RevokeCheckout overloads: the full forms take both retry answers from the
			/// caller, and the two-argument forms fix them at "No".
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			
			/// <summary>
			/// The enum form types RevertDependents as OkCancel, the same as ConfirmRevoke, while
			/// the retry answers are YesNo.
			/// </summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				// Only the confirmation and dependents answers come from the caller; both retries
				// are fixed at "No".
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				// Enum answers for confirmation and dependents, plus the string defaults for the
				// retries.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			
			/// <summary>
			/// UpdateFolderTree runs UpdateFolderTreeTask directly, with no probing, unlike
			/// UpdateTree below.
			/// </summary>
			public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			/// <summary>
			/// UpdateAllUsedObjects takes a Yes/No/Cancel value; the retry answers are YesNo.
			/// </summary>
			public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			public virtual TCObject UpdateFolderTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				// Defaults: no retries, and "Yes" to updating all used objects.
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
			
			public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// The probe checks for UpdateTreeTask itself. If present, it runs; otherwise
				// UpdateTreeSimpleTask runs with the same bag.
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				  }
				else
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				  }
			}

			public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// Same probe-and-fallback as the text overload.
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				  }
				else
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				  }
			}

			public virtual TCObject UpdateTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				// Defaults match UpdateFolderTree(): No, No, Yes.
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				// The fallback rule is unchanged by the defaults; only the bag's contents differ
				// from the other overloads.
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				  }
				else
				  {
				    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				  }
			}
		}
	}
}
