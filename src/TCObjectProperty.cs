/*
 * Wraps one property object and exposes its owner through the ExtendableObject association. Each
 * of its attributes is read or written by a string key through GetAttribute and SetAttibuteValue.
 * The nested List gathers several properties so that copy, cut, delete and purge go to their
 * shared connection in one call. The delete overloads use the same parameter keys and defaults as
 * the property-definition list.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Exceptions;
namespace Sellevia.TCAPIObjects.Objects
{
	[CLSCompliant(true)]
	public class TCObjectProperty : TCObject
	{
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Hides the protected internal base Count to make it public.
			/// </summary>
			public virtual int Count => base.Count;


			public virtual void Add(TCObjectProperty objToAdd)
			{
				base.Add(objToAdd);
			}

			public virtual void AddRange(IEnumerable<TCObjectProperty> objsToAdd)
			{
				foreach (TCObjectProperty objToAdd in objsToAdd)
				{
					Add(objToAdd);
				}
			}

			public virtual void Remove(TCObjectProperty objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(TCObjectProperty obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Filters a mixed sequence and keeps only TCObjectProperty items, in enumeration
			/// order.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject item in objsToAdd)
				{
					if (item is TCObjectProperty)
					{
						// This binds to the inherited Add(TCObject) because item is typed
						// TCObject, so the is check is the only filter.
						Add(item);
					}
				}
			}

			public override string ToString()
			{
				return "TCObjectProperty.List Count=" + Count;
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
				TCTaskParams tCTaskParams = new TCTaskParams();
				tCTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				tCTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				tCTaskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				// All three values go to the delete task under fixed keys. An empty list returns
				// null without any task lookup.
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tCTaskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams tCTaskParams = new TCTaskParams();
				tCTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				tCTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				tCTaskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tCTaskParams);
			}

			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams tCTaskParams = new TCTaskParams();
				tCTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				tCTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The two-argument overloads fix ForceDeleteFileServiceFile to "OK".
				tCTaskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tCTaskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams tCTaskParams = new TCTaskParams();
				tCTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				tCTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				tCTaskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tCTaskParams);
			}

			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ExtendableObject ExtendableObject
		{
			get
			{
				// The cardinality is 1, so this returns the first associated object, or null when
				// there is none.
				List<ExtendableObject> objectForAssoc = GetObjectForAssoc<ExtendableObject>("ExtendableObject");
				if (objectForAssoc.Count <= 0)
				{
					return null;
				}
				return objectForAssoc[0];
			}
		}

		public virtual bool IsInPropertyDefinition => GetAttribute<bool>("IsInPropertyDefinition");

		public virtual string Name
		{
			get
			{
				// Name and Value follow the same pattern: the setter writes through
				// SetAttibuteValue and the getter reads through GetAttribute<string>.
				return GetAttribute<string>("Name");
			}
			set
			{
				SetAttibuteValue("Name", value);
			}
		}

		public virtual string[] RangeOfValues => GetAttribute<string[]>("RangeOfValues");

		public virtual bool SupressCopy
		{
			get
			{
				// The key string, not the property name, selects the attribute, so it must stay
				// exactly "SupressCopy".
				return GetAttribute<bool>("SupressCopy");
			}
			set
			{
				SetAttibuteValue("SupressCopy", value);
			}
		}

		public virtual string Value
		{
			get
			{
				return GetAttribute<string>("Value");
			}
			set
			{
				SetAttibuteValue("Value", value);
			}
		}

		public virtual bool Visible
		{
			get
			{
				return GetAttribute<bool>("Visible");
			}
			set
			{
				SetAttibuteValue("Visible", value);
			}
		}

		/// <summary>
		/// Passes the given internal object unchanged to the base constructor.
		/// </summary>
		public TCObjectProperty(TCObjectBase internalObject)
			: base(internalObject)
		{
		}
	}
}
