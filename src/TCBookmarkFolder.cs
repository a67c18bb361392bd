/*
 * Wraps an internal object as a bookmark folder that holds bookmark items and can create new
 * folders and bookmarks inside itself, and supplies a typed list of folders. Items reads the
 * "Items" association and returns it without trimming it to one entry, matching its N cardinality.
 * CreateFolder and both CreateBookmark forms run named tasks on this folder and cast the task
 * result with as. A result of another type therefore comes back as null instead of throwing. The
 * nested List repeats the per-type list pattern and adds its own CreateFolder, which runs the same
 * folder task on the whole selection.
 */
using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects
{
	[System.CLSCompliant(true)]
	public class TCBookmarkFolder : Sellevia.TCAPIObjects.Objects.TCBookmarkItem
	{
		public TCBookmarkFolder(TCObjectBase internalObject) : base(internalObject)
		{
		}
		   
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCBookmarkItem> Items
		{
			get
			{
				// Unlike the single-valued getters, the result is not reduced to element 0 and no
				// null is substituted when it is empty. The caller gets whatever collection the
				// association lookup produces.
				return (this as Sellevia.TCAPIObjects.Objects.TCObject).GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TCBookmarkItem>("Items");
			}
		}

		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCBookmarkFolder CreateFolder()
		{
			// The task is run on this folder by name. If the object it returns is not a
			// TCBookmarkFolder, the as cast yields null.
			return (this as Sellevia.TCAPIObjects.Objects.TCObject).ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.CreateTCBookmarkFolderTask") as Sellevia.TCAPIObjects.Objects.TCBookmarkFolder;
		}

		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCBookmark CreateBookmark(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			// objToDrop is passed to the drop task run on this folder, and the final false
			// argument is forwarded unchanged. A result that is not a TCBookmark becomes null.
			return (this as Sellevia.TCAPIObjects.Objects.TCObject).ExecuteDropTask("Sellevia.TCCore.Base.Bookmarks.Tasks.DropTasks.CreateBookmarkDropTask", objToDrop, false) as Sellevia.TCAPIObjects.Objects.TCBookmark;
		}

		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCBookmark CreateBookmark(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			// Several objects go into one drop-task call, yet only a single TCBookmark is
			// returned. Any other result type becomes null through the as cast.
			return (this as Sellevia.TCAPIObjects.Objects.TCObject).ExecuteDropTask("Sellevia.TCCore.Base.Bookmarks.Tasks.DropTasks.CreateBookmarkDropTask", objsToDrop, false) as Sellevia.TCAPIObjects.Objects.TCBookmark;
		}


		[System.CLSCompliant(true)]
		public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
		{
			public virtual int Count
			{
				get {
					return base.Count;
				}
			}

			public virtual void Add(Sellevia.TCAPIObjects.Objects.TCBookmarkFolder objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds through this.Add for each item, so an override of Add in a derived list is
			/// honoured. A null sequence throws when foreach enumerates it.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCBookmarkFolder> objsToAdd)
			{
				foreach(Sellevia.TCAPIObjects.Objects.TCBookmarkFolder item in objsToAdd)
				{
					this.Add(item);
				}
			}

			public virtual void Remove(Sellevia.TCAPIObjects.Objects.TCBookmarkFolder objToRemove)
			{
				base.Remove(objToRemove);
			}
			public virtual new bool Contains(Sellevia.TCAPIObjects.Objects.TCBookmarkFolder obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Keeps only TCBookmarkFolder instances, so plain bookmarks and nulls in the input are
			/// dropped. It calls base.Add directly, bypassing any override of Add.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.TCObject item in objsToAdd)
				{
					if (item is Sellevia.TCAPIObjects.Objects.TCBookmarkFolder)
					{
						base.Add(item);
					}
				}
			}

			public override string ToString()
			{
				return "TCBookmarkFolder.List Count=" + this.Count;
			}
			      
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			      
			/// <summary>
			/// Runs the folder-creation task against the list as a whole rather than against one
			/// folder. A result that is not a TCBookmarkFolder comes back null.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCBookmarkFolder CreateFolder()
			{
				return this.ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.CreateTCBookmarkFolderTask") as Sellevia.TCAPIObjects.Objects.TCBookmarkFolder;
			}
			      
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			      
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			      
			/// <summary>
			/// Runs the same task as the string overload, with the enum answers boxed as object
			/// rather than converted to text.
			/// </summary>
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", (object)ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", (object)ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			/// <summary>
			/// ForceDeleteFileServiceFile is fixed to "OK" here, and the other two answers come
			/// from the caller as strings.
			/// </summary>
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			      
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", (object)ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			      
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
}
