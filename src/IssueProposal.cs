namespace Sellevia.TCAPIObjects.Objects
{
	#pragma warning disable CS0108

	/// <summary>
	/// Represents a proposed issue that should be created after executing a test plan.
	/// </summary>
	[System.CLSCompliant(true)]
	public class IssueProposal : Sellevia.TCAPIObjects.Objects.ExtendableObject
	{
		/// <summary>
		/// Creates an IssueProposal instance from a TCObjectBase
		/// </summary>
		/// <param name="internalObject"> object to load attributes from</param>
		public IssueProposal(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject){}
	
	#region Properties
		/// <summary>
		/// Gets or sets the name of the creator of the proposed issue.
		/// </summary>
		public virtual string CreatorName
		{
			// Like the other string attributes, this returns whatever GetAttribute gives for
			// "CreatorName", with no default applied here.
			get { return GetAttribute<string>("CreatorName"); }
			set { SetAttibuteValue("CreatorName", value); }
		}
		/// <summary>
		/// Gets or sets the description of the proposed issue.
		/// </summary>
		public virtual string Description
		{
			get { return GetAttribute<string>("Description"); }
			set { SetAttibuteValue("Description", value); }
		}
		/// <summary>
		/// Gets or sets the priority of the proposed issue.
		/// </summary>
		public virtual IssuesPriority Priority
		{
			// The stored string is parsed by enum name and case matters. A null attribute makes
			// Enum.Parse throw ArgumentNullException, and a name IssuesPriority does not define
			// makes it throw ArgumentException.
			get { return (IssuesPriority)System.Enum.Parse(typeof(IssuesPriority), GetAttribute<string>("Priority")); }
			// The enum is stored as is, while the getter expects a string that Enum.Parse can read
			// back.
			set { SetAttibuteValue("Priority", value); }
		}
		/// <summary>
		/// Gets or sets the name of the test case object to be added to the issue as description (related activity).
		/// </summary>
		public virtual string TestCaseName
		{
			// This reads and writes the same attribute name, "TestCaseName", that the setter below
			// uses.
			get { return GetAttribute<string>("TestCaseName"); }
			set { SetAttibuteValue("TestCaseName", value); }
		}
		/// <summary>
		/// Gets or sets the type of the proposed issue.
		/// </summary>
		public virtual IssuesType Type
		{
			// Parsing follows the same rules as Priority: a null or unknown name throws instead of
			// giving a default.
			get { return (IssuesType)System.Enum.Parse(typeof(IssuesType), GetAttribute<string>("Type")); }
			// The getter can only read back what this setter stores if that stored form parses as
			// an IssuesType name.
			set { SetAttibuteValue("Type", value); }
		}
	#endregion Properties

		/// <summary>
		/// A List of IssueProposal objects.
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
			/// Add an IssueProposal to the collection.
			/// </summary>
			/// <param name="objToAdd">IssueProposal to add</param>
			public virtual new void Add(IssueProposal objToAdd)
			{
				base.Add(objToAdd);
			}
			/// <summary>
			/// Add a collection of IssueProposal to the collection.
			/// </summary>
			/// <param name="objsToAdd">IssueProposal collection to add</param>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<IssueProposal> objsToAdd)
			{
				// Every item is added through the typed Add, so an override of Add also applies to
				// ranges.
				foreach(IssueProposal obj in objsToAdd) Add(obj);
			}
			/// <summary>
			/// Removes an IssueProposal from the collection
			/// </summary>
			/// <param name="objToRemove">IssueProposal to remove</param>
			public virtual new void Remove(IssueProposal objToRemove)
			{
				base.Remove(objToRemove);
			}
			/// <summary>
			/// Determines whether an IssueProposal is part of the collection.
			/// </summary>
			/// <param name="obj">IssueProposal to check for.</param>
			/// <returns>bool</returns>
			public virtual new bool Contains(IssueProposal obj)
			{
				return base.Contains(obj);
			}
			/// <summary>
			/// Adds a collection of TCObjects to this collection (item of different types are filtered out)
			/// </summary>
			/// <param name="objsToAdd"></param>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				// Items of other types and null items are dropped silently, and base.Add skips any
				// override of the typed Add.
				foreach(TCObject obj in objsToAdd) if(obj is IssueProposal) base.Add(obj);
			}
			/// <summary>
			/// Provides designtime useful output.
			/// </summary>
			/// <returns>string containing information about the contents of the List</returns>
			public override string ToString()
			{
				// The text reflects the current Count, including any override of it.
				return "IssueProposal.List"
					+ " Count=" + Count.ToString();
			}
			/// <summary>
			/// Copies the collection using the clipboard.
			/// </summary>
			/// <returns>TCObject</returns>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy()
			{
				// Copy, Cut and Purge act on the whole collection in one server task.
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
				// The three caller answers are passed through unchanged to the delete task.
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
				// How the enum answers are converted is left to TCTaskParams.AddParam.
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
				// The two-answer overloads always confirm deletion of the file-service file with
				// "OK".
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
				// Same fixed "OK" answer as the string overload above.
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return  ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}
			/// <summary>
			/// Purging removes references of the collection to other objects.
			/// </summary>
			/// <returns>TCObject</returns>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
			{
				return  ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}//IssueProposal.List End
	}//IssueProposal End
}
