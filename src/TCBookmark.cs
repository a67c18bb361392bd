/*
 * Wraps an internal object as a bookmark that points at one owned item, and supplies a typed list
 * of bookmarks. The ReferencedItem getter reads the "ReferencedItem" association and returns its
 * first entry. The nested List narrows the generic enumerator to bookmarks and turns copy, cut,
 * delete and purge into named tasks run against the whole list. Every Delete overload builds a
 * parameter set with the same three keys and runs the same delete task.
 */
using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects
{
	[System.CLSCompliant(true)]
	public class TCBookmark : Sellevia.TCAPIObjects.Objects.TCBookmarkItem
	{
		/// <summary>
		/// Only passes the wrapped object up the TCBookmarkItem chain; no state of its own is kept
		/// here.
		/// </summary>
		public TCBookmark(TCObjectBase internalObject) : base(internalObject)
		{
		}
		   
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual Sellevia.TCAPIObjects.Objects.OwnedItem ReferencedItem
		{
get
{
	// The association comes back as a collection even though its cardinality is 1. An empty result
	// yields null; otherwise element 0 is returned and any further entries are ignored.
	var Objects = (this as Sellevia.TCAPIObjects.Objects.TCObject).GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.OwnedItem>("ReferencedItem");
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

			public virtual void Add(Sellevia.TCAPIObjects.Objects.TCBookmark objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds through this.Add for each item, so an override of Add in a derived list sees
			/// every element. A null sequence throws as soon as foreach starts enumerating it.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCBookmark> objsToAdd)
			{
				foreach(Sellevia.TCAPIObjects.Objects.TCBookmark item in objsToAdd)
				{
					this.Add(item);
				}
			}

			public virtual void Remove(Sellevia.TCAPIObjects.Objects.TCBookmark objToRemove)
			{
				base.Remove(objToRemove);
			}
			public virtual new bool Contains(Sellevia.TCAPIObjects.Objects.TCBookmark obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Skips anything that is not a TCBookmark, including null entries, because the is test
			/// is false for null. It calls base.Add directly, so, unlike AddRange, it bypasses any
			/// override of Add.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.TCObject item in objsToAdd)
				{
					if (item is Sellevia.TCAPIObjects.Objects.TCBookmark)
					{
						base.Add(item);
					}
				}
			}

			public override string ToString()
			{
				return "TCBookmark.List Count=" + this.Count;
			}
			      
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			      
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			      
			/// <summary>
			/// Each argument is sent as a string under the task parameter of the same name, so the
			/// delete task always receives all three keys.
			/// </summary>
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			      
			/// <summary>
			/// Runs the same task as the string overload, but the dialog-answer enums are passed
			/// boxed as object instead of as text.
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
			/// In this two-argument form ForceDeleteFileServiceFile is always sent as "OK", so a
			/// caller cannot decline it through this overload.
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
