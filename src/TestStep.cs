/*
 * Wraps an internal object as a test step, reading its associations and boolean attributes by name
 * through base-class helpers and running tasks identified by fully qualified task names.
 * Single-valued associations are read as a list and reduced to the first entry or null, while
 * multi-valued ones are returned as read. Task methods call ExecuteTask, with or without a
 * parameter set, or ExecuteDropTask with one dropped object or a sequence of them. Typed creators
 * cast the result with as, so a result of another type arrives as null. The nested List collects
 * test steps and runs the same kinds of tasks on the whole collection.
 */
using Sellevia.TCAPIObjects.DataObjects;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sellevia.TCAPIObjects.Objects
{

	[System.CLSCompliant(true)]
	public class TestStep : TestCaseItem
	{
		/// <summary>
		/// Hands the internal object to TestCaseItem; every getter and task below reads or acts on
		/// it through the base-class helpers.
		/// </summary>
		public TestStep(TCObjectBase internalObject)
			: base(internalObject)
		{
		}

		/// <summary>
		/// Returns whatever GetObjectForAssoc produces for the association name; this getter adds
		/// no filtering or null handling of its own.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<ExecutionTestStepLog> ExecutionLogs
		{
			get
			{
				return this.GetObjectForAssoc<ExecutionTestStepLog>("ExecutionLogs");
			}
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual Module Module
		{
			get
			{
				// List<Module> here is the generic collection type; the nested non-generic List
				// class below has a different arity, so the two names do not clash.
				List<Module> objects = GetObjectForAssoc<Module>("Module");

				// The association is single-valued, so only the first entry is used and any
				// further ones are ignored; an empty result yields null, which callers must
				// handle.
				if (objects.Count > 0)
				{
					return objects[0];
				}
				else
				{
					return null;
				}
			}
		}

		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<TestStepValue> TestStepValues
		{
			get
			{
				return this.GetObjectForAssoc<TestStepValue>("TestStepValues");
			}
		}

		/// <summary>
		/// Each flag is read by its attribute name string, so the property name can change freely
		/// but the string must match the stored attribute.
		/// </summary>
		public virtual bool DefaultOrderChanged
		{
			get
			{
return this.GetAttribute<bool>("DefaultOrderChanged");
			}
		}
		public virtual bool IsManual
		{
			get
			{
return this.GetAttribute<bool>("IsManual");
			}
		}
		public virtual bool MissingModule
		{
			get
			{
return this.GetAttribute<bool>("MissingModule");
			}
		}
		public virtual bool OutOfSync
		{
			get
			{
return this.GetAttribute<bool>("OutOfSync");
			}
		}

		/// <summary>
		/// Runs the task on this step alone with no parameters and passes its TCObject result back
		/// unchanged.
		/// </summary>
		[TCTask]
		public virtual TCObject AllowReorder() 
		{
			// execute task and return result
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetTestStepValuesAllowReOrderTask");
		}

		[TCTask]
		public virtual TCObject Disable(string DisableReason) 
		{
			// The reason travels as a named task parameter; the key string must stay exactly as
			// written for the task to receive it.
			TCTaskParams param = new TCTaskParams();
			param.AddParam("DisableReason", DisableReason);
	
			// execute task and return result
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", param);
		}

		[TCTask]
		public virtual TCObject ResetValues() 
		{
			// execute task and return result
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetValuesTask");
		}

		[TCTask]
		public virtual TCObject SetDefaultOrder() 
		{
			// execute task and return result
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetTestStepValuesDefaultOrderTask");
		}

		/// <summary>
		/// Both overloads use the same drop task, one for a single dropped object and one for a
		/// sequence; the trailing false is passed unchanged to ExecuteDropTask.
		/// </summary>
		[TCTask]
		public virtual TCObject AssignModuleToTestStep(TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignModuleToTestStepDropTask", objToDrop, false);
		}

		[TCTask]
		public virtual TCObject AssignModuleToTestStep(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignModuleToTestStepDropTask", objsToDrop, false);
		}

		/// <summary>
		/// The drop task result is cast with as, so if it is not a TestStepValue the caller gets
		/// null rather than an exception.
		/// </summary>
		[TCTask]
		public virtual TestStepValue CreateTestStepValue(TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestStepValue4ModuleAttributeDropTask", objToDrop, false) as TestStepValue;
		}

		[TCTask]
		public virtual TestStepValue CreateTestStepValue(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestStepValue4ModuleAttributeDropTask", objsToDrop, false) as TestStepValue;
		}

		[TCTask]
		public virtual TCObject FillTDMCreate(TCObject objToDrop, string Context)
		{
			// Context is the only extra parameter; the parameter set goes to ExecuteDropTask
			// alongside the dropped object.
			TCTaskParams param = new TCTaskParams();
			param.AddParam("Context", Context);
	
			return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillTDCreateTestStepValuesFromInstanceDropTask", objToDrop, param, false);
		}

		[TCTask]
		public virtual TCObject FillTDMCreate(IEnumerable<TCObject> objsToDrop, string Context)
		{
			TCTaskParams param = new TCTaskParams();
			param.AddParam("Context", Context);
	
			return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillTDCreateTestStepValuesFromInstanceDropTask", objsToDrop, param, false);
		}

		/// <summary>
		/// Same shape as FillTDMCreate, differing only in the task name that is run.
		/// </summary>
		[TCTask]
		public virtual TCObject FillTDMFind(TCObject objToDrop, string Context)
		{
			TCTaskParams param = new TCTaskParams();
			param.AddParam("Context", Context);
	
			return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillTDFind1ObjectTestStepValuesFromInstanceDropTask", objToDrop, param, false);
		}

		[TCTask]
		public virtual TCObject FillTDMFind(IEnumerable<TCObject> objsToDrop, string Context)
		{
			TCTaskParams param = new TCTaskParams();
			param.AddParam("Context", Context);
	
			return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillTDFind1ObjectTestStepValuesFromInstanceDropTask", objsToDrop, param, false);
		}

		/// <summary>
		/// Same shape as FillTDMCreate and FillTDMFind, differing only in the task name.
		/// </summary>
		[TCTask]
		public virtual TCObject FillTDMSetState(TCObject objToDrop, string Context)
		{
			TCTaskParams param = new TCTaskParams();
			param.AddParam("Context", Context);
	
			return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillTDSetStateTestStepValuesFromInstanceDropTask", objToDrop, param, false);
		}

		[TCTask]
		public virtual TCObject FillTDMSetState(IEnumerable<TCObject> objsToDrop, string Context)
		{
			TCTaskParams param = new TCTaskParams();
			param.AddParam("Context", Context);
	
			return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillTDSetStateTestStepValuesFromInstanceDropTask", objsToDrop, param, false);
		}
		
		/// <summary>
		/// Enumeration of TestStep objects
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Redeclares Count as virtual and forwards to the base value, which ToString also
			/// reports.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}
			public virtual void Add(TestStep objToAdd)
			{
				base.Add(objToAdd);
			}
			/// <summary>
			/// Goes through this.Add, so an override of Add in a derived list also applies here; a
			/// null sequence throws as soon as foreach starts.
			/// </summary>
			public virtual void AddRange(IEnumerable<TestStep> objsToAdd)
			{
				foreach (TestStep objToAdd in objsToAdd)
				{
					this.Add(objToAdd);
				}
			}
			public virtual void Remove(TestStep objToRemove)
			{
				base.Remove(objToRemove);
			}
			public virtual bool Contains(TestStep obj)
			{
				return base.Contains(obj);
			}
			/// <summary>
			/// Accepts any TCObject and keeps only TestStep instances, skipping other types and
			/// null entries because the is test is false for null; it calls base.Add directly,
			/// bypassing any Add override.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject o in objsToAdd)
				{
					if(o is TestStep)
					{
						base.Add(o);
					}
				}
			}
			/// <summary>
			/// For example, a list holding three steps prints TestStep.List Count=3.
			/// </summary>
			public override string ToString()
			{
				return "TestStep.List Count="+this.Count;
			}

			/// <summary>
			/// List-level tasks run through the enumerator's own ExecuteTask; this code does not
			/// loop over the items itself.
			/// </summary>
			public virtual TCObject AllowReorder()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetTestStepValuesAllowReOrderTask");
			}

			public virtual TCObject Copy()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			public virtual TCObject Cut()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// All four Delete overloads run the same DeleteTask with the same three parameter
			/// keys; this one takes every answer as a string.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
	
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}

			/// <summary>
			/// Same as the string version, but the answers are enum values handed straight to
			/// AddParam.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
	
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}

			/// <summary>
			/// With no third argument, ForceDeleteFileServiceFile is fixed to the string OK, so
			/// two-argument callers cannot choose that answer.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
	
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}

			/// <summary>
			/// Enum counterpart of the two-argument overload, still sending the fixed string OK for
			/// the file service answer.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
	
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}

			public virtual TCObject Disable(string DisableReason)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("DisableReason", DisableReason);
	
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", param);
			}

			public virtual TCObject Enable()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
			}

			public virtual TCObject PurgeMissingReferences()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>
			/// Uses the same task names as the step-level AllowReorder, ResetValues and
			/// SetDefaultOrder, so a single step and a list of steps run identical tasks.
			/// </summary>
			public virtual TCObject ResetValues()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetValuesTask");
			}

			public virtual TCObject SetDefaultOrder()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetTestStepValuesDefaultOrderTask");
			}

		}
	}
}
