using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;
using System;

namespace Sellevia.TCAPIObjects.Objects
{

	/// <summary>
	/// Class for Sellevia.TCAddIns.XDefinitions.XTABookmark
	/// </summary>
	[CLSCompliant(true)]
	public  class XTABookmark : TCBookmark
	{

		#region constructor

		/// <summary>
		/// Wraps an existing repository bookmark; nothing is created by this constructor.
		/// </summary>
		public XTABookmark(TCObjectBase internalObject)
			: base(internalObject)
		{
			
		}
		#endregion constructor

		#region create child objects
		#endregion create child objects

		#region methods

		#endregion methods

		#region operations

		#endregion operations

		#region associations

		/// <summary>
		/// Association Session
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual XTASession Session
		{
			get
			{
				// Only the first linked session is used. Null when the bookmark has no session.
				List<XTASession> objects = GetObjectForAssoc<XTASession>("Session");
				// "Count <= 0" handles the empty list, and extra entries are ignored.
				return objects.Count <= 0 ? null : objects[0];
			}
		}

		/// <summary>
		/// Association Test
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual XTATest Test
		{
			get
			{
				// Null when no test is linked, so callers must check before use.
				List<XTATest> objects = GetObjectForAssoc<XTATest>("Test");
				return objects.Count <= 0 ? null : objects[0];
			}
		}

		#endregion associations

		#region List Class

		/// <summary>
		/// List Class over XTABookmark
		/// </summary>
		[CLSCompliant(true)]
		public  class List: TCObjectEnumerator
		{

			#region constructor		
			/// <summary>
			/// constructor
			/// </summary>
			public List() 
			{
				
			}
			#endregion constructor

			#region Properties

			/// <summary>
			/// Count of list elements
			/// </summary>
			public virtual int Count
			{
				get
				{
					// This hides the inherited Count and gives the same value.
					return base.Count;
				}
			}
			#endregion Properties

			#region add/remove methods

			/// <summary>
			/// Add an XTABookmark to the end of the list
			/// </summary>
			/// <param name="objToAdd">the XTABookmark to add</param>
			public virtual void Add(XTABookmark objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Add a Collection of XTABookmark to the end of the list
			/// </summary>
			/// <param name="objsToAdd">the XTABookmark to add</param>
			public virtual void AddRange(IEnumerable<XTABookmark> objsToAdd)
			{
				foreach (XTABookmark obj in objsToAdd)
				{
					// Each element goes through the typed Add, including nulls.
					Add(obj);
				}

			}
			
			/// <summary>
			/// Remove the specified XTABookmark from the List
			/// </summary>
			/// <param name="objToRemove">the XTABookmark object to remove</param>
			public virtual void Remove(XTABookmark objToRemove)
			{
				base.Remove(objToRemove);
			}
			
			/// <summary>
			/// Check for containment of a XTABookmark in the List
			/// </summary>
			/// <param name="obj">the XTABookmark to check</param>
			public virtual bool Contains(XTABookmark obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// add all TCObjects of objsToAdd; ignore all other types
			/// </summary>
			/// <param name="objsToAdd">a list of object that should be added if type is matching</param>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					// Other types and nulls fail the "is" test and are skipped silently.
					if ( obj is XTABookmark )
					{
						// This binds to the inherited Add because obj is typed TCObject. The typed
						// Add override is bypassed.
						Add(obj);
					}
				}
			}
			#endregion add/remove methods

			#region ToString method
			/// <summary>
			/// returns the type of the list and the count of elements within
			/// </summary>
			public override string ToString()
			{
				// For example, two bookmarks give "XTABookmark.List Count=2".
				return string.Concat("XTABookmark.List Count=",Count);
			}
			#endregion ToString method

			#region folder methods

			#endregion folder methods

			#region methodtasks

			public virtual TCObject Copy()
			{
				// Runs once for the whole list, not per element.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
	
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
	
			/// <summary>
			/// The three answers are forwarded by key name without validation.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning,string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
			var theTaskParams = new TCTaskParams();

			theTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			theTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			theTaskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", theTaskParams);
			}
	
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
			var theTaskParams = new TCTaskParams();

			theTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			theTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			theTaskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", theTaskParams);
			}
	
			public virtual TCObject Delete(string ContinueOnWarning,string DeleteSelectedObject)
			{
			var theTaskParams = new TCTaskParams();

			theTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			theTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// The two-argument overloads always send "OK" for ForceDeleteFileServiceFile.
			theTaskParams.AddParam("ForceDeleteFileServiceFile", "OK");

				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", theTaskParams);
			}
	
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject)
			{
			var theTaskParams = new TCTaskParams();

			theTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			theTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// Same fixed "OK" answer as the string overload.
			theTaskParams.AddParam("ForceDeleteFileServiceFile", "OK");

				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", theTaskParams);
			}
	
			public virtual TCObject PurgeMissingReferences()
			{
				// Runs with no parameters.
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
	
			#endregion methodtasks

			#region operation methods

			#endregion operation methods

			#region drop methods

			#endregion drop methods

		}
		#endregion List Class

	}
}
