/*
 * Adds test-case-level data to an execution log entry. On top of the inherited attributes, it
 * exposes the linked test cases, execution entry, log, trace, compressed details, issue links and
 * step logs, plus three writable text attributes. Single-valued associations are fetched as a list
 * and reduced to the first element or null; multi-valued ones are returned as the lookup gives
 * them. Task methods pass named tasks to the base class, on this object or, in the nested List, on
 * a whole collection. The drop task accepts either one object or several.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;



using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects
{
	[System.CLSCompliant(true)]
	public class ExecutionTestCaseLog : ExecutionLogEntry
	{
		
		
		public ExecutionTestCaseLog(DataObjects.TCObjectBase internalObject) : 
				base(internalObject)
		{
		}
		
		
		#region Task methods
		/// <summary>
		/// Runs the compress task on this single log; the nested List has a same-named method that
		/// runs it on a collection.
		/// </summary>
		[TCTask]
		public virtual TCObject CompressExecutionLogs()
		{
			return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
			
		}
		
		
		[TCTask]
		public virtual Issue CreateDefect()
		{
            // The as cast yields null instead of throwing when the task result is not an Issue, so
            // callers must check for null. CreateFeatureRequest below behaves the same way.
            return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.CreateDefectTask") as Issue;
			
		}
		
		[TCTask]
		public virtual Issue CreateFeatureRequest()
		{
            return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.CreateFeatureRequestTask") as Issue;
			
		}
		
		[TCTask]
		public virtual TCObject AssignIssueToTestCaseLog(TCObject objToDrop)
		{
			// Hands one dropped object to the drop task with the flag set to false. The
			// IEnumerable overload below passes several objects in one call with the same flag.
			return base.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.DropTasks.AssignIssueToTestCaseLogDropTask", objToDrop, false);
		}
		
		[TCTask]
		public virtual TCObject AssignIssueToTestCaseLog(IEnumerable<TCObject> objsToDrop)
		{
			return base.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.DropTasks.AssignIssueToTestCaseLogDropTask", objsToDrop, false);
		}
		#endregion
		#region Association accessors
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<ExecutionContainerLog> ContainerLogs
		{
			get
			{
				return this.GetObjectForAssoc<ExecutionContainerLog>("ContainerLogs");
			}
		}
		
		/// <summary>
		/// Reads the ExecutedTestCase association, which is separate from the TestCase association
		/// further down even though both yield a TestCase.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TestCase ExecutedTestCase
		{
			get
			{
				// List<TestCase> resolves to the generic collection, not the nested non-generic
				// List class. C# tells the two apart by their number of type arguments.
				List<TestCase> list = this.GetObjectForAssoc<TestCase>("ExecutedTestCase");
				// An empty lookup means nothing is linked, and null is returned. If more than one
				// object comes back, only the first is used and the rest are ignored.
				if ((list.Count > 0))
				{
					return list[0];
				}
				return null;
			}
		}
		
		/// <summary>
		/// Unwrapped with the same first-or-null pattern as ExecutedTestCase, so callers must
		/// handle null.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ExecutionEntry ExecutionEntry
		{
			get
			{
				List<ExecutionEntry> list = this.GetObjectForAssoc<ExecutionEntry>("ExecutionEntry");
				if ((list.Count > 0))
				{
					return list[0];
				}
				return null;
			}
		}
		
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ExecutionLog ExecutionLog
		{
			get
			{
				List<ExecutionLog> list = this.GetObjectForAssoc<ExecutionLog>("ExecutionLog");
				if ((list.Count > 0))
				{
					return list[0];
				}
				return null;
			}
		}
		
		/// <summary>
		/// Typed as the base ExecutionLogEntry, so items may be any entry subclass; a type test is
		/// needed to reach subclass members.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<ExecutionLogEntry> ExecutionSubLogs
		{
			get
			{
				return this.GetObjectForAssoc<ExecutionLogEntry>("ExecutionSubLogs");
			}
		}
		
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ExecutionTrace ExecutionTrace
		{
			get
			{
				List<ExecutionTrace> list = this.GetObjectForAssoc<ExecutionTrace>("ExecutionTrace");
				if ((list.Count > 0))
				{
					return list[0];
				}
				return null;
			}
		}
		
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<IssueLink> Issues
		{
			get
			{
				return this.GetObjectForAssoc<IssueLink>("Issues");
			}
		}
		
		/// <summary>
		/// Declared Responsible, unlike ExecutedTestCase, yet the getter treats both kinds
		/// identically; the attribute only describes the association.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual CompressedTestCaseLogDetail LogDetails
		{
			get
			{
				List<CompressedTestCaseLogDetail> list = this.GetObjectForAssoc<CompressedTestCaseLogDetail>("LogDetails");
				if ((list.Count > 0))
				{
					return list[0];
				}
				return null;
			}
		}
		
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TestCase TestCase
		{
			get
			{
				List<TestCase> list = this.GetObjectForAssoc<TestCase>("TestCase");
				if ((list.Count > 0))
				{
					return list[0];
				}
				return null;
			}
		}
		
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<ExecutionTestStepLog> TestStepLogs
		{
			get
			{
				return this.GetObjectForAssoc<ExecutionTestStepLog>("TestStepLogs");
			}
		}
		
		/// <summary>
		/// Reads a different association from TestStepLogs. This getter does no sorting, so any
		/// ordering comes from the lookup itself.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<ExecutionTestStepLog> TestStepLogsInRightOrder
		{
			get
			{
				return this.GetObjectForAssoc<ExecutionTestStepLog>("TestStepLogsInRightOrder");
			}
		}
		#endregion
		#region Attribute accessors
		public virtual string ApplicationVersion
		{
			get
			{
				return this.GetAttribute<string>("ApplicationVersion");
			}
		}
		
		/// <summary>
		/// Comment, IssueId and IssueState are the only attributes here with setters. Each setter
		/// writes through SetAttibuteValue under the same name its getter reads.
		/// </summary>
		public virtual string Comment
		{
			get
			{
				return this.GetAttribute<string>("Comment");
			}
			set
			{
				this.SetAttibuteValue("Comment", value);
			}
		}
		
		public virtual string ExternalFileDirectory
		{
			get
			{
				return this.GetAttribute<string>("ExternalFileDirectory");
			}
		}
		
		public virtual string ExternalFileId
		{
			get
			{
				return this.GetAttribute<string>("ExternalFileId");
			}
		}
		
		public virtual string ExternalFileRevision
		{
			get
			{
				return this.GetAttribute<string>("ExternalFileRevision");
			}
		}
		
		public virtual string IssueId
		{
			get
			{
				return this.GetAttribute<string>("IssueId");
			}
			set
			{
				this.SetAttibuteValue("IssueId", value);
			}
		}
		
		public virtual string IssueState
		{
			get
			{
				return this.GetAttribute<string>("IssueState");
			}
			set
			{
				this.SetAttibuteValue("IssueState", value);
			}
		}
		
		/// <summary>
		/// Name is declared here and in each of the other entry subclasses rather than in
		/// ExecutionLogEntry; each reads the same Name attribute.
		/// </summary>
		public virtual string Name
		{
			get
			{
				return this.GetAttribute<string>("Name");
			}
		}
		
		public virtual bool Recovered
		{
			get
			{
				return this.GetAttribute<bool>("Recovered");
			}
		}
		
		public virtual string TDMSessionId
		{
			get
			{
				return this.GetAttribute<string>("TDMSessionId");
			}
		}
		
		public virtual string TestCaseRevision
		{
			get
			{
				return this.GetAttribute<string>("TestCaseRevision");
			}
		}
		
		public virtual string UserName
		{
			get
			{
				return this.GetAttribute<string>("UserName");
			}
		}
		#endregion

		#region List Class
		/// <summary>
		/// Same shape as the base entry list but typed to ExecutionTestCaseLog. It hides
		/// ExecutionLogEntry.List, and both derive from TCObjectEnumerator; neither is a subclass
		/// of the other.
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
			
			public virtual void Add(ExecutionTestCaseLog objToAdd)
			{
				base.Add(objToAdd);
			}
			
			public virtual void AddRange(IEnumerable<ExecutionTestCaseLog> objsToAdd)
			{
				foreach (ExecutionTestCaseLog obj in objsToAdd)
				{
					this.Add(obj);
				}
			}
			
			public virtual void Remove(ExecutionTestCaseLog objToRemove)
			{
				base.Remove(objToRemove);
			}
			
			public virtual bool Contains(ExecutionTestCaseLog obj)
			{
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Accepts only ExecutionTestCaseLog instances, so plain entries or step logs in the
			/// input are dropped. For example, given a test case log, a step log and null, one item
			/// is added.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					if (obj is ExecutionTestCaseLog)
					{
						base.Add(obj);
					}
				}
			}
			
			public override string ToString()
			{
				// Two test case logs print "ExecutionTestCaseLog.List Count=2".
				return string.Concat("ExecutionTestCaseLog.List Count=", this.Count.ToString());
			}

			#region Task methods
			/// <summary>
			/// The only task here that the base entry list lacks; it runs compression across the
			/// whole collection.
			/// </summary>
			public virtual TCObject CompressExecutionLogs()
			{
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
				
			}
			
			public virtual TCObject Copy()
			{
				return base.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
				
			}
			
			public virtual TCObject Cut()
			{
				return base.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
				
			}
			
			/// <summary>
			/// Sends all three delete parameters exactly as the caller supplies them.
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
			/// ForceDeleteFileServiceFile is fixed to "OK" in both two-argument overloads.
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
            /// The third parameter is the string "OK" here as well, even though the other two are
            /// enum values.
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
