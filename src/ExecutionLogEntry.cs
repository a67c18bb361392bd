/*
 * Exposes a stored execution log entry through typed, mostly read-only properties. Each property
 * asks the base class, which holds the internal object passed in at construction, for a named
 * attribute or association, so nothing is cached here and every read goes back to the base. The
 * nested List collects entries of this type and runs copy, cut, delete and purge tasks on the
 * whole collection at once. Its four delete overloads differ only in how the three task parameters
 * are supplied. The subclasses in the other files reuse these accessors and add their own.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;



using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects
{
	
	
	[System.CLSCompliant(true)]
	public class ExecutionLogEntry : TCObject
	{
		
		
		public ExecutionLogEntry(DataObjects.TCObjectBase internalObject) : 
				base(internalObject)
		{
		}
		

		#region Association accessors
		/// <summary>
		/// Reads the Screenshots association on every access and hands back the lookup's result
		/// with no filtering here.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<AttachedExecutionLogFile> Screenshots
		{
			get
			{
				return this.GetObjectForAssoc<AttachedExecutionLogFile>("Screenshots");
			}
		}
		#endregion
		#region Attribute accessors
		public virtual string AggregatedDescription
		{
			get
			{
				return this.GetAttribute<string>("AggregatedDescription");
			}
		}
		
		public virtual string Description
		{
			get
			{
				return this.GetAttribute<string>("Description");
			}
		}
		
		public virtual string Detail
		{
			get
			{
				return this.GetAttribute<string>("Detail");
			}
		}
		
		public virtual double Duration
		{
			get
			{
				return this.GetAttribute<double>("Duration");
			}
		}
		
		/// <summary>
		/// Kept as the raw attribute string, like StartTime. No date parsing happens here, so
		/// callers must parse it themselves.
		/// </summary>
		public virtual string EndTime
		{
			get
			{
				return this.GetAttribute<string>("EndTime");
			}
		}
		
		public virtual string LogInfo
		{
			get
			{
				return this.GetAttribute<string>("LogInfo");
			}
		}
		
		public virtual bool Paused
		{
			get
			{
				return this.GetAttribute<bool>("Paused");
			}
		}
		
		public virtual ExecutionResult Result
		{
			get
			{
                // The attribute is read as text and parsed case-sensitively into ExecutionResult.
                // Enum.Parse throws ArgumentNullException when the text is null and
                // ArgumentException when it names no member, so an unexpected stored value
                // surfaces as an exception on read. A numeric string such as "42" is accepted and
                // cast even if no member has that value.
                return (ExecutionResult)System.Enum.Parse(typeof(ExecutionResult), this.GetAttribute<string>("Result"));
			}
		}
		
		public virtual string StartTime
		{
			get
			{
				return this.GetAttribute<string>("StartTime");
			}
		}
		#endregion

		#region List Class
		/// <summary>
		/// Typed wrapper over TCObjectEnumerator. The typed Add, Remove and Contains only narrow
		/// the parameter type before delegating, so the base collection decides how duplicates and
		/// absent items are handled.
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
			
			public virtual void Add(ExecutionLogEntry objToAdd)
			{
				base.Add(objToAdd);
			}
			
			/// <summary>
			/// Calls this.Add for each item, so an override of Add in a derived list applies here.
			/// Enumerating a null sequence throws NullReferenceException.
			/// </summary>
			public virtual void AddRange(IEnumerable<ExecutionLogEntry> objsToAdd)
			{
				foreach (ExecutionLogEntry obj in objsToAdd)
				{
					this.Add(obj);
				}
			}
			
			public virtual void Remove(ExecutionLogEntry objToRemove)
			{
				base.Remove(objToRemove);
			}
			
			public virtual bool Contains(ExecutionLogEntry obj)
			{
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Keeps only elements whose runtime type is ExecutionLogEntry or a subclass; nulls
			/// fail the is test and are skipped silently. For example, given two step logs and one
			/// unrelated TCObject, two items are added. This method calls base.Add directly, so an
			/// overridden Add is bypassed, unlike in AddRange.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					if (obj is ExecutionLogEntry)
					{
						base.Add(obj);
					}
				}
			}
			
			public override string ToString()
			{
				// A list holding three entries prints "ExecutionLogEntry.List Count=3".
				return string.Concat("ExecutionLogEntry.List Count=", this.Count.ToString());
			}

            #region Task methods
            /// <summary>
            /// Runs the copy task on the collection as a whole and returns whatever TCObject the
            /// base task call yields.
            /// </summary>
            public virtual TCObject Copy()
            {
                return base.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
				
            }
            
			public virtual TCObject Cut()
			{
				return base.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
				
			}
            
			/// <summary>
			/// All four Delete overloads send the same three named parameters to the delete task.
			/// This one passes the caller's strings unchanged, so their text must match what the
			/// task expects.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				DataObjects.TCTaskParams taskParams = new DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
				
			}
            /// <summary>
            /// Same as the string overload, except that AddParam receives enum values instead of
            /// text.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				DataObjects.TCTaskParams taskParams = new DataObjects.TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
				
			}
			/// <summary>
			/// Two-argument form: ForceDeleteFileServiceFile is fixed to "OK", so Delete(a, b)
			/// sends the same parameters as Delete(a, b, "OK").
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
            /// Even in this enum overload, the third parameter is passed as the string "OK", not as
            /// a MsgBoxResult_OkCancel value.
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
