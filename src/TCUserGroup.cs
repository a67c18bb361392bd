#pragma warning disable 108, 168

namespace Sellevia.TCAPIObjects.Objects
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	using Sellevia.TCAPIObjects.DataObjects;

	[CLSCompliant(true)]
	public class TCUserGroup : TCObject
	{
		    /// <summary>
		    /// Every task, association and attribute call below reads or writes this wrapped
		    /// object, so the instance has nothing to work on without it.
		    /// </summary>
		    public TCUserGroup(TCObjectBase internalObject) : base (internalObject) {}
		
		[TCTask]
		public virtual TCUser CreateUser()
		{
			// The result is cast with as, so the caller gets null rather than an exception when
			// the task returns nothing or an object that is not a TCUser.
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.CreateUserTask") as TCUser;
		}

		[TCTask]
		public virtual TCObject ExportProjectDefinitions(string ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
		{
			// The parameter keys must match the names the export task reads exactly, because they
			// are passed as plain strings.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
		}

		[TCTask]
		public virtual TCObject ExportProjectDefinitions(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
		{
			// Same keys as the string overload, but the confirmation is passed as the enum value
			// rather than its text.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
		}

		[TCTask]
		public virtual TCObject ExportProjectDefinitions(string FilePathForProjectDefinition)
		{
			TCTaskParams taskParams = new TCTaskParams();
			// This overload pre-answers the large-subset confirmation with "Ok", so callers only
			// supply the target file path.
			taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
		}

		[TCTask]
		public virtual TCObject AddSubgroup(TCObject objToDrop)
		{
			// This group is the drop target and objToDrop is the dropped object; the third
			// argument is fixed at false in every drop call in this class.
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AddSubGroupToUserGroupDropTask", objToDrop, false);
		}
		
		[TCTask]
		public virtual TCObject AddSubgroup(IEnumerable<TCObject> objsToDrop)
		{
			// Drops all objects in one task run instead of one call per object.
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AddSubGroupToUserGroupDropTask", objsToDrop, false);
		}        

		[TCTask]
		public virtual TCObject AddUserToUsergroup(TCObject objToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AddUserToUserGroupDropTask", objToDrop, false);
		}
		
		[TCTask]
		public virtual TCObject AddUserToUsergroup(IEnumerable<TCObject> objsToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AddUserToUserGroupDropTask", objsToDrop, false);
		}        

		[TCTask]
		public virtual TCObject AssignOwner(TCObject objToDrop)
		{
			// AssignOwner and AssignOwningGroup run different task names, AssignOwnerDropTask and
			// AssignOwnerToUserGroupDropTask, so they must not be merged.
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignOwnerDropTask", objToDrop, false);
		}
		
		[TCTask]
		public virtual TCObject AssignOwner(IEnumerable<TCObject> objsToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignOwnerDropTask", objsToDrop, false);
		}        

		[TCTask]
		public virtual TCObject AssignOwningGroup(TCObject objToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignOwnerToUserGroupDropTask", objToDrop, false);
		}
		
		[TCTask]
		public virtual TCObject AssignOwningGroup(IEnumerable<TCObject> objsToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignOwnerToUserGroupDropTask", objsToDrop, false);
		}        

		[TCTask]
		public virtual TCObject AssignViewer(TCObject objToDrop)
		{
			// This task name sits directly under Tasks rather than Tasks.DropTasks like its
			// siblings, so the string must be kept as written for the task to resolve.
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.AssignViewerDropTask", objToDrop, false);
		}
		
		[TCTask]
		public virtual TCObject AssignViewer(IEnumerable<TCObject> objsToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.AssignViewerDropTask", objsToDrop, false);
		}        

		[TCTask]
		public virtual TCObject RemoveSubgroup(TCObject objToDrop)
		{
			// Removal mirrors AddSubgroup, with the same drop target and flag but the removal task
			// name.
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.RemoveSubGroupFromUserGroupDropTask", objToDrop, false);
		}
		
		[TCTask]
		public virtual TCObject RemoveSubgroup(IEnumerable<TCObject> objsToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.RemoveSubGroupFromUserGroupDropTask", objsToDrop, false);
		}        

		[TCTask]
		public virtual TCObject RemoveUserFromGroup(TCObject objToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.RemoveUserFromUserGroupDropTask", objToDrop, false);
		}
		
		[TCTask]
		public virtual TCObject RemoveUserFromGroup(IEnumerable<TCObject> objsToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.RemoveUserFromUserGroupDropTask", objsToDrop, false);
		}        
		
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TCUserGroup> AllParentGroups
		{
			// Multi-valued associations return the list from GetObjectForAssoc directly, so an
			// association with no members yields an empty sequence.
			get { return this.GetObjectForAssoc<TCUserGroup>("AllParentGroups"); }
		}        
		
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TCUserGroup> DirectOwnedGroups
		{
			get { return this.GetObjectForAssoc<TCUserGroup>("DirectOwnedGroups"); }
		}        
		
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<OwnedItem> DirectOwnedItems
		{
			get { return this.GetObjectForAssoc<OwnedItem>("DirectOwnedItems"); }
		}        
		
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TCUserGroup DirectOwningGroup
		{
			get
			{
				// For a single-valued association the lookup still returns a list; the getter
				// takes its first entry.
				List<TCUserGroup> foundObjects = this.GetObjectForAssoc<TCUserGroup>("DirectOwningGroup");
				if (foundObjects.Count > 0) 
				{
					return foundObjects[0];
				} 
				else 
				{
					// An empty lookup means there is no owning group, so callers must handle null.
					return null;
				}
			}
		}        
		
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<OwnedItem> DirectViewingGroupItems
		{
			get { return this.GetObjectForAssoc<OwnedItem>("DirectViewingGroupItems"); }
		}        
		
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<OwnedItem> OwnedItems
		{
			get { return this.GetObjectForAssoc<OwnedItem>("OwnedItems"); }
		}        
		
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<TCUserGroup> ParentGroups
		{
			get { return this.GetObjectForAssoc<TCUserGroup>("ParentGroups"); }
		}        
		
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual OwnedItem Project
		{
			get
			{
				// Same single-value pattern as DirectOwningGroup: first match, or null when the
				// list is empty.
				List<OwnedItem> foundObjects = this.GetObjectForAssoc<OwnedItem>("Project");
				if (foundObjects.Count > 0) 
				{
					return foundObjects[0];
				} 
				else 
				{
					return null;
				}
			}
		}        
		
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TCUserGroup> SubGroups
		{
			get { return this.GetObjectForAssoc<TCUserGroup>("SubGroups"); }
		}        
		
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<TCUser> Users
		{
			get { return this.GetObjectForAssoc<TCUser>("Users"); }
		}        
		
		public virtual bool CanBeDeleted
		{
			// Read-only: there is no setter, so this value can only change through the underlying
			// object.
			get { return this.GetAttribute<bool>("CanBeDeleted"); }
		}

		public virtual string Description
		{
			get { return this.GetAttribute<string>("Description"); }
			set
			{
				// Writes go through SetAttibuteValue under the same key the getter reads, so the
				// two must stay in step.
				this.SetAttibuteValue("Description", value);
			}
		}
		
		public virtual string Domainname
		{
			get { return this.GetAttribute<string>("Domainname"); }
			set
			{
				this.SetAttibuteValue("Domainname", value);
			}
		}
		
		/// <summary>
		/// ExternalAuthentification, ExternalID, HasNotUniqueNamedSubparts and IsAdmin are
		/// read-only, like CanBeDeleted.
		/// </summary>
		public virtual bool ExternalAuthentification
		{
			get { return this.GetAttribute<bool>("ExternalAuthentification"); }
		}

		public virtual string ExternalID
		{
			get { return this.GetAttribute<string>("ExternalID"); }
		}

		public virtual bool HasNotUniqueNamedSubparts
		{
			get { return this.GetAttribute<bool>("HasNotUniqueNamedSubparts"); }
		}

		public virtual bool IsAdmin
		{
			get { return this.GetAttribute<bool>("IsAdmin"); }
		}

		public virtual string Name
		{
			get { return this.GetAttribute<string>("Name"); }
			set
			{
				// Renaming writes the "Name" attribute on the wrapped object.
				this.SetAttibuteValue("Name", value);
			}
		}
		
		[CLSCompliant(true)]
		public new class List : TCObjectEnumerator
		{
								public override string ToString()
			{
				// Builds a debugging label from the count; for three groups it yields
				// "TCUserGroup.List Count=3".
				return "TCUserGroup.List Count=" + this.Count;
			}
			
			public virtual int Count
			{
				get { return base.Count; }
			}

			public virtual void Add(TCUserGroup objToAdd)
			{
				base.Add(objToAdd);
			}

			public virtual void AddRange(IEnumerable<TCUserGroup> objsToAdd)
			{
				// Each item goes through Add, so an override of Add also applies here; a null
				// sequence makes the foreach throw NullReferenceException.
				foreach (TCUserGroup obj in objsToAdd)
				{
					Add(obj);
				}
			}

			public virtual void Remove(TCUserGroup objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(TCUserGroup obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Accepts mixed objects and keeps only user groups, calling base.Add directly and so
			/// bypassing any override of Add.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd) 
				{
					// The is test is false for null and for other types; for example, a group, a
					// user and a null add one entry.
					if (obj is TCUserGroup) 
					{
						base.Add(obj);
					}
				}
			}
	
			public virtual TCObject Copy()
			{
				// List-level tasks run against the collection as a whole instead of against each
				// group separately.
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			public virtual TCUser CreateUser()
			{
				// As in the single-object version, the as cast returns null when the result is not
				// a TCUser.
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.CreateUserTask") as TCUser;
			}

			public virtual TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				// The three answers are passed under fixed key names that the delete task reads.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				// Enum overload of the three-answer delete, mixing OK/Cancel and Yes/No answer
				// types.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The two-answer overloads supply "OK" for the file-service prompt themselves,
				// written exactly as shown.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject ExportProjectDefinitions(string ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
			}

			public virtual TCObject ExportProjectDefinitions(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
			}

			public virtual TCObject ExportProjectDefinitions(string FilePathForProjectDefinition)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// As in the single-group export, the large-subset confirmation is pre-answered
				// with "Ok".
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
			}

			public virtual TCObject PurgeMissingReferences()
			{
				// Takes no parameters and runs once against the whole list.
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
}

#pragma warning restore 108, 168
