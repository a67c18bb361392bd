namespace Sellevia.TCAPIObjects.Objects
{
	#pragma warning disable CS0108

	/// <summary>
	/// Represents an issue reference for a specific activity in the test plan.
	/// </summary>
	[System.CLSCompliant(true)]
	public class IssueLink : Sellevia.TCAPIObjects.Objects.TCObject
	{
		/// <summary>
		/// Creates an IssueLink instance from a TCObjectBase
		/// </summary>
		/// <param name="internalObject"> object to load attributes from</param>
		public IssueLink(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject){}
	
		#region Associations
		/// <summary>
		/// Gets the execution activity result of the activity the reference refers to.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociationAttribute(Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.NonResponsible)]
		public virtual ExecutionTestCaseLog ExecutionTestCaseLog
		{
			get
			{
				// Only the first related log is returned even if the association yields several;
				// the order comes from GetObjectForAssoc.
				System.Collections.Generic.List<ExecutionTestCaseLog> allRelated = GetObjectForAssoc<ExecutionTestCaseLog>("ExecutionTestCaseLog");
				// An empty association gives null rather than throwing, so callers must check the
				// result before use.
				if(allRelated.Count > 0) return allRelated[0];
				else return null;
			}
		}
		/// <summary>
		/// Gets the issue the activity reference refers to.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociationAttribute(Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.Responsible)]
		public virtual Issue Issue
		{
			get
			{
				// As with the log association, only the first related issue is used.
				System.Collections.Generic.List<Issue> allRelated = GetObjectForAssoc<Issue>("Issue");
				// The result is null when no issue is linked.
				if(allRelated.Count > 0) return allRelated[0];
				else return null;
			}
		}
	#endregion Associations

	#region Properties
		/// <summary>
		/// Returns true if the saved issue reference has an activity result name that exists in multiple
		/// activity results.
		/// </summary>
		public virtual bool HasNotUniqueNamedSubparts
		{
			get { return GetAttribute<bool>("HasNotUniqueNamedSubparts"); }
		}
		/// <summary>
		/// Gets or sets the name highlighted by the issue reference.
		/// </summary>
		public virtual string Name
		{
			get { return GetAttribute<string>("Name"); }
			// The value goes through SetAttibuteValue, keeping the attribute name "Name" that the
			// getter reads back.
			set { SetAttibuteValue("Name", value); }
		}
	#endregion Properties

		/// <summary>
		/// A List of IssueLink objects.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
		{
			/// <summary>
			/// Number of elements of the collection.
			/// </summary>
			public new virtual int Count
			{
				get
				{
					return base.Count;
				}
			}
			/// <summary>
			/// Add an IssueLink to the collection.
			/// </summary>
			/// <param name="objToAdd">IssueLink to add</param>
			public virtual new void Add(IssueLink objToAdd)
			{
				base.Add(objToAdd);
			}
			/// <summary>
			/// Add a collection of IssueLink to the collection.
			/// </summary>
			/// <param name="objsToAdd">IssueLink collection to add</param>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<IssueLink> objsToAdd)
			{
				// Each item goes through the typed Add, so an override of Add in a subclass also
				// applies to every element added here.
				foreach(IssueLink obj in objsToAdd) Add(obj);
			}
			/// <summary>
			/// Removes an IssueLink from the collection
			/// </summary>
			/// <param name="objToRemove">IssueLink to remove</param>
			public virtual new void Remove(IssueLink objToRemove)
			{
				base.Remove(objToRemove);
			}
			/// <summary>
			/// Determines whether an IssueLink is part of the collection.
			/// </summary>
			/// <param name="obj">IssueLink to check for.</param>
			/// <returns>bool</returns>
			public virtual new bool Contains(IssueLink obj)
			{
				return base.Contains(obj);
			}
			/// <summary>
			/// Adds a collection of TCObjects to this collection (item of different types are filtered out)
			/// </summary>
			/// <param name="objsToAdd"></param>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				// Items that are not IssueLink instances are skipped silently rather than
				// rejected; a null item is also skipped, because the is test is false for null.
				foreach(TCObject obj in objsToAdd) if(obj is IssueLink) base.Add(obj);
			}
			/// <summary>
			/// Provides designtime useful output.
			/// </summary>
			/// <returns>string containing information about the contents of the List</returns>
			public override string ToString()
			{
				// The count is read through the overriding Count property, so an override in a
				// subclass changes this text too.
				return "IssueLink.List"
					+ " Count=" + Count.ToString();
			}
			/// <summary>
			/// Copies the collection using the clipboard.
			/// </summary>
			/// <returns>TCObject</returns>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy()
			{
				// The task acts on the whole collection, and its result object is passed back
				// unchanged.
				return  ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			/// <summary>
			/// Cuts the collection using the clipboard.
			/// </summary>
			/// <returns>TCObject</returns>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Cut()
			{
				return  ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			/// <summary>
			/// Deletes the collection from the server.
			/// </summary>
			/// <param name="ContinueOnWarning">If the server requests a confirmation
			/// please respond with this value.</param>
			/// <param name="DeleteSelectedObject">If the server requests a confirmation
			/// please respond with this value.</param>
			/// <param name="ForceDeleteFileServiceFile">If the server requests a confirmation
			/// please respond with this value.</param>
			/// <returns>TCObject</returns>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				// All three answers are forwarded as given, so the caller decides how each server
				// confirmation is answered.
				return  ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}
			/// <summary>
			/// Deletes the collection from the server.
			/// </summary>
			/// <param name="ContinueOnWarning">If the server requests a confirmation
			/// please respond with this value.</param>
			/// <param name="DeleteSelectedObject">If the server requests a confirmation
			/// please respond with this value.</param>
			/// <param name="ForceDeleteFileServiceFile">If the server requests a confirmation
			/// please respond with this value.</param>
			/// <returns>TCObject</returns>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// The enum values are handed to AddParam as they are; how they are turned into the
				// strings the server expects is left to TCTaskParams.
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return  ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}
			/// <summary>
			/// Deletes the collection from the server.
			/// </summary>
			/// <param name="ContinueOnWarning">If the server requests a confirmation
			/// please respond with this value.</param>
			/// <param name="DeleteSelectedObject">If the server requests a confirmation
			/// please respond with this value.</param>
			/// <returns>TCObject</returns>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// This overload always answers the file-service confirmation with "OK", so the
				// related file deletion is forced without asking the caller.
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return  ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}
			/// <summary>
			/// Deletes the collection from the server.
			/// </summary>
			/// <param name="ContinueOnWarning">If the server requests a confirmation
			/// please respond with this value.</param>
			/// <param name="DeleteSelectedObject">If the server requests a confirmation
			/// please respond with this value.</param>
			/// <returns>TCObject</returns>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// As in the string overload, the file-service confirmation is always answered "OK"
				// here.
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return  ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}
			/// <summary>
			/// Purging removes references of the collection to other objects.
			/// </summary>
			/// <returns>TCObject</returns>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
			{
				// This sends a single task for all items and takes no parameters, so no server
				// confirmation can be answered.
				return  ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}//IssueLink.List End
	}//IssueLink End
}
