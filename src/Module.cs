using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;

using Sellevia.TCAPIObjects.DataObjects;
using TCObjectEnumerator = Sellevia.TCAPIObjects.Objects.TCObjectEnumerator;

namespace Sellevia.TCAPIObjects.Objects
{
	#region Module
	/// <summary>
	/// Define an SAP GUI screen.
	/// </summary>
	/// <remarks>
	/// <para>A module represents a Web page (Web column set),a SAP GUI screen (SAP column set), etc. </para>
	/// <para>In non-tabular mode (legacy mode), a module represents also the test itself (the steps and their properties are now contained within module).</para>
	/// <para>Modules are to be found within the Elements folder in a standard workspace.</para>
	/// </remarks>
	[CLSCompliant(true)]
	public class Module : OwnedItem
	{
		#region constructor
		/// <summary>
		/// Creates a new instance from a <see cref="TCObjectBase"/> instance.
		/// Not intended to be used directly by the user code.
		/// </summary>
		public Module(TCObjectBase internalObject) : base(internalObject)
		{
		}
		#endregion

	#region associations
		#region CurrentObjectMap
		/// <summary>Get the association destinations for association 'CurrentObjectMap'.</summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual ObjectMap CurrentObjectMap
		{
			get
			{
				// The association is declared with cardinality one, but it is read as a list. An
				// empty result gives null here rather than an exception, so callers must handle a
				// module that has no current object map.
				List<ObjectMap> assocTargets = this.GetObjectForAssoc<ObjectMap>("CurrentObjectMap");
				// Only the first target is returned. If several targets exist, the rest are
				// ignored without any error.
				return (assocTargets.Count > 0 ? assocTargets[0] : null);
			}
		}
		#endregion

		#region ModuleAttributes
		/// <summary>Get the association destinations for association 'ModuleAttributes'.</summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<ModuleAttribute> ModuleAttributes
		{
			get
			{
				// The result is returned without copying, and it is whatever the association
				// lookup yields.
				return this.GetObjectForAssoc<ModuleAttribute>("ModuleAttributes");
			}
		}
		#endregion

		#region ObjectMaps
		/// <summary>Get the association destinations for association 'ObjectMaps'.</summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<ObjectMap> ObjectMaps
		{
			get
			{
				return this.GetObjectForAssoc<ObjectMap>("ObjectMaps");
			}
		}
		#endregion

		#region TestSteps
		/// <summary>Get the association destinations for association 'TestSteps'.</summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TestStep> TestSteps
		{
			get
			{
				return this.GetObjectForAssoc<TestStep>("TestSteps");
			}
		}
		#endregion
	#endregion // associations

	#region properties
		#region IsManual
		/// <summary>
		/// Get the value of the implicit attribute 'IsManual'.
		/// This value cannot be assigned values.
		/// </summary>
		public virtual bool IsManual
		{
			get
			{
				// The value is read-only. It is derived from the "IsManual" attribute and can't be
				// set through this wrapper.
				return this.GetAttribute<bool>("IsManual");
			}
		}
		#endregion // IsManual
	#endregion // properties

	#region tasks
		#region CaptureScreenshot
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.CaptureScreenshot(taskVar ScreenShotPath);</c>
		/// </remarks>
		/// <param name="ScreenShotPath">The value for parameter ScreenShotPath.</param>
		[TCTask]
		public virtual TCObject CaptureScreenshot(string ScreenShotPath)
		{
			TCTaskParams parameters = new TCTaskParams();
			// The path is passed through unchecked. Any validation of a null or empty path is left
			// to the screenshot task.
			parameters.AddParam("ScreenShotPath", ScreenShotPath);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CaptureScreenShotTask", parameters);
		}
		#endregion // CaptureScreenshot

		#region CreateModuleAttribute
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.CreateModuleAttribute();</c>
		/// </remarks>
		[TCTask]
		public virtual ModuleAttribute CreateModuleAttribute()
		{
			// The "as" cast yields null instead of throwing when the task result is not a
			// ModuleAttribute.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateModuleAttributeTask") as ModuleAttribute;
		}
		#endregion // CreateModuleAttribute

		#region CreateObjectMap
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.CreateObjectMap();</c>
		/// </remarks>
		[TCTask]
		public virtual TCObject CreateObjectMap()
		{
			// The result is returned as a plain TCObject, with no cast to ObjectMap.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapTask");
		}
		#endregion // CreateObjectMap

		#region Delete
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.Delete(taskVar ContinueOnWarning, taskVar DeleteSelectedObject, taskVar ForceDeleteFileServiceFile);</c>
		/// </remarks>
		/// <param name="ContinueOnWarning">The value for parameter ContinueOnWarning.</param>
		/// <param name="DeleteSelectedObject">The value for parameter DeleteSelectedObject.</param>
		/// <param name="ForceDeleteFileServiceFile">The value for parameter ForceDeleteFileServiceFile.</param>
		[TCTask]
		public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
			parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			// The delete task is named by its full type string, and the same string appears in all
			// four overloads and in the List variants. A rename must change every copy.
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
		}
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.Delete(MsgBoxResult_OkCancel_value ContinueOnWarning, MsgBoxResult_YesNo_value DeleteSelectedObject, MsgBoxResult_OkCancel_value ForceDeleteFileServiceFile);</c>
		/// </remarks>
		/// <param name="ContinueOnWarning">The value for parameter ContinueOnWarning (needs to be a constant).</param>
		/// <param name="DeleteSelectedObject">The value for parameter DeleteSelectedObject (needs to be a constant).</param>
		/// <param name="ForceDeleteFileServiceFile">The value for parameter ForceDeleteFileServiceFile (needs to be a constant).</param>
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
			parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
		}
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.Delete(taskVar ContinueOnWarning, taskVar DeleteSelectedObject);</c>
		/// </remarks>
		/// <param name="ContinueOnWarning">The value for parameter ContinueOnWarning.</param>
		/// <param name="DeleteSelectedObject">The value for parameter DeleteSelectedObject.</param>
		[TCTask]
		public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
			parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// This short overload always sends "OK" for ForceDeleteFileServiceFile, so the task is
			// never asked to withhold the forced deletion of a file-service file.
			parameters.AddParam("ForceDeleteFileServiceFile", "OK");
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
		}
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.Delete(MsgBoxResult_OkCancel_value ContinueOnWarning, MsgBoxResult_YesNo_value DeleteSelectedObject);</c>
		/// </remarks>
		/// <param name="ContinueOnWarning">The value for parameter ContinueOnWarning (needs to be a constant).</param>
		/// <param name="DeleteSelectedObject">The value for parameter DeleteSelectedObject (needs to be a constant).</param>
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
			parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// Same fixed "OK" for ForceDeleteFileServiceFile as in the string overload. Only the
			// three-argument overloads let the caller choose this value.
			parameters.AddParam("ForceDeleteFileServiceFile", "OK");
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
		}
		#endregion // Delete

		#region ExportSubset
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.ExportSubset(taskVar ConfirmUseLargeSubsetExport, taskVar FilePathForProjectSubSet);</c>
		/// </remarks>
		/// <param name="ConfirmUseLargeSubsetExport">The value for parameter ConfirmUseLargeSubsetExport.</param>
		/// <param name="FilePathForProjectSubSet">The value for parameter FilePathForProjectSubSet.</param>
		[TCTask]
		public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
		}
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.ExportSubset(MsgBoxResult_OkCancel_value ConfirmUseLargeSubsetExport, taskVar FilePathForProjectSubSet);</c>
		/// </remarks>
		/// <param name="ConfirmUseLargeSubsetExport">The value for parameter ConfirmUseLargeSubsetExport (needs to be a constant).</param>
		/// <param name="FilePathForProjectSubSet">The value for parameter FilePathForProjectSubSet.</param>
		[TCTask]
		public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
		}
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.ExportSubset(taskVar FilePathForProjectSubSet);</c>
		/// </remarks>
		/// <param name="FilePathForProjectSubSet">The value for parameter FilePathForProjectSubSet.</param>
		[TCTask]
		public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
		{
			TCTaskParams parameters = new TCTaskParams();
			// Omitting the confirmation is treated as confirming it: "Ok" is always sent for
			// ConfirmUseLargeSubsetExport.
			parameters.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
		}
		#endregion // ExportSubset

		#region ImportObjectMap
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.ImportObjectMap(taskVar ContinueOnDifferentObjectMaps, taskVar FilePath, taskVar ModuleNameInCaseOfDiffrentName);</c>
		/// </remarks>
		/// <param name="ContinueOnDifferentObjectMaps">The value for parameter ContinueOnDifferentObjectMaps.</param>
		/// <param name="FilePath">The value for parameter FilePath.</param>
		/// <param name="ModuleNameInCaseOfDiffrentName">The value for parameter ModuleNameInCaseOfDiffrentName.</param>
		[TCTask]
		public virtual TCObject ImportObjectMap(string ContinueOnDifferentObjectMaps, string FilePath, string ModuleNameInCaseOfDiffrentName)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ContinueOnDifferentObjectMaps", ContinueOnDifferentObjectMaps);
			parameters.AddParam("FilePath", FilePath);
			parameters.AddParam("ModuleNameInCaseOfDiffrentName", ModuleNameInCaseOfDiffrentName);
			// All three values are passed through as given. ModuleNameInCaseOfDiffrentName keeps
			// its spelling because it must match the task's parameter key.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ImportObjectMapTask", parameters);
		}
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.ImportObjectMap(MsgBoxResult_OkCancel_value ContinueOnDifferentObjectMaps, taskVar FilePath, taskVar ModuleNameInCaseOfDiffrentName);</c>
		/// </remarks>
		/// <param name="ContinueOnDifferentObjectMaps">The value for parameter ContinueOnDifferentObjectMaps (needs to be a constant).</param>
		/// <param name="FilePath">The value for parameter FilePath.</param>
		/// <param name="ModuleNameInCaseOfDiffrentName">The value for parameter ModuleNameInCaseOfDiffrentName.</param>
		[TCTask]
		public virtual TCObject ImportObjectMap(MsgBoxResult_OkCancel ContinueOnDifferentObjectMaps, string FilePath, string ModuleNameInCaseOfDiffrentName)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ContinueOnDifferentObjectMaps", ContinueOnDifferentObjectMaps);
			parameters.AddParam("FilePath", FilePath);
			parameters.AddParam("ModuleNameInCaseOfDiffrentName", ModuleNameInCaseOfDiffrentName);
			// The enum form of ContinueOnDifferentObjectMaps is sent under the same key as the
			// string form.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ImportObjectMapTask", parameters);
		}
		#endregion // ImportObjectMap
	#endregion // tasks

	#region used tasks (Drags and Drops)
		#region AssignModuleToTestStep
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.AssignModuleToTestStep(objToDrop);</c>
		/// </remarks>
		/// <param name="objToDrop">The object to act upon.</param>
		[TCTask]
		public virtual TCObject AssignModuleToTestStep(TCObject objToDrop)
		{
			// The final false argument is passed unchanged to ExecuteDropTask, and every drop task
			// in this class passes the same value.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignModuleToTestStepDropTask", objToDrop, false);
		}
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.AssignModuleToTestStep(objsToDrop);</c>
		/// </remarks>
		/// <param name="objsToDrop">The objects to act upon.</param>
		[TCTask]
		public virtual TCObject AssignModuleToTestStep(IEnumerable<TCObject> objsToDrop)
		{
			// The list overload hands the whole enumeration to a single drop-task call, so the
			// task sees all the dropped objects at once rather than one call per object.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignModuleToTestStepDropTask", objsToDrop, false);
		}
		#endregion // AssignModuleToTestStep

		#region MoveModuleAttribute
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.MoveModuleAttribute(objToDrop, taskVar RelocateTestStepValues);</c>
		/// </remarks>
		/// <param name="objToDrop">The object to act upon.</param>
		/// <param name="RelocateTestStepValues">The value for parameter RelocateTestStepValues.</param>
		[TCTask]
		public virtual TCObject MoveModuleAttribute(TCObject objToDrop, string RelocateTestStepValues)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("RelocateTestStepValues", RelocateTestStepValues);
			// The drop parameters travel separately from the dropped object, and
			// RelocateTestStepValues is passed as the caller gave it.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.MoveModuleAttributeDropTask", objToDrop, parameters, false);
		}
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.MoveModuleAttribute(objsToDrop, taskVar RelocateTestStepValues);</c>
		/// </remarks>
		/// <param name="objsToDrop">The objects to act upon.</param>
		/// <param name="RelocateTestStepValues">The value for parameter RelocateTestStepValues.</param>
		[TCTask]
		public virtual TCObject MoveModuleAttribute(IEnumerable<TCObject> objsToDrop, string RelocateTestStepValues)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("RelocateTestStepValues", RelocateTestStepValues);
			// A single call is made for the whole enumeration. RelocateTestStepValues applies to
			// every object in it.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.MoveModuleAttributeDropTask", objsToDrop, parameters, false);
		}
		#endregion // MoveModuleAttribute

		#region ReplaceModuleDefinitions
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.ReplaceModuleDefinitions(objToDrop);</c>
		/// </remarks>
		/// <param name="objToDrop">The object to act upon.</param>
		[TCTask]
		public virtual TCObject ReplaceModuleDefinitions(TCObject objToDrop)
		{
			// No task parameters are sent. Only the dropped object and the flag reach the drop
			// task.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleDefinitionsDropTask", objToDrop, false);
		}
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.ReplaceModuleDefinitions(objsToDrop);</c>
		/// </remarks>
		/// <param name="objsToDrop">The objects to act upon.</param>
		[TCTask]
		public virtual TCObject ReplaceModuleDefinitions(IEnumerable<TCObject> objsToDrop)
		{
			// The whole enumeration goes to one drop-task call.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleDefinitionsDropTask", objsToDrop, false);
		}
		#endregion // ReplaceModuleDefinitions

		#region ReplaceModuleUsages
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.ReplaceModuleUsages(objToDrop, taskVar DeleteSourceModule);</c>
		/// </remarks>
		/// <param name="objToDrop">The object to act upon.</param>
		/// <param name="DeleteSourceModule">The value for parameter DeleteSourceModule.</param>
		[TCTask]
		public virtual TCObject ReplaceModuleUsages(TCObject objToDrop, string DeleteSourceModule)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("DeleteSourceModule", DeleteSourceModule);
			// The task type name carries "4Module" and is shared by all four ReplaceModuleUsages
			// overloads.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4ModuleDropTask", objToDrop, parameters, false);
		}
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.ReplaceModuleUsages(objsToDrop, taskVar DeleteSourceModule);</c>
		/// </remarks>
		/// <param name="objsToDrop">The objects to act upon.</param>
		/// <param name="DeleteSourceModule">The value for parameter DeleteSourceModule.</param>
		[TCTask]
		public virtual TCObject ReplaceModuleUsages(IEnumerable<TCObject> objsToDrop, string DeleteSourceModule)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("DeleteSourceModule", DeleteSourceModule);
			// DeleteSourceModule applies to every dropped object, since the enumeration goes to
			// one task call.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4ModuleDropTask", objsToDrop, parameters, false);
		}
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.ReplaceModuleUsages(objToDrop, MsgBoxResult_YesNo_value DeleteSourceModule);</c>
		/// </remarks>
		/// <param name="objToDrop">The object to act upon.</param>
		/// <param name="DeleteSourceModule">The value for parameter DeleteSourceModule (needs to be a constant).</param>
		[TCTask]
		public virtual TCObject ReplaceModuleUsages(TCObject objToDrop, MsgBoxResult_YesNo DeleteSourceModule)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("DeleteSourceModule", DeleteSourceModule);
			// The enum overload sends the same parameter name as the string overload, so either
			// form reaches the same task.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4ModuleDropTask", objToDrop, parameters, false);
		}
		/// <summary>
		/// Executes the associated task. 
		/// </summary>
		/// <remarks>
		/// Should be used this way:
		/// <c>x.ReplaceModuleUsages(objsToDrop, MsgBoxResult_YesNo_value DeleteSourceModule);</c>
		/// </remarks>
		/// <param name="objsToDrop">The objects to act upon.</param>
		/// <param name="DeleteSourceModule">The value for parameter DeleteSourceModule (needs to be a constant).</param>
		[TCTask]
		public virtual TCObject ReplaceModuleUsages(IEnumerable<TCObject> objsToDrop, MsgBoxResult_YesNo DeleteSourceModule)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("DeleteSourceModule", DeleteSourceModule);
			// This is the same single call for the whole enumeration as the string overload.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4ModuleDropTask", objsToDrop, parameters, false);
		}
		#endregion // ReplaceModuleUsages
	#endregion // used tasks (Drags and Drops)

	#region List
		/// <summary>
		/// An enumerable object list typed for <see cref="Module"/> containing zero or 
		/// more elements.
		/// </summary>
		[CLSCompliant(true)]
			public class List : TCObjectEnumerator
			{
			#region properties
				#region Count
				/// <summary>
				/// Returns the list's element count.
				/// </summary>
				public virtual int Count
				{
					// This hides the base Count so the property can be virtual here, and it still
					// returns the base count.
					get { return base.Count; }
				} // Count
				#endregion
			#endregion // properties

			#region methods
				#region Add
				/// <summary>
				/// Adds the element objToAdd to the end of the list.
				/// </summary>
				public virtual void Add(Module objToAdd)
				{
					base.Add(objToAdd);
				}
				#endregion // Add

				#region AddRange
				/// <summary>
				/// Adds the collection objsToAdd of type <see cref="Module"/> to the end of the list.
				/// </summary>
				public virtual void AddRange(IEnumerable<Module> objsToAdd)
				{
					// Modules are added one at a time through Add, so an override of Add also
					// applies to AddRange. A null enumeration throws when the loop starts.
					foreach(Module objToAdd in objsToAdd)
					{
						Add(objToAdd);
					}
				}
				#endregion // AddRange

				#region Remove
				/// <summary>
				/// Removes the first occurence of the element objToRemove from the list. Does nothing 
				/// if the element is not in the list.
				/// </summary>
				public virtual void Remove(Module objToRemove)
				{
					base.Remove(objToRemove);
				}
				#endregion // Remove

				#region Contains
				/// <summary>
				/// Determines if the object obj is included in the list.
				/// </summary>
				public virtual bool Contains(Module obj)
				{
					return base.Contains(obj);
				}
				#endregion // Contains

				#region AddAllFrom
				/// <summary>
				/// Adds all objects of class <see cref="Module"/> from the given enumeration 'objsToAdd' to this list.
				/// </summary>
				public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
				{
					foreach(TCObject _obj in objsToAdd)
					{
						// Objects that are not modules, and null entries, are skipped without any
						// error, because "is" is false for null.
						if(_obj is Module)
						{
							// base.Add is called directly, bypassing this class's virtual Add, so
							// an override of Add is not invoked here.
							base.Add(_obj);
						}
					}
				}
				#endregion // AddAllFrom

				#region ToString
				/// <summary>
				/// Returns a descriptive string.
				/// </summary>
				public override string ToString()
				{
					// For example, a list of three modules gives "Module.List Count=3".
					return "Module.List Count=" + Count.ToString();
				}
				#endregion // ToString
			#endregion // methods

			#region tasks
				#region Checkin
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.Checkin(taskVar CheckInDependents, taskVar CheckInRecommendedObjects, taskVar Comment, taskVar ConfirmCheckInComment, taskVar TryAgainOnError, taskVar TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="CheckInDependents">The value for parameter CheckInDependents.</param>
				/// <param name="CheckInRecommendedObjects">The value for parameter CheckInRecommendedObjects.</param>
				/// <param name="Comment">The value for parameter Comment.</param>
				/// <param name="ConfirmCheckInComment">The value for parameter ConfirmCheckInComment.</param>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError.</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository.</param>
				public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("CheckInDependents", CheckInDependents);
					parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
					parameters.AddParam("Comment", Comment);
					parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					// The alternate check-in task is preferred whenever GetTask finds it for this
					// list; the standard CheckInTask runs only when that lookup returns null, so
					// both tasks receive the same six parameters.
					if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
						{
						return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
						}
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.Checkin(MsgBoxResult_OkCancel_value CheckInDependents, MsgBoxResult_YesNoCancel_value CheckInRecommendedObjects, taskVar Comment, MsgBoxResult_OkCancel_value ConfirmCheckInComment, MsgBoxResult_YesNo_value TryAgainOnError, MsgBoxResult_YesNo_value TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="CheckInDependents">The value for parameter CheckInDependents (needs to be a constant).</param>
				/// <param name="CheckInRecommendedObjects">The value for parameter CheckInRecommendedObjects (needs to be a constant).</param>
				/// <param name="Comment">The value for parameter Comment.</param>
				/// <param name="ConfirmCheckInComment">The value for parameter ConfirmCheckInComment (needs to be a constant).</param>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError (needs to be a constant).</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository (needs to be a constant).</param>
				public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("CheckInDependents", CheckInDependents);
					parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
					parameters.AddParam("Comment", Comment);
					parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					// The choice between the alternate and the standard check-in task does not
					// depend on the enum values passed in; it depends only on which task GetTask
					// finds.
					if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
						{
						return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
						}
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.Checkin(taskVar Comment);</c>
				/// </remarks>
				/// <param name="Comment">The value for parameter Comment.</param>
				public virtual TCObject Checkin(string Comment)
				{
					TCTaskParams parameters = new TCTaskParams();
					// The defaults for the comment-only overload are: dependents "Ok", recommended
					// objects "Yes", comment confirmation "Ok", and no retry on either error. A
					// check-in that fails is therefore not retried.
					parameters.AddParam("CheckInDependents", "Ok");
					parameters.AddParam("CheckInRecommendedObjects", "Yes");
					parameters.AddParam("Comment", Comment);
					parameters.AddParam("ConfirmCheckInComment", "Ok");
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					// Same fallback order as the other Checkin overloads: the alternate task
					// first, then CheckInTask.
					if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
						{
						return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
						}
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
				}
				#endregion // Checkin

				#region CheckinTree
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.CheckinTree(taskVar CheckInDependents, taskVar CheckInRecommendedObjects, taskVar Comment, taskVar ConfirmCheckInComment, taskVar TryAgainOnError, taskVar TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="CheckInDependents">The value for parameter CheckInDependents.</param>
				/// <param name="CheckInRecommendedObjects">The value for parameter CheckInRecommendedObjects.</param>
				/// <param name="Comment">The value for parameter Comment.</param>
				/// <param name="ConfirmCheckInComment">The value for parameter ConfirmCheckInComment.</param>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError.</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository.</param>
				public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("CheckInDependents", CheckInDependents);
					parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
					parameters.AddParam("Comment", Comment);
					parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					// The "AsStandard" tree check-in is preferred when GetTask finds it for this
					// list; CheckInTreeTask runs only as the fallback, with the identical
					// parameter set.
					if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
						{
						return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
						}
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.CheckinTree(MsgBoxResult_OkCancel_value CheckInDependents, MsgBoxResult_YesNoCancel_value CheckInRecommendedObjects, taskVar Comment, MsgBoxResult_OkCancel_value ConfirmCheckInComment, MsgBoxResult_YesNo_value TryAgainOnError, MsgBoxResult_YesNo_value TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="CheckInDependents">The value for parameter CheckInDependents (needs to be a constant).</param>
				/// <param name="CheckInRecommendedObjects">The value for parameter CheckInRecommendedObjects (needs to be a constant).</param>
				/// <param name="Comment">The value for parameter Comment.</param>
				/// <param name="ConfirmCheckInComment">The value for parameter ConfirmCheckInComment (needs to be a constant).</param>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError (needs to be a constant).</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository (needs to be a constant).</param>
				public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("CheckInDependents", CheckInDependents);
					parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
					parameters.AddParam("Comment", Comment);
					parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					// The task choice here does not depend on the enum arguments; it matches the
					// string overload.
					if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
						{
						return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
						}
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.CheckinTree(taskVar Comment);</c>
				/// </remarks>
				/// <param name="Comment">The value for parameter Comment.</param>
				public virtual TCObject CheckinTree(string Comment)
				{
					TCTaskParams parameters = new TCTaskParams();
					// These are the same defaults as Checkin(string Comment): dependents and
					// recommended objects are included, and there are no retries.
					parameters.AddParam("CheckInDependents", "Ok");
					parameters.AddParam("CheckInRecommendedObjects", "Yes");
					parameters.AddParam("Comment", Comment);
					parameters.AddParam("ConfirmCheckInComment", "Ok");
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					// Same fallback order as the other CheckinTree overloads: the "AsStandard"
					// task first, then CheckInTreeTask.
					if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
						{
						return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
						}
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
				}
				#endregion // CheckinTree

				#region Checkout
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.Checkout(taskVar TryAgainOnError, taskVar TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError.</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository.</param>
				public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.Checkout(MsgBoxResult_YesNo_value TryAgainOnError, MsgBoxResult_YesNo_value TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError (needs to be a constant).</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository (needs to be a constant).</param>
				public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.Checkout();</c>
				/// </remarks>
				public virtual TCObject Checkout()
				{
					TCTaskParams parameters = new TCTaskParams();
					// Both retry prompts are answered "No", so a failed or unreachable repository
					// ends the checkout without a retry.
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
				}
				#endregion // Checkout

				#region CheckoutTree
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.CheckoutTree(taskVar ContinueCheckOut, taskVar TryAgainOnError, taskVar TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="ContinueCheckOut">The value for parameter ContinueCheckOut.</param>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError.</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository.</param>
				public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("ContinueCheckOut", ContinueCheckOut);
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.CheckoutTree(MsgBoxResult_YesNo_value ContinueCheckOut, MsgBoxResult_YesNo_value TryAgainOnError, MsgBoxResult_YesNo_value TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="ContinueCheckOut">The value for parameter ContinueCheckOut (needs to be a constant).</param>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError (needs to be a constant).</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository (needs to be a constant).</param>
				public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("ContinueCheckOut", ContinueCheckOut);
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.CheckoutTree();</c>
				/// </remarks>
				public virtual TCObject CheckoutTree()
				{
					TCTaskParams parameters = new TCTaskParams();
					// ContinueCheckOut is answered "Yes" so the tree checkout proceeds past its
					// prompt. Both retry prompts are answered "No".
					parameters.AddParam("ContinueCheckOut", "Yes");
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
				}
				#endregion // CheckoutTree

				#region ConvertProperties
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.ConvertProperties();</c>
				/// </remarks>
				public virtual TCObject ConvertProperties()
				{
					// No parameters are sent. The task runs against the list with its own
					// defaults.
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
				}
				#endregion // ConvertProperties

				#region Copy
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.Copy();</c>
				/// </remarks>
				public virtual TCObject Copy()
				{
					// The copy task runs on the list as a whole, with no parameters.
					return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
				}
				#endregion // Copy

				#region Cut
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.Cut();</c>
				/// </remarks>
				public virtual TCObject Cut()
				{
					// The cut task runs on the list as a whole, with no parameters.
					return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
				}
				#endregion // Cut

				#region Delete
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.Delete(taskVar ContinueOnWarning, taskVar DeleteSelectedObject, taskVar ForceDeleteFileServiceFile);</c>
				/// </remarks>
				/// <param name="ContinueOnWarning">The value for parameter ContinueOnWarning.</param>
				/// <param name="DeleteSelectedObject">The value for parameter DeleteSelectedObject.</param>
				/// <param name="ForceDeleteFileServiceFile">The value for parameter ForceDeleteFileServiceFile.</param>
				public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
					parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
					parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.Delete(MsgBoxResult_OkCancel_value ContinueOnWarning, MsgBoxResult_YesNo_value DeleteSelectedObject, MsgBoxResult_OkCancel_value ForceDeleteFileServiceFile);</c>
				/// </remarks>
				/// <param name="ContinueOnWarning">The value for parameter ContinueOnWarning (needs to be a constant).</param>
				/// <param name="DeleteSelectedObject">The value for parameter DeleteSelectedObject (needs to be a constant).</param>
				/// <param name="ForceDeleteFileServiceFile">The value for parameter ForceDeleteFileServiceFile (needs to be a constant).</param>
				public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
					parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
					parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.Delete(taskVar ContinueOnWarning, taskVar DeleteSelectedObject);</c>
				/// </remarks>
				/// <param name="ContinueOnWarning">The value for parameter ContinueOnWarning.</param>
				/// <param name="DeleteSelectedObject">The value for parameter DeleteSelectedObject.</param>
				public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
					parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
					// The list overload also fixes ForceDeleteFileServiceFile to "OK", matching
					// the single-module Delete.
					parameters.AddParam("ForceDeleteFileServiceFile", "OK");
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.Delete(MsgBoxResult_OkCancel_value ContinueOnWarning, MsgBoxResult_YesNo_value DeleteSelectedObject);</c>
				/// </remarks>
				/// <param name="ContinueOnWarning">The value for parameter ContinueOnWarning (needs to be a constant).</param>
				/// <param name="DeleteSelectedObject">The value for parameter DeleteSelectedObject (needs to be a constant).</param>
				public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
					parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
					parameters.AddParam("ForceDeleteFileServiceFile", "OK");
					// The fixed "OK" here matches the string overload directly above.
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
				}
				#endregion // Delete

				#region ExcludeFromSynchronization
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.ExcludeFromSynchronization();</c>
				/// </remarks>
				public virtual TCObject ExcludeFromSynchronization()
				{
					// Unlike the tree variant, this task takes no retry parameters.
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
				}
				#endregion // ExcludeFromSynchronization

				#region ExcludeTreeFromSynchronization
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.ExcludeTreeFromSynchronization(taskVar TryAgainOnError, taskVar TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError.</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository.</param>
				public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.ExcludeTreeFromSynchronization(MsgBoxResult_YesNo_value TryAgainOnError, MsgBoxResult_YesNo_value TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError (needs to be a constant).</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository (needs to be a constant).</param>
				public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.ExcludeTreeFromSynchronization();</c>
				/// </remarks>
				public virtual TCObject ExcludeTreeFromSynchronization()
				{
					TCTaskParams parameters = new TCTaskParams();
					// Both retry prompts are answered "No", so the tree exclusion is attempted
					// once.
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
				}
				#endregion // ExcludeTreeFromSynchronization

				#region ExportSubset
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.ExportSubset(taskVar ConfirmUseLargeSubsetExport, taskVar FilePathForProjectSubSet);</c>
				/// </remarks>
				/// <param name="ConfirmUseLargeSubsetExport">The value for parameter ConfirmUseLargeSubsetExport.</param>
				/// <param name="FilePathForProjectSubSet">The value for parameter FilePathForProjectSubSet.</param>
				public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
					parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.ExportSubset(MsgBoxResult_OkCancel_value ConfirmUseLargeSubsetExport, taskVar FilePathForProjectSubSet);</c>
				/// </remarks>
				/// <param name="ConfirmUseLargeSubsetExport">The value for parameter ConfirmUseLargeSubsetExport (needs to be a constant).</param>
				/// <param name="FilePathForProjectSubSet">The value for parameter FilePathForProjectSubSet.</param>
				public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
					parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.ExportSubset(taskVar FilePathForProjectSubSet);</c>
				/// </remarks>
				/// <param name="FilePathForProjectSubSet">The value for parameter FilePathForProjectSubSet.</param>
				public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
				{
					TCTaskParams parameters = new TCTaskParams();
					// As in the single-module ExportSubset, the large-subset confirmation is
					// always sent as "Ok".
					parameters.AddParam("ConfirmUseLargeSubsetExport", "Ok");
					parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
				}
				#endregion // ExportSubset

				#region IncludeAllNecessaryItems
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.IncludeAllNecessaryItems(taskVar TryAgainOnError, taskVar TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError.</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository.</param>
				public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.IncludeAllNecessaryItems(MsgBoxResult_YesNo_value TryAgainOnError, MsgBoxResult_YesNo_value TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError (needs to be a constant).</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository (needs to be a constant).</param>
				public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.IncludeAllNecessaryItems();</c>
				/// </remarks>
				public virtual TCObject IncludeAllNecessaryItems()
				{
					TCTaskParams parameters = new TCTaskParams();
					// Both retry prompts are answered "No", so the inclusion is attempted once.
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
				}
				#endregion // IncludeAllNecessaryItems

				#region IncludeTreeForSynchronization
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.IncludeTreeForSynchronization(taskVar TryAgainOnError, taskVar TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError.</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository.</param>
				public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.IncludeTreeForSynchronization(MsgBoxResult_YesNo_value TryAgainOnError, MsgBoxResult_YesNo_value TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError (needs to be a constant).</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository (needs to be a constant).</param>
				public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.IncludeTreeForSynchronization();</c>
				/// </remarks>
				public virtual TCObject IncludeTreeForSynchronization()
				{
					TCTaskParams parameters = new TCTaskParams();
					// Both retry prompts are answered "No", so the tree inclusion is attempted
					// once.
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
				}
				#endregion // IncludeTreeForSynchronization

				#region IncludeItemForSynchronization
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.IncludeItemForSynchronization(taskVar TryAgainOnError, taskVar TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError.</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository.</param>
				public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.IncludeItemForSynchronization(MsgBoxResult_YesNo_value TryAgainOnError, MsgBoxResult_YesNo_value TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError (needs to be a constant).</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository (needs to be a constant).</param>
				public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.IncludeItemForSynchronization();</c>
				/// </remarks>
				public virtual TCObject IncludeItemForSynchronization()
				{
					TCTaskParams parameters = new TCTaskParams();
					// Both retry prompts are answered "No", so the item inclusion is attempted
					// once.
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
				}
				#endregion // IncludeItemForSynchronization

				#region PurgeMissingReferences
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.PurgeMissingReferences();</c>
				/// </remarks>
				public virtual TCObject PurgeMissingReferences()
				{
					// No parameters are sent to the purge task.
					return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
				}
				#endregion // PurgeMissingReferences

				#region ResetExclusionsToDefaultForTree
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.ResetExclusionsToDefaultForTree(taskVar TryAgainOnError, taskVar TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError.</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository.</param>
				public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo_value TryAgainOnError, MsgBoxResult_YesNo_value TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError (needs to be a constant).</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository (needs to be a constant).</param>
				public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.ResetExclusionsToDefaultForTree();</c>
				/// </remarks>
				public virtual TCObject ResetExclusionsToDefaultForTree()
				{
					TCTaskParams parameters = new TCTaskParams();
					// Both retry prompts are answered "No", so the reset is attempted once.
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
				}
				#endregion // ResetExclusionsToDefaultForTree

				#region RevokeCheckout
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.RevokeCheckout(taskVar ConfirmRevoke, taskVar RevertDependents, taskVar TryAgainOnError, taskVar TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="ConfirmRevoke">The value for parameter ConfirmRevoke.</param>
				/// <param name="RevertDependents">The value for parameter RevertDependents.</param>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError.</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository.</param>
				public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
					parameters.AddParam("RevertDependents", RevertDependents);
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.RevokeCheckout(MsgBoxResult_OkCancel_value ConfirmRevoke, MsgBoxResult_OkCancel_value RevertDependents, MsgBoxResult_YesNo_value TryAgainOnError, MsgBoxResult_YesNo_value TryAgainOnUnavailableRepository);</c>
				/// </remarks>
				/// <param name="ConfirmRevoke">The value for parameter ConfirmRevoke (needs to be a constant).</param>
				/// <param name="RevertDependents">The value for parameter RevertDependents (needs to be a constant).</param>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError (needs to be a constant).</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository (needs to be a constant).</param>
				public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
					parameters.AddParam("RevertDependents", RevertDependents);
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.RevokeCheckout(taskVar ConfirmRevoke, taskVar RevertDependents);</c>
				/// </remarks>
				/// <param name="ConfirmRevoke">The value for parameter ConfirmRevoke.</param>
				/// <param name="RevertDependents">The value for parameter RevertDependents.</param>
				public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
					parameters.AddParam("RevertDependents", RevertDependents);
					// Only the two retry prompts are defaulted, both to "No". ConfirmRevoke and
					// RevertDependents still come from the caller.
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.RevokeCheckout(MsgBoxResult_OkCancel_value ConfirmRevoke, MsgBoxResult_OkCancel_value RevertDependents);</c>
				/// </remarks>
				/// <param name="ConfirmRevoke">The value for parameter ConfirmRevoke (needs to be a constant).</param>
				/// <param name="RevertDependents">The value for parameter RevertDependents (needs to be a constant).</param>
				public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
					parameters.AddParam("RevertDependents", RevertDependents);
					// The retry defaults here are the same as in the string overload: both "No".
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
				}
				#endregion // RevokeCheckout

				#region UpdateFolderTree
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.UpdateFolderTree(taskVar TryAgainOnError, taskVar TryAgainOnUnavailableRepository, taskVar UpdateAllUsedObjects);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError.</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository.</param>
				/// <param name="UpdateAllUsedObjects">The value for parameter UpdateAllUsedObjects.</param>
				public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.UpdateFolderTree(MsgBoxResult_YesNo_value TryAgainOnError, MsgBoxResult_YesNo_value TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel_value UpdateAllUsedObjects);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError (needs to be a constant).</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository (needs to be a constant).</param>
				/// <param name="UpdateAllUsedObjects">The value for parameter UpdateAllUsedObjects (needs to be a constant).</param>
				public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.UpdateFolderTree();</c>
				/// </remarks>
				public virtual TCObject UpdateFolderTree()
				{
					TCTaskParams parameters = new TCTaskParams();
					// The defaults are: no retries, and UpdateAllUsedObjects is "Yes", so used
					// objects are updated along with the folder tree.
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					parameters.AddParam("UpdateAllUsedObjects", "Yes");
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
				}
				#endregion // UpdateFolderTree

				#region UpdateTree
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.UpdateTree(taskVar TryAgainOnError, taskVar TryAgainOnUnavailableRepository, taskVar UpdateAllUsedObjects);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError.</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository.</param>
				/// <param name="UpdateAllUsedObjects">The value for parameter UpdateAllUsedObjects.</param>
				public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
					// UpdateTreeTask is used when GetTask finds it for this list, and
					// UpdateTreeSimpleTask otherwise; both receive the same three parameters, so a
					// new parameter must work for either task.
					if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
						{
						return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
						}
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.UpdateTree(MsgBoxResult_YesNo_value TryAgainOnError, MsgBoxResult_YesNo_value TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel_value UpdateAllUsedObjects);</c>
				/// </remarks>
				/// <param name="TryAgainOnError">The value for parameter TryAgainOnError (needs to be a constant).</param>
				/// <param name="TryAgainOnUnavailableRepository">The value for parameter TryAgainOnUnavailableRepository (needs to be a constant).</param>
				/// <param name="UpdateAllUsedObjects">The value for parameter UpdateAllUsedObjects (needs to be a constant).</param>
				public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
				{
					TCTaskParams parameters = new TCTaskParams();
					parameters.AddParam("TryAgainOnError", TryAgainOnError);
					parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
					parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
					// The task choice here does not depend on the enum arguments; it matches the
					// string overload.
					if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
						{
						return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
						}
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
				}
				/// <summary>
				/// Executes the associated task. 
				/// </summary>
				/// <remarks>
				/// Should be used this way:
				/// <c>x.UpdateTree();</c>
				/// </remarks>
				public virtual TCObject UpdateTree()
				{
					TCTaskParams parameters = new TCTaskParams();
					// These are the same defaults as UpdateFolderTree(): no retries, and used
					// objects are updated.
					parameters.AddParam("TryAgainOnError", "No");
					parameters.AddParam("TryAgainOnUnavailableRepository", "No");
					parameters.AddParam("UpdateAllUsedObjects", "Yes");
					// Same fallback order as the other UpdateTree overloads: UpdateTreeTask first,
					// then UpdateTreeSimpleTask.
					if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
						{
						return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
						}
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
				}
				#endregion // UpdateTree
			#endregion // tasks
			} // List
		#endregion // List
	} // class Module
	#endregion
} // namespace
