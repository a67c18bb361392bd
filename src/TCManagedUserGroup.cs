using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Methods and Classes that were automaticly generated from 
	/// the Code Documentation and are only extensions for the Original-Classes
	/// </summary>
	[CLSCompliant(true)]
	public class TCManagedUserGroup : TCUserGroup
	{
		///<summary>
		/// Constructor with a TCObject you want to reference
		/// Hopefully this constructor will only be used internally
		///</summary>
		public TCManagedUserGroup(TCObjectBase internalObject) : base(internalObject)
		{			
		}
		

		///<summary>
		/// This class represents a list of TCManagedUserGroups
		///</summary>
		[CLSCompliant(true)]
		public new class List : TCObjectEnumerator
		{
			/// <summary>
			/// Hides the inherited Count so the group list has its own virtual member; the value is
			/// still the base enumerator's count.
			/// </summary>
			public virtual int Count => base.Count;

			/// <summary>
			/// Typed entry point that accepts only a TCManagedUserGroup.
			/// </summary>
			public virtual new void Add(TCManagedUserGroup objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Goes through the virtual Add for each item, so overrides see every addition. A null
			/// sequence throws when enumerated.
			/// </summary>
			public virtual new void AddRange(IEnumerable<TCManagedUserGroup> objsToAdd)
			{
				foreach (TCManagedUserGroup item in objsToAdd)
				{
					Add(item);
				}
			}

			/// <summary>
			/// Typed counterpart of the base Remove, limited to TCManagedUserGroup arguments.
			/// </summary>
			public virtual new void Remove(TCManagedUserGroup objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Typed counterpart of the base Contains, limited to TCManagedUserGroup arguments.
			/// </summary>
			public virtual new bool Contains(TCManagedUserGroup obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Keeps only TCManagedUserGroup instances; other objects and nulls are dropped
			/// silently. Bypasses any Add override by calling base.Add.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					if (obj is TCManagedUserGroup)
					{
						base.Add(obj);
					}
				}
			}
			/// <summary>
			/// Reports the type and the current count, e.g. "TCManagedUserGroup.List Count=2".
			/// </summary>
			public override string ToString()
			{
				return "TCManagedUserGroup.List Count=" + Count;
			}
			/// <summary>
			/// Copies objects.      
			/// </summary>
			public virtual TCObject Copy()
			{
				// Runs the copy task on the whole selection held by this list.
				TCObject objResult_Copy = ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
				return objResult_Copy;
			}

			/// <summary>
			/// Create new user.
			/// </summary>
			public virtual TCUser CreateUser()
			{
				// The "as" cast yields null when the task result is not a TCUser, so callers must
				// check for null.
				TCUser objResult_CreateUser = ExecuteTask("Sellevia.TCCore.Base.Tasks.CreateUserTask") as TCUser;
				return objResult_CreateUser;
			}

			/// <summary>
			/// Cuts objects.      
			/// </summary>
			public virtual TCObject Cut()
			{
				// Runs the cut task on the selection held by this list.
				TCObject objResult_Cut = ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
				return objResult_Cut;
			}

			/// <summary>
			/// Deletes items from tree components and / or deletes physical files.      
			/// </summary>
			/// <param name="ContinueOnWarning">
			/// 
			/// Values: Empty / OK.        
			/// Execute Task inspite of warning
			/// <br/><br/>
			/// Default: "" </param>
			/// <param name="DeleteSelectedObject">
			/// 
			/// Values: Empty / Yes / No.        
			/// Only if parameter <c>Delete File</c> is true, this prefilled parameter is used to confirm the deletion of the selected object itself. It is recommended to set the value to <em>Empty</em> instead of <em>Yes</em>.
			/// <br/><br/>
			/// Default: "" </param>
			/// <param name="ForceDeleteFileServiceFile">
			/// 
			/// Values: Empty / OK.        
			/// All the items references the selected items are also deleted through this parameter. It is recommended to set the value to <em>Empty</em> instead of <em>OK</em>.
			/// <br/><br/>
			/// Default: ""</param>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				// Each call builds a fresh parameter set, so values never carry over between
				// calls.
				TCTaskParams parameters_Delete = new TCTaskParams();
				parameters_Delete.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters_Delete.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters_Delete.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				// The parameter names added above must match what the delete task expects; values
				// are passed through unchecked.
				TCObject objResult_Delete = ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters_Delete);
				return objResult_Delete;
			}

			/// <summary>
			/// Overload which takes typesafe parameters.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				// Same task and parameter names as the string overload, with values from the typed
				// enums.
				TCTaskParams parameters_Delete = new TCTaskParams();
				parameters_Delete.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters_Delete.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters_Delete.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				TCObject objResult_Delete = ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters_Delete);
				return objResult_Delete;
			}

			/// <summary>
			/// Overload which omits optional parameters.<br/>
			/// Optional Parameter ForceDeleteFileServiceFile gets the value "OK".			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams parameters_Delete = new TCTaskParams();
				parameters_Delete.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters_Delete.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Always passes "OK" for ForceDeleteFileServiceFile rather than the documented
				// empty default, so referencing items are also deleted.
				parameters_Delete.AddParam("ForceDeleteFileServiceFile", "OK");
				TCObject objResult_Delete = ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters_Delete);
				return objResult_Delete;
			}

			/// <summary>
			/// Overload which takes typesafe parameters and omits optional parameters.<br/>
			/// Optional Parameter ForceDeleteFileServiceFile gets the value "OK".			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams parameters_Delete = new TCTaskParams();
				parameters_Delete.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters_Delete.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Always passes "OK" here, the same as the string overload without this parameter.
				parameters_Delete.AddParam("ForceDeleteFileServiceFile", "OK");
				TCObject objResult_Delete = ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters_Delete);
				return objResult_Delete;
			}
			/// <summary>
			/// Exports the complete project configuration including all components and groups into an external project definition file.      
			/// </summary>
			/// <param name="ConfirmUseLargeSubsetExport">
			/// 
			/// Values: Empty / OK.        
			/// Click the OK-button to confirm massive subset export (e.g. exporting a subset containing 50 or more items).
			/// <br/><br/>
			/// Default: "" </param>
			/// <param name="FilePathForProjectDefinition">
			/// 
			/// Values: filepath.        
			/// The path of the .tcd file to be exported.        
			/// Default: C:\Users\Public\Documents\Tosca_Exchange\Exchange\ProjectDefinition.tcd </param>
			public virtual TCObject ExportProjectDefinitions(string ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
			{
				// Parameter names must match the export task; the confirmation value and path are
				// passed through unchecked.
				TCTaskParams parameters_ExportProjectDefinitions = new TCTaskParams();
				parameters_ExportProjectDefinitions.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				parameters_ExportProjectDefinitions.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				TCObject objResult_ExportProjectDefinitions = ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", parameters_ExportProjectDefinitions);
				return objResult_ExportProjectDefinitions;
			}

			/// <summary>
			/// Overload which takes typesafe parameters.
			/// </summary>
			public virtual TCObject ExportProjectDefinitions(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
			{
				// Typed variant; the confirmation comes from the OkCancel enum.
				TCTaskParams parameters_ExportProjectDefinitions = new TCTaskParams();
				parameters_ExportProjectDefinitions.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				parameters_ExportProjectDefinitions.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				TCObject objResult_ExportProjectDefinitions = ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", parameters_ExportProjectDefinitions);
				return objResult_ExportProjectDefinitions;
			}

			/// <summary>
			/// Overload which omits optional parameters.<br/>
			/// Optional Parameter ConfirmUseLargeSubsetExport gets the value "Ok".			/// </summary>
			public virtual TCObject ExportProjectDefinitions(string FilePathForProjectDefinition)
			{
				TCTaskParams parameters_ExportProjectDefinitions = new TCTaskParams();
				// Always confirms a large subset export, using "Ok" with this casing.
				parameters_ExportProjectDefinitions.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				parameters_ExportProjectDefinitions.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				TCObject objResult_ExportProjectDefinitions = ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", parameters_ExportProjectDefinitions);
				return objResult_ExportProjectDefinitions;
			}

			/// <summary>
			/// Remove all references where the target does not exist anymore      
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				// Runs the purge task on the selection held by this list.
				TCObject objResult_PurgeMissingReferences = ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
				return objResult_PurgeMissingReferences;
			}

		}
	}
}
