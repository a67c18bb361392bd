/*
 * Exposes a wrapped internal object as a parameter reference. It links to a parameter, to the
 * layer reference that holds it, and to the object it is derived from. Name and the template-check
 * flag are read-only, while Value can be both read and written. Single-valued getters reduce the
 * lookup to its first entry or null. A nested List groups references for bulk copy, cut, delete
 * and purge. The task methods run drop tasks with the dropped objects: CreatePLReference sends no
 * extra parameters, while CreateTDReference and CreateXLReference add XLPathToElement as a task
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Sellevia.TCAPIObjects.Objects
{
	[global::System.CLSCompliant(true)]
	public class ParameterReference : TCObject
	{
		/// <summary>
		/// No fields are declared; all values come from the internal object passed to the base
		/// class.
		/// </summary>
		public ParameterReference(TCObjectBase internalObject) : base(internalObject)
		{
		}


#region association methods

		/// <summary>
		/// Typed as the base TCObject, so the derived-from target may be of any object type and
		/// callers must test the type before using specific members. It returns null when the
		/// lookup is empty.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TCObject DerivedFrom
		{
			get
			{
				List<TCObject> objects = GetObjectForAssoc<TCObject>("DerivedFrom");
				if (objects.Count > 0) return objects[0];
				else return null;
			}
		}

		/// <summary>
		/// First entry of the lookup, or null when no parameter is linked.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual Parameter Parameter
		{
			get
			{
				List<Parameter> objects = GetObjectForAssoc<Parameter>("Parameter");
				if (objects.Count > 0) return objects[0];
				else return null;
			}
		}

		/// <summary>
		/// The owning layer reference is reached here; an empty lookup gives null rather than an
		/// exception.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual ParameterLayerReference ParameterLayerReference
		{
			get
			{
				List<ParameterLayerReference> objects = GetObjectForAssoc<ParameterLayerReference>("ParameterLayerReference");
				if (objects.Count > 0) return objects[0];
				else return null;
			}
		}

		#endregion

		#region attribute methods

		/// <summary>
		/// Getter only; the flag is read as stored and is not computed in this class.
		/// </summary>
		public virtual bool HasTemplateCheckError
		{
			get
			{
				return this.GetAttribute<bool>("HasTemplateCheckError");
			}
		}

		/// <summary>
		/// Read-only here, unlike Value; there is no setter, so the name cannot be changed through
		/// this type.
		/// </summary>
		public virtual string Name
		{
			get
			{
				return this.GetAttribute<string>("Name");
			}
		}

		/// <summary>
		/// The value is handled as a plain string; no parsing or check against the parameter's
		/// ValueRange happens in this class.
		/// </summary>
		public virtual string Value
		{
			get
			{
				return this.GetAttribute<string>("Value");
			}
			set
			{
				SetAttibuteValue("Value", value);
			}
		}

		#endregion

		#region list type

		/// <summary>
		/// Groups references so each task method below runs once over the whole collection.
		/// </summary>
		[global::System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Hides the base Count because the override keyword is absent, so calls through the
			/// base type bypass it.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			public virtual void Add(ParameterReference objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Calls the virtual Add once per element, so overrides apply; a null sequence throws
			/// as soon as enumeration starts.
			/// </summary>
			public virtual void AddRange(IEnumerable<ParameterReference> objsToAdd)
			{
				foreach(var objToAdd in objsToAdd)
				{
					this.Add(objToAdd);
				}
			}

			public virtual void Remove(ParameterReference objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(ParameterReference obj)
			{
				return base.Contains(obj);
			}


			/// <summary>
			/// Type filter: only ParameterReference objects are added, and other objects are
			/// ignored without error. Example: an input of one reference and two parameters adds
			/// one item. Goes through base.Add, not this.Add.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject tcObjectToAdd in objsToAdd)
				{
					if(tcObjectToAdd is ParameterReference)
					{
						base.Add(tcObjectToAdd);
					}
				}
			}

			/// <summary>
			/// Example: two items print "ParameterReference.List Count=2".
			/// </summary>
			public override string ToString()
			{
				return "ParameterReference.List Count="+Count.ToString();
			}

			public virtual TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask", null);
			}

			public virtual TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask", null);
			}

			/// <summary>
			/// The three strings travel unchanged under fixed names to the delete task.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			/// <summary>
			/// Typed counterpart of the string overload, sending enum values under the same names.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			/// <summary>
			/// Defaults ForceDeleteFileServiceFile to "OK", so callers supply only the first two
			/// answers.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			/// <summary>
			/// Enum version of the two-argument form, with the same "OK" default.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			/// <summary>
			/// Runs with null task parameters, the same as Copy and Cut.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask", null);
			}

		}
		#endregion

		#region tasks

		/// <summary>
		/// Drop task with no extra task parameters; the result is returned uncast as TCObject, so
		/// callers check its type themselves.
		/// </summary>
		[TCTask]
		public virtual TCObject CreatePLReference(TCObject objToDrop)
		{
			return (this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLReferenceDropTask", objToDrop, false));
		}

		/// <summary>
		/// Sequence overload of the same drop task; a single TCObject comes back for the whole
		/// drop.
		/// </summary>
		[TCTask]
		public virtual TCObject CreatePLReference(IEnumerable<TCObject> objsToDrop)
		{
			return (this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLReferenceDropTask", objsToDrop, false));
		}

		/// <summary>
		/// Builds a parameter set holding only XLPathToElement and passes it to the drop task
		/// together with the dropped object; the string is forwarded unchecked, so an empty or null
		/// value reaches the task as is.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateTDReference(TCObject objToDrop, string XLPathToElement)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("XLPathToElement", XLPathToElement);
			return (this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDReferenceDropTask", objToDrop, parameters, false));
		}

		/// <summary>
		/// Same task and parameter as the single-object form, applied to several dropped objects;
		/// one result is returned for the whole drop.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateTDReference(IEnumerable<TCObject> objsToDrop, string XLPathToElement)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("XLPathToElement", XLPathToElement);
			return (this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDReferenceDropTask", objsToDrop, parameters, false));
		}

		/// <summary>
		/// Like CreateTDReference, this sends XLPathToElement as its only task parameter, but it
		/// runs a different drop task.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateXLReference(TCObject objToDrop, string XLPathToElement)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("XLPathToElement", XLPathToElement);
			return (this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateXLReferenceDropTask", objToDrop, parameters, false));
		}

		/// <summary>
		/// Sequence overload; it builds a new parameter set on each call, so nothing carries over
		/// between calls.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateXLReference(IEnumerable<TCObject> objsToDrop, string XLPathToElement)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("XLPathToElement", XLPathToElement);
			return (this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateXLReferenceDropTask", objsToDrop, parameters, false));
		}


		#endregion
	}
}
