/*
 * Exposes a wrapped internal object as a parameter. Association getters look up a named
 * association through GetObjectForAssoc, attribute properties read or write a named attribute, and
 * CreateParameter runs a named task on the object. Single-valued associations reduce the looked-up
 * list to its first element or null, while collection associations hand the list back as is. The
 * nested List type gathers parameters and runs copy, cut, delete and purge tasks over the whole
 * collection in one call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Sellevia.TCAPIObjects.Objects
{
	[global::System.CLSCompliant(true)]
	public class Parameter : ExtendableObject
	{
		/// <summary>
		/// The class declares no fields, so every value below is fetched from the internal object
		/// passed to the base constructor at the moment it is asked for.
		/// </summary>
		public Parameter(TCObjectBase internalObject) : base(internalObject)
		{
		}


#region association methods

		/// <summary>
		/// Takes the first entry of the lookup and returns null when it is empty; if the lookup
		/// ever holds more than one entry, the rest are ignored.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual ParameterLayer ParameterLayer
		{
			get
			{
				List<ParameterLayer> objects = GetObjectForAssoc<ParameterLayer>("ParameterLayer");
				if (objects.Count > 0) return objects[0];
				else return null;
			}
		}

		/// <summary>
		/// Returned straight from the lookup with no filtering, so callers see exactly what the
		/// association holds, including an empty result.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<ParameterReference> ParameterReferences
		{
			get
			{
				return GetObjectForAssoc<ParameterReference>("ParameterReferences");
			}
		}

		/// <summary>
		/// The same association name is used on the layer type for its parameters; here it is read
		/// from a parameter instead.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<Parameter> Parameters
		{
			get
			{
				return GetObjectForAssoc<Parameter>("Parameters");
			}
		}

		/// <summary>
		/// Same first-or-null reduction as ParameterLayer, so a parameter without a parent yields
		/// null rather than throwing.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual Parameter ParentParameter
		{
			get
			{
				List<Parameter> objects = GetObjectForAssoc<Parameter>("ParentParameter");
				if (objects.Count > 0) return objects[0];
				else return null;
			}
		}

		#endregion

		#region attribute methods

		/// <summary>
		/// This property keeps no copy of its own; each get and set goes to the named attribute, so
		/// a change made elsewhere shows on the next read.
		/// </summary>
		public virtual string Description
		{
			get
			{
				return this.GetAttribute<string>("Description");
			}
			set
			{
				SetAttibuteValue("Description", value);
			}
		}

		/// <summary>
		/// Stored and returned as a plain string; no parsing or range checking is done here.
		/// </summary>
		public virtual string ValueRange
		{
			get
			{
				return this.GetAttribute<string>("ValueRange");
			}
			set
			{
				SetAttibuteValue("ValueRange", value);
			}
		}

		#endregion

		#region list type

		/// <summary>
		/// Typed wrapper over TCObjectEnumerator whose task methods act on all collected parameters
		/// at once.
		/// </summary>
		[global::System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Declared virtual without override, so it hides the base member; code holding the
			/// list as a TCObjectEnumerator reaches the base Count instead.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			public virtual void Add(Parameter objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Calls the virtual Add once per item, so an override of Add sees every element; a
			/// null sequence throws on enumeration, and items added before a failure remain.
			/// </summary>
			public virtual void AddRange(IEnumerable<Parameter> objsToAdd)
			{
				foreach(var objToAdd in objsToAdd)
				{
					this.Add(objToAdd);
				}
			}

			public virtual void Remove(Parameter objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(Parameter obj)
			{
				return base.Contains(obj);
			}


			/// <summary>
			/// Keeps only parameters and skips other objects without error, calling base.Add
			/// directly so any Add override is bypassed. Example: a parameter, a layer and a second
			/// parameter add two items.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject tcObjectToAdd in objsToAdd)
				{
					if(tcObjectToAdd is Parameter)
					{
						base.Add(tcObjectToAdd);
					}
				}
			}

			/// <summary>
			/// Example: a list holding three parameters prints "Parameter.List Count=3".
			/// </summary>
			public override string ToString()
			{
				return "Parameter.List Count="+Count.ToString();
			}

			/// <summary>
			/// Runs the task on the list itself with no task parameters; Cut and
			/// PurgeMissingReferences below follow the same pattern.
			/// </summary>
			public virtual TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask", null);
			}

			public virtual TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask", null);
			}

			/// <summary>
			/// The three strings are forwarded unchanged under fixed parameter names to the delete
			/// task; nothing here checks their values.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			/// <summary>
			/// Same as the three-argument form, except that ForceDeleteFileServiceFile is always
			/// sent as "OK".
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask", null);
			}

		}
		#endregion

		#region tasks

		/// <summary>
		/// The as cast turns any result that is not a Parameter, including null, into null, so
		/// callers must check before use.
		/// </summary>
		[TCTask]
		public virtual Parameter CreateParameter()
		{
			TCObject obj = this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ExtendedLibraries.CreateParameterTask");
		
         return obj as Parameter;
		}

		#endregion
	}
}
