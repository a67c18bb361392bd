/*
 * Wraps an internal object as a folder of test case items and offers tasks that create children in
 * it. The Items association is returned as read from the base class. Creation tasks run through
 * ExecuteTask without parameters or ExecuteDropTask with dropped objects, and most cast the result
 * with as, so a result of another type becomes null. Step creators come from two task families,
 * one returning TestStep and one returning XTestStep. The nested List groups folders and runs
 * copy, cut, delete, enable, disable and purge tasks on the collection.
 */
using Sellevia.TCAPIObjects.DataObjects;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sellevia.TCAPIObjects.Objects
{

	[System.CLSCompliant(true)]
	public class TestStepFolder : TestCaseItem
	{
		/// <summary>
		/// Hands the internal object to TestCaseItem, whose helpers serve every getter and task
		/// below.
		/// </summary>
		public TestStepFolder(TCObjectBase internalObject)
			: base(internalObject)
		{
		}

		/// <summary>
		/// Items is typed as TestCaseItem, so steps, folders and references all arrive as the
		/// common base and callers must test the concrete type themselves.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<TestCaseItem> Items
		{
			get
			{
				return this.GetObjectForAssoc<TestCaseItem>("Items");
			}
		}

		/// <summary>
		/// The DO, IF and WHILE creators use separate task names but share the
		/// TestCaseControlFlowItem result type and its null-on-mismatch cast.
		/// </summary>
		[TCTask]
		public virtual TestCaseControlFlowItem CreateDOStatement() 
		{
			// execute task and return result
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateControlFlowItemDoTask") as TestCaseControlFlowItem;
		}

		/// <summary>
		/// Creates a nested folder; a null result means the task returned something other than a
		/// TestStepFolder.
		/// </summary>
		[TCTask]
		public virtual TestStepFolder CreateFolder() 
		{
			// execute task and return result
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderTask") as TestStepFolder;
		}

		[TCTask]
		public virtual TestCaseControlFlowItem CreateIFStatement() 
		{
			// execute task and return result
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateControlFlowItemIfTask") as TestCaseControlFlowItem;
		}

		[TCTask]
		public virtual ManualTestStep CreateManualTestStep() 
		{
			// execute task and return result
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateManualTestStepTask") as ManualTestStep;
		}

		[TCTask]
		public virtual ManualXTestStep CreateManualXTestStep() 
		{
			// execute task and return result
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateManualXTestStepTask") as ManualXTestStep;
		}

		/// <summary>
		/// Unlike the other creators, keeps the raw TCObject result with no cast.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateRecoveryScenarioCollection() 
		{
			// execute task and return result
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateRecoveryScenarioCollectionTask");
		}

		[TCTask]
		public virtual TestCaseControlFlowItem CreateWHILEStatement() 
		{
			// execute task and return result
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateControlFlowItemWhileTask") as TestCaseControlFlowItem;
		}

		/// <summary>
		/// The reason is sent under the DisableReason key, the same key the list-level Disable
		/// uses.
		/// </summary>
		[TCTask]
		public virtual TCObject Disable(string DisableReason) 
		{
			TCTaskParams param = new TCTaskParams();
			param.AddParam("DisableReason", DisableReason);
	
			// execute task and return result
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", param);
		}

		/// <summary>
		/// Creates a TestStep from dropped modules through the core drop task;
		/// CreateXTestStepFromXModule uses a different task with the same short name.
		/// </summary>
		[TCTask]
		public virtual TestStep CreateTestStepFromModule(TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFromModuleDropTask", objToDrop, false) as TestStep;
		}

		[TCTask]
		public virtual TestStep CreateTestStepFromModule(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFromModuleDropTask", objsToDrop, false) as TestStep;
		}

		/// <summary>
		/// Returns the raw TCObject; this task name has no DropTask suffix, unlike the other drop
		/// tasks, so it must be kept exactly as written.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateTestStepFolderFromTestCase(TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderFromTestCase", objToDrop, false);
		}

		[TCTask]
		public virtual TCObject CreateTestStepFolderFromTestCase(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderFromTestCase", objsToDrop, false);
		}

		/// <summary>
		/// Cast with as, so a single dropped object or a sequence both yield null when the task
		/// result is not a TestStepFolderReference.
		/// </summary>
		[TCTask]
		public virtual TestStepFolderReference CreateTestStepFolderReference(TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderReferenceDropTask", objToDrop, false) as TestStepFolderReference;
		}

		[TCTask]
		public virtual TestStepFolderReference CreateTestStepFolderReference(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderReferenceDropTask", objsToDrop, false) as TestStepFolderReference;
		}

		/// <summary>
		/// Runs the XDefinitions drop task and expects an XTestStep; passing the same module to
		/// CreateTestStepFromModule runs a different task.
		/// </summary>
		[TCTask]
		public virtual XTestStep CreateXTestStepFromXModule(TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestStepFromModuleDropTask", objToDrop, false) as XTestStep;
		}

		[TCTask]
		public virtual XTestStep CreateXTestStepFromXModule(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestStepFromModuleDropTask", objsToDrop, false) as XTestStep;
		}
		
		/// <summary>
		/// Enumeration of TestStepFolder objects
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Redeclares Count as virtual and forwards to the base value, which ToString reports.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}
			public virtual void Add(TestStepFolder objToAdd)
			{
				base.Add(objToAdd);
			}
			/// <summary>
			/// Calls this.Add for each folder so a derived override applies; a null sequence throws
			/// when enumerated.
			/// </summary>
			public virtual void AddRange(IEnumerable<TestStepFolder> objsToAdd)
			{
				foreach (TestStepFolder objToAdd in objsToAdd)
				{
					this.Add(objToAdd);
				}
			}
			public virtual void Remove(TestStepFolder objToRemove)
			{
				base.Remove(objToRemove);
			}
			public virtual bool Contains(TestStepFolder obj)
			{
				return base.Contains(obj);
			}
			/// <summary>
			/// Keeps only TestStepFolder instances from a mixed sequence, skipping others and nulls
			/// silently, and adds them with base.Add, bypassing any Add override.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject o in objsToAdd)
				{
					if(o is TestStepFolder)
					{
						base.Add(o);
					}
				}
			}
			/// <summary>
			/// For example, a list of two folders prints TestStepFolder.List Count=2.
			/// </summary>
			public override string ToString()
			{
				return "TestStepFolder.List Count="+this.Count;
			}

			/// <summary>
			/// This list has no AllowReorder, ResetValues or SetDefaultOrder, unlike the test step
			/// list.
			/// </summary>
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
			/// Every Delete overload runs DeleteTask with the same three keys; this one takes all
			/// answers as strings.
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
			/// Enum answers are passed straight to AddParam in place of strings.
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
			/// ForceDeleteFileServiceFile is fixed to the string OK when only two answers are
			/// given.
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
			/// Enum counterpart of the two-argument overload, still sending the fixed string OK.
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

			/// <summary>
			/// Same task and parameter key as the folder-level Disable, run through the enumerator.
			/// </summary>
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

			/// <summary>
			/// Runs through the enumerator's ExecuteTask with no parameters, like Copy, Cut and
			/// Enable.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

		}
	}
}
