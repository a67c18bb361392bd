/*
 * Represents the log of a single value used within a test step. It links to its owning step log
 * and to the test step value, and exposes action mode, data type, name, used value and value as
 * raw strings. Everything inherited from ExecutionLogEntry, such as Result and Duration, stays
 * available. The nested List groups these value logs and runs copy, cut, delete and purge tasks on
 * them as one set.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;



using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects
{
	[System.CLSCompliant(true)]
	public class ExecutionTestStepValueLog : ExecutionLogEntry
	{
		
		
		public ExecutionTestStepValueLog(DataObjects.TCObjectBase internalObject) : 
				base(internalObject)
		{
		}
		

		#region Association accessors
		/// <summary>
		/// Back link to the step log whose TestStepValueLogs association lists value logs. Returns
		/// null if the lookup finds nothing.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual ExecutionTestStepLog TestStepLog
		{
			get
			{
				List<ExecutionTestStepLog> list = this.GetObjectForAssoc<ExecutionTestStepLog>("TestStepLog");
				if ((list.Count > 0))
				{
					return list[0];
				}
				return null;
			}
		}
		
		/// <summary>
		/// Responsible link; only the first match is returned, and an empty lookup gives null.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TestStepValue TestStepValue
		{
			get
			{
				List<TestStepValue> list = this.GetObjectForAssoc<TestStepValue>("TestStepValue");
				if ((list.Count > 0))
				{
					return list[0];
				}
				return null;
			}
		}
		#endregion
		#region Attribute accessors
		/// <summary>
		/// Kept as a string; no parsing into an enum happens here, unlike Result in the base class.
		/// </summary>
		public virtual string ActionMode
		{
			get
			{
				return this.GetAttribute<string>("ActionMode");
			}
		}
		
		public virtual string DataType
		{
			get
			{
				return this.GetAttribute<string>("DataType");
			}
		}
		
		public virtual string Name
		{
			get
			{
				return this.GetAttribute<string>("Name");
			}
		}
		
		/// <summary>
		/// UsedValue and Value come from two separate attributes; nothing here compares them or
		/// derives one from the other.
		/// </summary>
		public virtual string UsedValue
		{
			get
			{
				return this.GetAttribute<string>("UsedValue");
			}
		}
		
		public virtual string Value
		{
			get
			{
				return this.GetAttribute<string>("Value");
			}
		}
		#endregion

		#region List Class
		/// <summary>
		/// Typed to ExecutionTestStepValueLog, with the same delegating members as the other entry
		/// lists.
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
			
			public virtual void Add(ExecutionTestStepValueLog objToAdd)
			{
				base.Add(objToAdd);
			}
			
			public virtual void AddRange(IEnumerable<ExecutionTestStepValueLog> objsToAdd)
			{
				foreach (ExecutionTestStepValueLog obj in objsToAdd)
				{
					this.Add(obj);
				}
			}
			
			public virtual void Remove(ExecutionTestStepValueLog objToRemove)
			{
				base.Remove(objToRemove);
			}
			
			public virtual bool Contains(ExecutionTestStepValueLog obj)
			{
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Keeps only ExecutionTestStepValueLog instances. For example, given a value log, a
			/// step log and null, exactly one item is added.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					if (obj is ExecutionTestStepValueLog)
					{
						base.Add(obj);
					}
				}
			}
			
			public override string ToString()
			{
				// An empty list prints "ExecutionTestStepValueLog.List Count=0".
				return string.Concat("ExecutionTestStepValueLog.List Count=", this.Count.ToString());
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
			/// Passes the three caller strings to the delete task unchanged.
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
			/// ForceDeleteFileServiceFile is fixed to "OK" whenever only two arguments are given.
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
            /// Mixes the two enum values with the literal string "OK" for the third parameter.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				DataObjects.TCTaskParams taskParams = new DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
				
			}
			
			/// <summary>
			/// Runs the purge task for the whole collection and sends no parameters.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return base.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
				
			}
            #endregion
        }
		#endregion

	}
}
