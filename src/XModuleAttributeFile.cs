using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;
using System;

namespace Sellevia.TCAPIObjects.Objects
{

	/// <summary>
	/// Class for Sellevia.TCAddIns.XDefinitions.XModuleAttributeFile
	/// </summary>
	[CLSCompliant(true)]
	public  class XModuleAttributeFile : AttachedFile
	{

		#region constructor

		/// <summary>
		/// Wraps an existing repository object; no attached file is created by this constructor.
		/// </summary>
		public XModuleAttributeFile(TCObjectBase internalObject)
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
		/// Association Files
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<XModuleAttributeFile> Files
		{
			get
			{
				// A file can contain nested files. No children gives an empty sequence.
				return GetObjectForAssoc<XModuleAttributeFile>("Files");
			}
		}

		/// <summary>
		/// Association ModuleAttribute
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual XModuleAttribute ModuleAttribute
		{
			get
			{
				// Only the first linked attribute is used. Null means the file is not attached to
				// any attribute.
				List<XModuleAttribute> objects = GetObjectForAssoc<XModuleAttribute>("ModuleAttribute");
				// "Count <= 0" covers the empty list, and extra entries are ignored. For example,
				// a list of one returns that element.
				return objects.Count <= 0 ? null : objects[0];
			}
		}

		/// <summary>
		/// Association ParentFile
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual XModuleAttributeFile ParentFile
		{
			get
			{
				// Null for a file that is not nested under another file.
				List<XModuleAttributeFile> objects = GetObjectForAssoc<XModuleAttributeFile>("ParentFile");
				return objects.Count <= 0 ? null : objects[0];
			}
		}

		#endregion associations

		#region List Class

		/// <summary>
		/// List Class over XModuleAttributeFile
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
					// This hides the inherited Count rather than overriding it, so it returns the
					// same value.
					return base.Count;
				}
			}
			#endregion Properties

			#region add/remove methods

			/// <summary>
			/// Add an XModuleAttributeFile to the end of the list
			/// </summary>
			/// <param name="objToAdd">the XModuleAttributeFile to add</param>
			public virtual void Add(XModuleAttributeFile objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Add a Collection of XModuleAttributeFile to the end of the list
			/// </summary>
			/// <param name="objsToAdd">the XModuleAttributeFile to add</param>
			public virtual void AddRange(IEnumerable<XModuleAttributeFile> objsToAdd)
			{
				foreach (XModuleAttributeFile obj in objsToAdd)
				{
					// Goes through the typed Add, and null elements are passed on unchanged.
					Add(obj);
				}

			}
			
			/// <summary>
			/// Remove the specified XModuleAttributeFile from the List
			/// </summary>
			/// <param name="objToRemove">the XModuleAttributeFile object to remove</param>
			public virtual void Remove(XModuleAttributeFile objToRemove)
			{
				base.Remove(objToRemove);
			}
			
			/// <summary>
			/// Check for containment of a XModuleAttributeFile in the List
			/// </summary>
			/// <param name="obj">the XModuleAttributeFile to check</param>
			public virtual bool Contains(XModuleAttributeFile obj)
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
					// Null entries and other types fail this test and are skipped silently.
					if ( obj is XModuleAttributeFile )
					{
						// This binds to the inherited Add, because obj is typed as TCObject.
						// Overrides of the typed Add are not called.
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
				// For example, an empty list gives "XModuleAttributeFile.List Count=0".
				return string.Concat("XModuleAttributeFile.List Count=",Count);
			}
			#endregion ToString method

			#region folder methods

			#endregion folder methods

			#region methodtasks

			public virtual TCObject Copy()
			{
				// Runs once against the whole list.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
	
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
	
			/// <summary>
			/// Answers are forwarded unvalidated under keys the delete task reads by name.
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
			// Without a third argument, ForceDeleteFileServiceFile is always "OK".
			theTaskParams.AddParam("ForceDeleteFileServiceFile", "OK");

				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", theTaskParams);
			}
	
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject)
			{
			var theTaskParams = new TCTaskParams();

			theTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			theTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// Same fixed "OK" as the string overload.
			theTaskParams.AddParam("ForceDeleteFileServiceFile", "OK");

				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", theTaskParams);
			}
	
			public virtual TCObject PurgeMissingReferences()
			{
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
