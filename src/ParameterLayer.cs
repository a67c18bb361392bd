/*
 * Exposes a wrapped internal object as a parameter layer: getters look up named associations, Name
 * and HasNotUniqueNamedSubparts map to named attributes, and task methods run named tasks against
 * the layer. The Parameters association returns the layer's parameters, and ReuseableTestStepBlock
 * reduces its lookup to the first entry or null. A nested List type collects layers so copy, cut,
 * delete and purge run over them together. CreateParameter runs a task and casts its result, while
 * CreateParameterizedTestStepFolderReference runs a drop task that takes objects supplied by the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Sellevia.TCAPIObjects.Objects
{
	[global::System.CLSCompliant(true)]
	public class ParameterLayer : TCObject
	{
		/// <summary>
		/// No fields are declared; all state lives in the internal object passed to the base class.
		/// </summary>
		public ParameterLayer(TCObjectBase internalObject) : base(internalObject)
		{
		}


#region association methods

		/// <summary>
		/// Returned directly from the lookup, so an unreferenced layer yields whatever empty result
		/// the lookup produces.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<ParameterLayerReference> ParameterLayerReferences
		{
			get
			{
				return GetObjectForAssoc<ParameterLayerReference>("ParameterLayerReferences");
			}
		}

		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<Parameter> Parameters
		{
			get
			{
				return GetObjectForAssoc<Parameter>("Parameters");
			}
		}

		/// <summary>
		/// First entry of the lookup, or null when the layer is attached to no block.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual ReuseableTestStepBlock ReuseableTestStepBlock
		{
			get
			{
				List<ReuseableTestStepBlock> objects = GetObjectForAssoc<ReuseableTestStepBlock>("ReuseableTestStepBlock");
				if (objects.Count > 0) return objects[0];
				else return null;
			}
		}

		#endregion

		#region attribute methods

		/// <summary>
		/// Read-only here because only a getter exists; the value comes from the attribute store on
		/// every read.
		/// </summary>
		public virtual bool HasNotUniqueNamedSubparts
		{
			get
			{
				return this.GetAttribute<bool>("HasNotUniqueNamedSubparts");
			}
		}

		/// <summary>
		/// Get and set both go straight to the "Name" attribute with no validation or trimming in
		/// this class.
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
		/// Collects layers so the task methods below act on all of them at once.
		/// </summary>
		[global::System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Hides rather than overrides the base Count, because the override keyword is absent.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			public virtual void Add(ParameterLayer objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Each item goes through this.Add, so a subclass override of Add is honoured; a null
			/// argument throws when the foreach starts.
			/// </summary>
			public virtual void AddRange(IEnumerable<ParameterLayer> objsToAdd)
			{
				foreach(var objToAdd in objsToAdd)
				{
					this.Add(objToAdd);
				}
			}

			public virtual void Remove(ParameterLayer objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(ParameterLayer obj)
			{
				return base.Contains(obj);
			}


			/// <summary>
			/// Filters by runtime type: only ParameterLayer instances are added, and other objects
			/// are skipped silently. It calls base.Add, bypassing any Add override.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject tcObjectToAdd in objsToAdd)
				{
					if(tcObjectToAdd is ParameterLayer)
					{
						base.Add(tcObjectToAdd);
					}
				}
			}

			/// <summary>
			/// Example: an empty list prints "ParameterLayer.List Count=0".
			/// </summary>
			public override string ToString()
			{
				return "ParameterLayer.List Count="+Count.ToString();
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
			/// Passes all three answers through as strings under fixed parameter names; the enum
			/// overload below sends the same names with typed values.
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
			/// Two-argument form that always sends "OK" as ForceDeleteFileServiceFile, so only the
			/// first two answers are chosen by the caller.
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

			/// <summary>
			/// Runs with null task parameters, like Copy and Cut.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask", null);
			}

		}
		#endregion

		#region tasks

		/// <summary>
		/// The task result is cast with as, so a null or non-Parameter result comes back as null.
		/// </summary>
		[TCTask]
		public virtual Parameter CreateParameter()
		{
			TCObject obj = this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ExtendedLibraries.CreateParameterTask");
		
         return obj as Parameter;
		}

		/// <summary>
		/// Hands the single object to the drop task with false as the last argument and returns the
		/// task result uncast, so callers get a plain TCObject.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateParameterizedTestStepFolderReference(TCObject objToDrop)
		{
			return (this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreateParameterizedTestStepFolderReferenceDropTask", objToDrop, false));
		}

		/// <summary>
		/// Same drop task as the single-object overload but with a sequence; the result is a single
		/// TCObject, not one per dropped item.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateParameterizedTestStepFolderReference(IEnumerable<TCObject> objsToDrop)
		{
			return (this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreateParameterizedTestStepFolderReferenceDropTask", objsToDrop, false));
		}


		#endregion
	}
}
