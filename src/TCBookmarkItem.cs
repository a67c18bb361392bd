/*
 * Base wrapper for anything that can sit in a bookmark tree. It exposes the owning bookmark
 * collection and the folder that contains the item, and supplies a typed list of such items. Both
 * getters read a single-valued association by name and return its first entry, or null when the
 * association is empty. TCBookmark and TCBookmarkFolder derive from this class, so their getters
 * and lists build on the same wrapper. The nested List forwards typed add, remove and contains
 * calls to TCObjectEnumerator and turns copy, cut, delete and purge into named tasks.
 */
using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects
{
	[System.CLSCompliant(true)]
	public class TCBookmarkItem : Sellevia.TCAPIObjects.Objects.ExtendableObject
	{
		public TCBookmarkItem(TCObjectBase internalObject) : base(internalObject)
		{
		}
		   
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual Sellevia.TCAPIObjects.Objects.TCUserBookmarks Bookmarks
		{
get
{
	// This association is marked non-responsible, unlike ReferencedItem and Items on the
	// subclasses. The getter still treats it the same way, returning element 0 or null.
	var Objects = (this as Sellevia.TCAPIObjects.Objects.TCObject).GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TCUserBookmarks>("Bookmarks");
	if (Objects.Count <= 0) {
	return null;
	}
	else {
	return Objects[0];
	}
}
		}
		   
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual Sellevia.TCAPIObjects.Objects.TCBookmarkFolder ParentFolder
		{
get
{
	// Gives null for an empty association, so code that walks upward through ParentFolder must
	// stop when it reaches null.
	var Objects = (this as Sellevia.TCAPIObjects.Objects.TCObject).GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TCBookmarkFolder>("ParentFolder");
	if (Objects.Count <= 0) {
	return null;
	}
	else {
	return Objects[0];
	}
}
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

			public virtual void Add(Sellevia.TCAPIObjects.Objects.TCBookmarkItem objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds through this.Add for each element, so any override of Add applies. A null
			/// sequence throws on enumeration.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCBookmarkItem> objsToAdd)
			{
				foreach(Sellevia.TCAPIObjects.Objects.TCBookmarkItem item in objsToAdd)
				{
					this.Add(item);
				}
			}

			public virtual void Remove(Sellevia.TCAPIObjects.Objects.TCBookmarkItem objToRemove)
			{
				base.Remove(objToRemove);
			}
			public virtual new bool Contains(Sellevia.TCAPIObjects.Objects.TCBookmarkItem obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// TCBookmark and TCBookmarkFolder both derive from TCBookmarkItem, so the is test
			/// accepts either one and this list can hold a mix of bookmarks and folders. Other
			/// types and nulls are dropped, and base.Add bypasses any override of Add.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.TCObject item in objsToAdd)
				{
					if (item is Sellevia.TCAPIObjects.Objects.TCBookmarkItem)
					{
						base.Add(item);
					}
				}
			}

			public override string ToString()
			{
				return "TCBookmarkItem.List Count=" + this.Count;
			}
			      
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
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
			/// Sends the dialog-answer enums boxed as object to the same delete task that the
			/// string overloads use.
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
			/// ForceDeleteFileServiceFile is always sent as "OK" in this two-argument form.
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
			      
			/// <summary>
			/// Runs the purge task on the whole list and returns the task's result without any
			/// cast.
			/// </summary>
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
}
