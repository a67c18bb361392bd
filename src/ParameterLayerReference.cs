/*
 * Exposes a wrapped internal object as a reference to a parameter layer. It links to the
 * referenced layer, to a reference it may be derived from, to a folder reference, and to two sets
 * of parameter references. Single-valued getters reduce the association lookup to its first entry
 * or null. Attributes report name uniqueness and whether the layer is missing, and allow the name
 * to be changed. A nested List groups references for bulk copy, cut, delete and purge, and
 * CreateParameterReference runs a drop task whose result it casts to ParameterReference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Sellevia.TCAPIObjects.Objects
{
	[global::System.CLSCompliant(true)]
	public class ParameterLayerReference : TCObject
	{
		/// <summary>
		/// No fields are declared, so every value comes from the internal object handed to the base
		/// constructor.
		/// </summary>
		public ParameterLayerReference(TCObjectBase internalObject) : base(internalObject)
		{
		}


#region association methods

		/// <summary>
		/// Returned straight from the lookup; the displaced references below are a separate
		/// association and are not merged into this one.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<ParameterReference> AllParameterReferences
		{
			get
			{
				return GetObjectForAssoc<ParameterReference>("AllParameterReferences");
			}
		}

		/// <summary>
		/// Points to another reference of the same type; an empty lookup yields null, which callers
		/// must handle before walking a chain of derivations.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ParameterLayerReference DerivedFrom
		{
			get
			{
				List<ParameterLayerReference> objects = GetObjectForAssoc<ParameterLayerReference>("DerivedFrom");
				if (objects.Count > 0) return objects[0];
				else return null;
			}
		}

		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<ParameterReference> DisplacedParameterReferences
		{
			get
			{
				return GetObjectForAssoc<ParameterReference>("DisplacedParameterReferences");
			}
		}

		/// <summary>
		/// First entry or null; when the referenced layer is absent this returns null, and
		/// MissingParameterLayer is a separate attribute read below.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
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
		/// First entry of the lookup, or null when no folder reference is linked.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TestStepFolderReference TestStepFolderReference
		{
			get
			{
				List<TestStepFolderReference> objects = GetObjectForAssoc<TestStepFolderReference>("TestStepFolderReference");
				if (objects.Count > 0) return objects[0];
				else return null;
			}
		}

		#endregion

		#region attribute methods

		/// <summary>
		/// Getter only; the flag is read from the attribute store on every access and cannot be set
		/// through this class.
		/// </summary>
		public virtual bool HasNotUniqueNamedSubparts
		{
			get
			{
				return this.GetAttribute<bool>("HasNotUniqueNamedSubparts");
			}
		}

		/// <summary>
		/// Read-only flag taken as stored; the class never compares it with the ParameterLayer
		/// getter, so the two are not cross-checked here.
		/// </summary>
		public virtual bool MissingParameterLayer
		{
			get
			{
				return this.GetAttribute<bool>("MissingParameterLayer");
			}
		}

		/// <summary>
		/// Name can be written here, unlike ParameterReference.Name, which has only a getter.
		/// </summary>
		public virtual string Name
		{
			get
			{
				return this.GetAttribute<string>("Name");
			}
			set
			{
				SetAttibuteValue("Name", value);
			}
		}

		#endregion

		#region list type

		/// <summary>
		/// Groups references so the task methods below act on all of them in one call.
		/// </summary>
		[global::System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Hides the base Count because override is absent; ToString relies on this member.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			public virtual void Add(ParameterLayerReference objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Routes each item through this.Add so overrides take effect; a null sequence throws,
			/// and earlier items stay added.
			/// </summary>
			public virtual void AddRange(IEnumerable<ParameterLayerReference> objsToAdd)
			{
				foreach(var objToAdd in objsToAdd)
				{
					this.Add(objToAdd);
				}
			}

			public virtual void Remove(ParameterLayerReference objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(ParameterLayerReference obj)
			{
				return base.Contains(obj);
			}


			/// <summary>
			/// Adds only ParameterLayerReference instances and drops others silently. Example: two
			/// references and one layer in the input add two items. Uses base.Add, so Add overrides
			/// are not called.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject tcObjectToAdd in objsToAdd)
				{
					if(tcObjectToAdd is ParameterLayerReference)
					{
						base.Add(tcObjectToAdd);
					}
				}
			}

			/// <summary>
			/// Example: five references print "ParameterLayerReference.List Count=5".
			/// </summary>
			public override string ToString()
			{
				return "ParameterLayerReference.List Count="+Count.ToString();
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
			/// Forwards the three caller answers unchanged under fixed parameter names; no defaults
			/// are applied.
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
			/// Typed overload that sends the enum values instead of strings under the same three
			/// parameter names.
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
			/// ForceDeleteFileServiceFile is always sent as "OK" in this form, so the caller
			/// chooses only the first two answers.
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
			/// Enum counterpart of the two-argument form, with the same "OK" default for the third
			/// parameter.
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
			/// Task parameters are null here, as in Copy and Cut.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask", null);
			}

		}
		#endregion

		#region tasks

		/// <summary>
		/// Drops one object on this reference and casts the result with as, so a null or
		/// non-ParameterReference result yields null.
		/// </summary>
		[TCTask]
		public virtual ParameterReference CreateParameterReference(TCObject objToDrop)
		{
			TCObject obj = this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreateParameterReferenceTask", objToDrop, false);
		
         return obj as ParameterReference;
		}

		/// <summary>
		/// Sequence overload of the same drop task; it still returns at most one
		/// ParameterReference, with the same null rule for other result types.
		/// </summary>
		[TCTask]
		public virtual ParameterReference CreateParameterReference(IEnumerable<TCObject> objsToDrop)
		{
			TCObject obj = this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreateParameterReferenceTask", objsToDrop, false);
		
         return obj as ParameterReference;
		}


		#endregion
	}
}
