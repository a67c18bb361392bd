/*
 * Wraps a TCObjectBase as a typed configuration link and gives named, typed access to its data. It
 * exposes read-only associations to the configured item and the used configuration, a boolean
 * attribute, and a writable Name. Associations are read through GetObjectForAssoc, and attributes
 * through GetAttribute and SetAttibuteValue, each keyed by a string name. The nested List collects
 * links in a TCObjectEnumerator and runs tasks on the whole list by passing a task type name and
 * TCTaskParams to ExecuteTask.
 */
namespace Sellevia.TCAPIObjects.Objects
{
	using System;
	using System.Linq;
	using Sellevia.TCAPIObjects;
	using Sellevia.TCAPIObjects.DataObjects;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	
	[System.CLSCompliant(true)]
	public class TCConfigurationLink : TCObject, IObjectWithConfiguration
	{
		
		/// <summary>
		/// The wrapped object goes to the base class, and every accessor below reads from or writes
		/// through it.
		/// </summary>
		public TCConfigurationLink(TCObjectBase internalObject) : 
				base(internalObject)
		{
		}
		
		  [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TCObject ConfiguredItem
		{
			get
			{
				// Only the first associated object is returned and any further ones are ignored;
				// an empty result gives null rather than throwing.
				System.Collections.Generic.List<TCObject> items = this.GetObjectForAssoc<TCObject>("ConfiguredItem");
				if (items.Count > 0)
				{
					return items[0];
				}
				else
				{
					return null;
				}
			}
		}
		
		  [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TCConfiguration UsedConfiguration
		{
			get
			{
				// This uses the same first-or-null pattern as ConfiguredItem, and the association
				// name string must match the one the backend uses.
				System.Collections.Generic.List<TCConfiguration> items = this.GetObjectForAssoc<TCConfiguration>("UsedConfiguration");
				if (items.Count > 0)
				{
					return items[0];
				}
				else
				{
					return null;
				}
			}
		}
		
		public virtual bool HasNotUniqueNamedSubparts
		{
			get
			{
				// The attribute is looked up by its string name, so renaming the property does not
				// change what is read.
				return this.GetAttribute<System.Boolean>("HasNotUniqueNamedSubparts");
			}
		}
		
		/// <summary>
		/// Description: Contains the name of the configuration link which should be unique in combination with its parent.
		/// </summary>
		public virtual string Name
		{
			get
			{
				return this.GetAttribute<System.String>("Name");
			}
			set
			{
				// The write goes through SetAttibuteValue, keyed by the same "Name" string the
				// getter reads.
				SetAttibuteValue("Name", value);
			}
		}
		
		#region Tasks
		
		/// <summary>
		/// Reverts all TDM Locks created by Me
		/// </summary>
		[TCTask]
		public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
		{
			// The parameter is keyed "TDMConnection", and the task is chosen by its full type name
			// string passed to ExecuteTask.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("TDMConnection", TDMConnection);
			;
			
			return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParams);
		}
		
		#endregion
		
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			
			public virtual int Count
			{
				get
				{
					// This re-exposes the base count so derived lists can override it; ToString
					// reads it through this property.
					return base.Count;
				}
			}
			
			public virtual void Add(TCConfigurationLink objToAdd)
			{
				// The parameter type lets only TCConfigurationLink instances be added through this
				// overload.
				base.Add(objToAdd);
			}
			
			/// <summary>
			/// Adds a IEnumerable&lt;TCConfigurationLink&gt; to this list.
			/// </summary>
			/// <param name="objsToAdd">Object to wrap</param>
			public virtual void AddRange(IEnumerable<TCConfigurationLink> objsToAdd)
			{
				// Each element goes through this.Add, so an override of Add applies to every item;
				// a null sequence throws in the foreach.
				foreach (TCConfigurationLink obj in objsToAdd)
				{
					this.Add(obj);
				}
			}
			
			public virtual void Remove(TCConfigurationLink objToRemove)
			{
				base.Remove(objToRemove);
			}
			
			public virtual bool Contains(TCConfigurationLink obj)
			{
				return base.Contains(obj);
			}
			
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					// Objects of other types are skipped without error, and matches go to
					// base.Add, bypassing any override of Add. For example, three objects of which
					// one is a link adds one item.
					if (obj is TCConfigurationLink)
					{
						base.Add(obj);
					}
				}
			}
			
			public override string ToString()
			{
				// With two items this gives "TCConfigurationLink.List Count=2".
				return "TCConfigurationLink.List " + "Count=" + Count.ToString();
			}
			
			#region Tasks
			
			/// <summary>
			/// Copies the selected object (Test Design application only).
			/// </summary>
			public virtual TCObject Copy()
			{
				// The task runs on the list itself with no parameters.
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            /// <summary>
            /// Cuts the selected object (Test Design application only).
            /// </summary>
            public virtual TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			
			/// <summary>
			/// Deletes the selected object.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				// Every Delete overload runs the same task with the same three parameter keys;
				// this overload passes the three strings as given.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				;
				
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// The enum overload passes the enum values under the same keys instead of strings.
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				;
				
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The two-argument overloads always send "OK" for ForceDeleteFileServiceFile.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				;
				
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				;
				
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Deletes all missing references in the selected objects' workspace.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			
			/// <summary>
			/// Reverts all objects locked within either the TDM Application Suite or Web Service Designer
			/// </summary>
			public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
			{
				// This runs the same task and parameter as the single-object
				// RevertMyTDMObjectLocks, but on the whole list.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TDMConnection", TDMConnection);
				;
				
				return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParams);
			}
			
			#endregion
		}
	}
}
