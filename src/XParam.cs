using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;
using System;

namespace Sellevia.TCAPIObjects.Objects
{

	/// <summary>
	/// Class for Sellevia.TCAddIns.XDefinitions.XParam
	/// </summary>
	[CLSCompliant(true)]
	public  class XParam : TCObjectProperty
	{

		#region constructor

		/// <summary>
		/// Wraps an existing repository object and does not create a parameter.
		/// </summary>
		public XParam(TCObjectBase internalObject)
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
		/// Association ParentXParam
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual SmartIDParam ParentXParam
		{
			get
			{
				// The parent is typed as SmartIDParam. Null when there is no parent, and only the
				// first entry is used.
				List<SmartIDParam> objects = GetObjectForAssoc<SmartIDParam>("ParentXParam");
				// Empty gives null. For example, two entries return the first and drop the second.
				return objects.Count <= 0 ? null : objects[0];
			}
		}

		#endregion associations

		#region attribute methods

		/// <summary>
		/// attribute ParamType
		/// </summary>
		public virtual ParamTypeE ParamType
		{
			get
			{
				// Throws when the stored string is null or not a member name or number. Matching
				// is case-sensitive.
				return (ParamTypeE)Enum.Parse(typeof(ParamTypeE), GetAttribute<string>("ParamType"));
			}
			set
			{
				// Written as the enum value, while the getter reads it back as a string for
				// parsing.
				this.SetAttibuteValue("ParamType", value);
			}
		}

		#endregion attribute methods
		#region List Class

		/// <summary>
		/// List Class over XParam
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
					// This hides the inherited Count and returns the same value.
					return base.Count;
				}
			}
			#endregion Properties

			#region add/remove methods

			/// <summary>
			/// Add an XParam to the end of the list
			/// </summary>
			/// <param name="objToAdd">the XParam to add</param>
			public virtual void Add(XParam objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Add a Collection of XParam to the end of the list
			/// </summary>
			/// <param name="objsToAdd">the XParam to add</param>
			public virtual void AddRange(IEnumerable<XParam> objsToAdd)
			{
				foreach (XParam obj in objsToAdd)
				{
					// Goes through the typed Add, so overrides see every element, including any
					// nulls.
					Add(obj);
				}

			}
			
			/// <summary>
			/// Remove the specified XParam from the List
			/// </summary>
			/// <param name="objToRemove">the XParam object to remove</param>
			public virtual void Remove(XParam objToRemove)
			{
				base.Remove(objToRemove);
			}
			
			/// <summary>
			/// Check for containment of a XParam in the List
			/// </summary>
			/// <param name="obj">the XParam to check</param>
			public virtual bool Contains(XParam obj)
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
					// Non-XParam entries and nulls are skipped without error.
					if ( obj is XParam )
					{
						// This binds to the inherited Add because of obj's static type, bypassing
						// the typed Add.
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
				// For example, five elements give "XParam.List Count=5".
				return string.Concat("XParam.List Count=",Count);
			}
			#endregion ToString method

			#region folder methods

			#endregion folder methods

			#region methodtasks

			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
	
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
	
			/// <summary>
			/// Keys must match the delete task's parameter names. The values are not checked here.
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
			// The two-argument forms always send "OK" for ForceDeleteFileServiceFile.
			theTaskParams.AddParam("ForceDeleteFileServiceFile", "OK");

				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", theTaskParams);
			}
	
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject)
			{
			var theTaskParams = new TCTaskParams();

			theTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			theTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// Fixed "OK" here as well, even though the other answers are enums.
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
