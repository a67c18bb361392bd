/*
 * Represents the log of one executed test step. It links up to its test case log and parent
 * container log, across to the test step it ran, and down to per-value logs, while inheriting
 * timing, result and screenshots from the base entry. Single links come back as the first match or
 * null; collections come back as the lookup returns them. The nested List gathers step logs and
 * runs copy, cut, delete and purge tasks on the whole set.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;



using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects
{
	[System.CLSCompliant(true)]
	public class ExecutionTestStepLog : ExecutionLogEntry
	{
		
		
		public ExecutionTestStepLog(DataObjects.TCObjectBase internalObject) : 
				base(internalObject)
		{
		}
		

		#region Association accessors
		/// <summary>
		/// NonResponsible upward link. With nothing linked the getter returns null, and any matches
		/// beyond the first are ignored.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual ExecutionContainerLog ParentContainerLog
		{
			get
			{
				List<ExecutionContainerLog> list = this.GetObjectForAssoc<ExecutionContainerLog>("ParentContainerLog");
				if ((list.Count > 0))
				{
					return list[0];
				}
				return null;
			}
		}
		
		/// <summary>
		/// Points back toward ExecutionTestCaseLog, whose TestStepLogs association lists step logs.
		/// This getter does not compare the two sides.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual ExecutionTestCaseLog TestCaseLog
		{
			get
			{
				List<ExecutionTestCaseLog> list = this.GetObjectForAssoc<ExecutionTestCaseLog>("TestCaseLog");
				if ((list.Count > 0))
				{
					return list[0];
				}
				return null;
			}
		}
		
		/// <summary>
		/// Marked Responsible, unlike the two upward links above; the lookup and the null-on-empty
		/// result are the same.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TestStep TestStep
		{
			get
			{
				List<TestStep> list = this.GetObjectForAssoc<TestStep>("TestStep");
				if ((list.Count > 0))
				{
					return list[0];
				}
				return null;
			}
		}
		
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<ExecutionTestStepValueLog> TestStepValueLogs
		{
			get
			{
				return this.GetObjectForAssoc<ExecutionTestStepValueLog>("TestStepValueLogs");
			}
		}
		
		/// <summary>
		/// A distinct association from TestStepValueLogs. This getter applies no ordering of its
		/// own.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<ExecutionTestStepValueLog> TestStepValueLogsInRightOrder
		{
			get
			{
				return this.GetObjectForAssoc<ExecutionTestStepValueLog>("TestStepValueLogsInRightOrder");
			}
		}
		#endregion
		#region Attribute accessors
		/// <summary>
		/// Reads the same Name attribute that the sibling subclasses declare separately.
		/// </summary>
		public virtual string Name
		{
			get
			{
				return this.GetAttribute<string>("Name");
			}
		}
		#endregion

		#region List Class
		/// <summary>
		/// Typed to ExecutionTestStepLog. Unlike the test case log list, it offers no compress
		/// task.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{	
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}
			
			public virtual void Add(ExecutionTestStepLog objToAdd)
			{
				base.Add(objToAdd);
			}
			
			public virtual void AddRange(IEnumerable<ExecutionTestStepLog> objsToAdd)
			{
				foreach (ExecutionTestStepLog obj in objsToAdd)
				{
					this.Add(obj);
				}
			}
			
			public virtual void Remove(ExecutionTestStepLog objToRemove)
			{
				base.Remove(objToRemove);
			}
			
			public virtual bool Contains(ExecutionTestStepLog obj)
			{
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Keeps only ExecutionTestStepLog instances and skips nulls. Because it calls base.Add
			/// directly, any override of Add is not used here.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					if (obj is ExecutionTestStepLog)
					{
						base.Add(obj);
					}
				}
			}
			
			public override string ToString()
			{
				// Five step logs print "ExecutionTestStepLog.List Count=5".
				return string.Concat("ExecutionTestStepLog.List Count=", this.Count.ToString());
			}

			#region Task methods
			public virtual TCObject Copy()
			{
				return base.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
				
			}
			
			public virtual TCObject Cut()
			{
				return base.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
				
			}
			
			/// <summary>
			/// Passes all three delete parameters straight through from the caller.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				DataObjects.TCTaskParams taskParams = new DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
				
			}
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				DataObjects.TCTaskParams taskParams = new DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
				
			}
			/// <summary>
			/// Supplies "OK" for ForceDeleteFileServiceFile, so this equals the three-string
			/// overload with "OK" last.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				DataObjects.TCTaskParams taskParams = new DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
				
			}
            /// <summary>
            /// The fixed third parameter is the string "OK", not a MsgBoxResult_OkCancel value.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				DataObjects.TCTaskParams taskParams = new DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
				
			}
			
			public virtual TCObject PurgeMissingReferences()
			{
				return base.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
				
			}
            #endregion
        }
		#endregion

	}
}
