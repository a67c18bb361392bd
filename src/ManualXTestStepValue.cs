using System;
using System.Collections.Generic;
using System.Collections;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Wraps an internal TCObjectBase and exposes its attributes through typed properties.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ManualXTestStepValue : XTestStepValue, IObjectWithConfiguration
	{
		public ManualXTestStepValue(TCObjectBase internalObject) : base(internalObject) {}

		#region Attribute Wrappers

		public virtual string ManualName
		{
			// Reads and writes go to the wrapped object by attribute name, so "ManualName" must
			// match the stored attribute name exactly.
			get{return GetAttribute<string>("ManualName");}
			set{SetAttibuteValue("ManualName", value);}
		}

		#endregion

		#region enumerator class

		[System.CLSCompliant(true)]
		public new class List : TCObjectEnumerator
		{
			#region Constructors

			public List() {}

			#endregion

			#region Properties

			/// <summary>
			/// Redeclared with "new" only to expose the count on this typed list; it returns the
			/// base count unchanged.
			/// </summary>
			public new virtual int Count
			{
				get{return base.Count;}
			}

			#endregion

			#region Methods

			/// <summary>
			/// Adds an object to the collection.
			/// </summary>
			/// <param name="objToAdd">The object to add</param>
			public new virtual void Add(ManualXTestStepValue objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds a set of objects to the collection.
			/// </summary>
			/// <param name="objsToAdd">A series of ManualXTestStepValue objects that should be added to the collection.</param>
			public new virtual void AddRange(IEnumerable<ManualXTestStepValue> objsToAdd)
			{
				// Each item goes through the virtual Add, so an override of Add also applies to
				// every item added here.
				foreach (ManualXTestStepValue obj in objsToAdd)
					Add(obj);
			}

			/// <summary>
			/// Removes the specifies TCObject from the List. The operation will fail if the object is not included.
			/// </summary>
			/// <param name="objToRemove">The ManualXTestStepValue object to remove from the list</param>
			public new virtual void Remove(ManualXTestStepValue objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Checks whether the List contains the passed in Value object ONLY compares to the sam object reference not the object itself. So if this method should return true the object has to come from the list.
			/// </summary>
			/// <param name="obj">The ManualXTestStepValue object that should be present in the list</param>
			public new virtual bool Contains(ManualXTestStepValue obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Adds all ManualXTestStepValue objects found in the given enumeration to this list.
			/// </summary>
			/// <param name="objsToAdd">An enumerable object (for example another List object) that contains ManualXTestStepValue objects.</param>
			public new virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				// Items that are not ManualXTestStepValue are skipped silently rather than
				// rejected, so a mixed enumeration adds only the matching subset.
				foreach (TCObject obj in objsToAdd)
					if (obj is ManualXTestStepValue)
						base.Add(obj);
			}

			/// <summary>
			/// Returns a simple description for the object.
			/// </summary>
			public override string ToString()
			{
				// For example, a list holding three values returns "ManualXTestStepValue.List
				// Count=3".
				return "ManualXTestStepValue.List Count=" + Count.ToString();
			}

			/// <summary>
			/// Task : CreateValuesFromDefaultForXTestStep
			/// </summary>
			public virtual TCObject APICreateValuesFromDefaultForXTestStep()
			{
				return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.CreateFromDefault");
			}

			/// <summary>
			/// Task : ClearSpecialization
			/// </summary>
			public virtual TCObject ClearSpecialization(string DeleteObsoleteSubValues)
			{
				// The string overload passes the answer text through as given, while the next
				// overload passes the enum value; both send the same parameter name to the same
				// task.
				TCTaskParams parms = new TCTaskParams();
				parms.AddParam("DeleteObsoleteSubValues", DeleteObsoleteSubValues);
				// The task name keeps its own spelling ("Spezialization"); the task is looked up
				// by this exact string, so it must not be changed to match the method name.
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ClearSpezializationTask",parms);
			}
			/// <summary>
			/// Task : ClearSpecialization
			/// </summary>
			public virtual TCObject ClearSpecialization(MsgBoxResult_YesNo DeleteObsoleteSubValues)
			{
				TCTaskParams parms = new TCTaskParams();
				parms.AddParam("DeleteObsoleteSubValues", DeleteObsoleteSubValues);
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ClearSpezializationTask",parms);
			}

			/// <summary>
			/// Task : Copy
			/// </summary>
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>
			/// Task : CreateXTestStepValueTree
			/// </summary>
			public virtual TCObject CreateXTestStepValueTree()
			{
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateFullTreeTask");
			}

			/// <summary>
			/// Task : Cut
			/// </summary>
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// Task : Delete
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				// All three answers are forwarded exactly as passed, so the caller decides every
				// prompt the delete task may raise.
				TCTaskParams parms = new TCTaskParams();
				parms.AddParam("ContinueOnWarning", ContinueOnWarning);
				parms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parms.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",parms);
			}
			/// <summary>
			/// Task : Delete
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams parms = new TCTaskParams();
				parms.AddParam("ContinueOnWarning", ContinueOnWarning);
				parms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parms.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",parms);
			}
			/// <summary>
			/// Task : Delete
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams parms = new TCTaskParams();
				parms.AddParam("ContinueOnWarning", ContinueOnWarning);
				parms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// This overload omits the file-service flag, so it always sends "OK" for it; the
				// other parameters pass through unchanged.
				parms.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",parms);
			}
			/// <summary>
			/// Task : Delete
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams parms = new TCTaskParams();
				parms.AddParam("ContinueOnWarning", ContinueOnWarning);
				parms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Same fixed "OK" for the file-service prompt as the string overload with two
				// answers.
				parms.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",parms);
			}

			/// <summary>
			/// Task : Disable
			/// </summary>
			public virtual TCObject Disable()
			{
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.DisableTask");
			}

			/// <summary>
			/// Task : Enable
			/// </summary>
			public virtual TCObject Enable()
			{
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.EnableTask");
			}

			/// <summary>
			/// Task : PurgeMissingReferences
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>
			/// Task : RevertMyTDMObjectLocks
			/// </summary>
			public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
			{
				TCTaskParams parms = new TCTaskParams();
				parms.AddParam("TDMConnection", TDMConnection);
				// The connection name is sent as the "TDMConnection" task parameter.
				return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask",parms);
			}


			#endregion
		}

		#endregion
	}
}
