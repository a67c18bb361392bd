/*
 * Wraps an internal object as a typed link between a requirement set and an execution list, which
 * can belong to several configurations. Associations are fetched by name. Configurations returns
 * all fetched objects, while ExecutedBy and RequirementSet return the first fetched object or
 * null. Name and Weight can be written back through SetAttibuteValue. The nested List accepts only
 * this type and runs copy, cut, delete and purge tasks through its own ExecuteTask.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	[CLSCompliant(true)]
	public class RequirementSetExecutionListLink : TCObject
	{

		/// <summary>
		/// The internal object goes straight to the base class with no check here.
		/// </summary>
		public RequirementSetExecutionListLink(TCObjectBase internalObject) : base(internalObject)
		{
		}

		/// <summary>
		/// Many-valued and marked Responsible. The configuration side of the same link,
		/// ExecutionListLinks, is marked NonResponsible.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<RequirementSetExecutionListConfiguration> Configurations
		{
			get
			{
				return GetObjectForAssoc<RequirementSetExecutionListConfiguration>("Configurations");
			}
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ExecutionList ExecutedBy
		{
			get
			{
				// Single-valued: the first fetched execution list is returned, or null when none
				// is found; extra entries are ignored.
				List<ExecutionList> assocList = GetObjectForAssoc<ExecutionList>("ExecutedBy");
				if (assocList.Count > 0)
					return assocList[0];
				return null;
			}
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual RequirementSet RequirementSet
		{
			get
			{
				// Same first-or-null rule as ExecutedBy, but this association is marked
				// NonResponsible.
				List<RequirementSet> assocList = GetObjectForAssoc<RequirementSet>("RequirementSet");
				if (assocList.Count > 0)
					return assocList[0];
				return null;
			}
		}

		public virtual bool HasNotUniqueNamedSubparts
		{
			get
			{
				return GetAttribute<bool>("HasNotUniqueNamedSubparts");
			}
		}

		public virtual string Name
		{
			get
			{
				return GetAttribute<string>("Name");
			}
			set
			{
				SetAttibuteValue("Name", value);
			}
		}

		/// <summary>
		/// The declared range is the whole int range, so any int passes, including negatives. For
		/// example, -5 and Int32.MaxValue both fall inside.
		/// </summary>
		[TCProperty(MinValue=Int32.MinValue, MaxValue=Int32.MaxValue)]
		public virtual int Weight
		{
			get
			{
				return GetAttribute<int>("Weight");
			}
			set
			{
				// The int is handed to the attribute layer as is, with no range check in this
				// setter.
				SetAttibuteValue("Weight", value);
			}
		}

		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{

			public virtual int Count
			{
				get
				{
					// Hides the base Count with a virtual member; ToString reads this one.
					return base.Count;
				}
			}

			/// <summary>
			/// Adds a element to the collection
			/// </summary>
			/// <param name="objToAdd">Element to add</param>
			public virtual void Add(RequirementSetExecutionListLink objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds a collection of element to the collection
			/// </summary>
			/// <param name="objsToAdd">Elements to add</param>
			public virtual void AddRange(IEnumerable<RequirementSetExecutionListLink> objsToAdd)
			{
				// Each element goes through the virtual Add, so an override applies here too. A
				// null objsToAdd throws at the foreach.
				foreach (RequirementSetExecutionListLink obj in objsToAdd)
				{
					Add(obj);
				}
			}

            /// <summary>
            /// Removes an element from the collection
            /// </summary>
            /// <param name="objToRemove">Element to remove</param>
            public virtual void Remove(RequirementSetExecutionListLink objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(RequirementSetExecutionListLink obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Internal method to refresh the TCObject list
			/// </summary>
			/// <param name="objsToAdd">Enumerable of MANAGED_OBJECTs</param>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					// Only links pass the `is` check. For example, {link, configuration} adds just
					// the link. base.Add bypasses any override of Add.
					if (obj is RequirementSetExecutionListLink)
						base.Add(obj);
				}
			}

			public override string ToString()
			{
				// For example, an empty list gives "RequirementSetExecutionListLink.List Count=0".
				return "RequirementSetExecutionListLink.List Count=" + Count;
			}
  
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				// The two-argument form always sends "OK" for ForceDeleteFileServiceFile.
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				// Even in this enum overload, the third answer is sent as the string "OK".
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

		}

    }
}
