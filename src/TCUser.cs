/*
 * Wraps a stored user object: its associations (user groups, bookmarks, locked items, project),
 * its attributes, and the tasks that can run on it. Collection associations are returned as the
 * list produced by GetObjectForAssoc. Single associations take the first entry of that list, or
 * null when it is empty. Attribute properties read and write through GetAttribute and
 * SetAttibuteValue by name. Task methods build a TCTaskParams of named answers and pass it with a
 * task name to ExecuteTask or ExecuteDropTask. The nested List exposes the same tasks and runs
 * them through the enumerator's own ExecuteTask.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sellevia.TCAPIObjects.Objects
{
	[System.CLSCompliantAttribute(true)]
	public class TCUser : TCObject
	{
		public TCUser(DataObjects.TCObjectBase internalObject) : base(internalObject)
		{
		}

		/// <summary>
		/// AllUserGroups and UserGroups read two separately named associations; the code does not
		/// relate their contents.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TCUserGroup> AllUserGroups
		{
			get { return GetObjectForAssoc<TCUserGroup>("AllUserGroups"); }
		}

		/// <summary>
		/// The association list is read afresh on each access. An empty list gives null, and if
		/// more than one entry comes back, only the first is returned.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TCUserBookmarks Bookmarks
		{
			get
			{
				List<TCUserBookmarks> resultList = GetObjectForAssoc<TCUserBookmarks>("Bookmarks");
				if (resultList.Count <= 0)
				{
					return null;
				}
				else
				{
					return resultList[0];
				}
			}
		}

		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<OwnedItem> LockedItems
		{
			get { return GetObjectForAssoc<OwnedItem>("LockedItems"); }
		}

		/// <summary>
		/// Same single-association pattern as Bookmarks: null when "Project" yields nothing,
		/// otherwise the first element.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual OwnedItem Project
		{
			get
			{
				List<OwnedItem> resultList = GetObjectForAssoc<OwnedItem>("Project");
				if (resultList.Count <= 0)
				{
					return null;
				}
				else
				{
					return resultList[0];
				}
			}
		}

		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TCUserGroup> UserGroups
		{
			get { return GetObjectForAssoc<TCUserGroup>("UserGroups"); }
		}

		public virtual bool CanSetExecutionResultManually
		{
			get { return GetAttribute<bool>("CanSetExecutionResultManually"); }
			set { SetAttibuteValue("CanSetExecutionResultManually", value); }
		}

		public virtual string Description
		{
			get { return GetAttribute<string>("Description"); }
			set { SetAttibuteValue("Description", value); }
		}

		public virtual string Domainname
		{
			get { return GetAttribute<string>("Domainname"); }
			set { SetAttibuteValue("Domainname", value); }
		}

		public virtual string EncryptedPassword
		{
			get { return GetAttribute<string>("EncryptedPassword"); }
			set { SetAttibuteValue("EncryptedPassword", value); }
		}

		/// <summary>
		/// This property and the next two have getters only, so this wrapper cannot change them.
		/// </summary>
		public virtual bool ExternalAuthentification
		{
			get { return GetAttribute<bool>("ExternalAuthentification"); }
		}

		public virtual string ExternalID
		{
			get { return GetAttribute<string>("ExternalID"); }
		}

		public virtual bool HasNotUniqueNamedSubparts
		{
			get { return GetAttribute<bool>("HasNotUniqueNamedSubparts"); }
		}

		public virtual bool Inactive
		{
			get { return GetAttribute<bool>("Inactive"); }
			set { SetAttibuteValue("Inactive", value); }
		}

		public virtual string Name
		{
			get { return GetAttribute<string>("Name"); }
			set { SetAttibuteValue("Name", value); }
		}

		public virtual TCUserTaskLevel UserTaskLevel
		{
			// Enum.Parse throws if the stored string is null or is not a TCUserTaskLevel name. The
			// setter stores the enum value itself rather than a string.
			get { return (TCUserTaskLevel) System.Enum.Parse(typeof(TCUserTaskLevel), GetAttribute<string>("UserTaskLevel")); }
			set { SetAttibuteValue("UserTaskLevel", value); }
		}

		[TCTask]
		public virtual TCObject CreatePersonalDataReport()
		{
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.UserTasks.CreatePersonalDataReportTask");
		}

		[TCTask]
		public virtual TCUserBookmarks CreateUserBookmarks()
		{
			// The `as` cast yields null whenever the task result is not a TCUserBookmarks, so
			// callers must check for null instead of catching a cast exception.
			return ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.CreateUserBookmarksTask") as TCUserBookmarks;
		}

		/// <summary>
		/// The string form sends the caller's confirmation text unchanged; the
		/// MsgBoxResult_OkCancel overload below sends the same parameter names with an enum answer.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportProjectDefinitions(string ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
		{
			var taskParams = new DataObjects.TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
		}

		[TCTask]
		public virtual TCObject ExportProjectDefinitions(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
		{
			var taskParams = new DataObjects.TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
		}

		[TCTask]
		public virtual TCObject ExportProjectDefinitions(string FilePathForProjectDefinition)
		{
			var taskParams = new DataObjects.TCTaskParams();
			// This overload always answers the large-export confirmation with "Ok", so the caller
			// supplies only the file path.
			taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
		}

		[TCTask]
		public virtual TCObject SetPassword(string NewPassword, string RepeatedPassword)
		{
			var taskParams = new DataObjects.TCTaskParams();
			taskParams.AddParam("NewPassword", NewPassword);
			taskParams.AddParam("RepeatedPassword", RepeatedPassword);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.SetPasswordTask", taskParams);
		}

		/// <summary>
		/// The single-object and collection overloads call the same drop task with the same
		/// trailing false argument, so they differ only in how many objects are dropped.
		/// </summary>
		[TCTask]
		public virtual TCObject AddUserToUsergroup(TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AddUserToUserGroupDropTask", objToDrop, false);
		}

		[TCTask]
		public virtual TCObject AddUserToUsergroup(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AddUserToUserGroupDropTask", objsToDrop, false);
		}

		/// <summary>
		/// Mirrors AddUserToUsergroup but names the removal drop task; the objects passed are the
		/// ones dropped onto this user.
		/// </summary>
		[TCTask]
		public virtual TCObject RemoveUserFromGroup(TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.RemoveUserFromUserGroupDropTask", objToDrop, false);
		}

		[TCTask]
		public virtual TCObject RemoveUserFromGroup(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.RemoveUserFromUserGroupDropTask", objsToDrop, false);
		}

		/// <summary>
		/// Typed list of users whose task methods repeat the single-user task names and parameter
		/// defaults, run through the enumerator's ExecuteTask.
		/// </summary>
		[System.CLSCompliantAttribute(true)]
		public class List : TCObjectEnumerator
		{
			public virtual int Count => base.Count;

			public virtual void Add(TCUser objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Each item goes through the virtual Add below, so subclasses that override Add see
			/// every element; a null sequence throws when enumeration begins.
			/// </summary>
			public virtual void AddRange(IEnumerable<TCUser> objsToAdd)
			{
				foreach (var item in objsToAdd)
				{
					Add(item);
				}
			}

			public virtual void Remove(TCUser objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(TCUser obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Adds only items that are TCUser instances. Anything else, including null entries, is
			/// skipped without error.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (var item in objsToAdd)
				{
					if (item is TCUser)
					{
						base.Add(item);
					}
				}
			}

			public override string ToString()
			{
				return "TCUser.List Count=" + Count.ToString();
			}

			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			public virtual TCObject CreatePersonalDataReport()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.UserTasks.CreatePersonalDataReportTask");
			}

			public virtual TCUserBookmarks CreateUserBookmarks()
			{
				// As in the single-user method, a result of any other type becomes null rather
				// than raising an exception.
				return ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.CreateUserBookmarksTask") as TCUserBookmarks;
			}

			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				var taskParams = new DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				var taskParams = new DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			/// <summary>
			/// Always sends "OK" for ForceDeleteFileServiceFile, matching the two-argument delete
			/// on the single-object list type.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				var taskParams = new DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				var taskParams = new DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject ExportProjectDefinitions(string ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
			{
				var taskParams = new DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
			}

			public virtual TCObject ExportProjectDefinitions(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
			{
				var taskParams = new DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
			}

			/// <summary>
			/// Defaults the confirmation to "Ok", with the same casing and parameter names as the
			/// single-user overload.
			/// </summary>
			public virtual TCObject ExportProjectDefinitions(string FilePathForProjectDefinition)
			{
				var taskParams = new DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
			}

			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
}
