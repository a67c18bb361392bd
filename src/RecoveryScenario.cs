/*
 * Wraps an internal object as a recovery scenario by passing it to the base class and adds typed
 * accessors on top of it. The two single-valued associations are read by name and reduced to their
 * first element, or null when none exist. The two enum properties parse their stored text on every
 * read, and only RetryLevel can be written. The nested List keeps a typed set of these objects
 * over the enumerator base. It runs named tasks on the whole set, and each Delete overload fills
 * the same three named parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.Objects;
using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects
{
	[System.CLSCompliant(true)]
	public class RecoveryScenario : TestStepFolder
	{
		/// <summary>
		/// Keeps no state of its own; every property below reads through the wrapped object held by
		/// the base class.
		/// </summary>
		public RecoveryScenario(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject)
		{
		}
		
		/// <summary>
		/// Cardinality _1 means at most one element is used: the getter takes index 0 and ignores
		/// any later ones, and returns null when the lookup list is empty, so callers must
		/// null-check.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual OwnedRecoveryScenarioCollection OwnedScenarioCollection
		{
			get
			{
				List<OwnedRecoveryScenarioCollection> _objects = this.GetObjectForAssoc<OwnedRecoveryScenarioCollection>("OwnedScenarioCollection");
		    	// A List count is never negative, so this branch is taken only on an empty result.
		    	if (_objects.Count <= 0)
		    	{
		    		return null;
		    	} else {
		    		return _objects[0];
		    	}
			}
		}
		/// <summary>
		/// Same first-or-null rule as OwnedScenarioCollection, only with a different association
		/// name.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual RecoveryScenarioCollection ScenarioCollection
		{
			get
			{
				List<RecoveryScenarioCollection> _objects = this.GetObjectForAssoc<RecoveryScenarioCollection>("ScenarioCollection");
		    	if (_objects.Count <= 0)
		    	{
		    		return null;
		    	} else {
		    		return _objects[0];
		    	}
			}
		}
		
		public virtual RetryLevelE RetryLevel
		{
			get
			{
				// Enum.Parse is case-sensitive and runs on each read. It throws ArgumentException
				// for text that names no member and ArgumentNullException for null. A numeric
				// string such as "1" also parses, even to an undefined value.
				return (RetryLevelE)System.Enum.Parse(typeof(RetryLevelE), this.GetAttribute<string>("RetryLevel"));
			}
			set
			{
				// The enum value itself is handed over, while the getter reads the attribute back
				// as a string and parses it.
				this.SetAttibuteValue("RetryLevel", value);
			}
		}
		/// <summary>
		/// Read-only: no setter is exposed, so this value can only change outside this wrapper.
		/// </summary>
		public virtual ScenarioTypeE ScenarioType
		{
			get
			{
				return (ScenarioTypeE)System.Enum.Parse(typeof(ScenarioTypeE), this.GetAttribute<string>("ScenarioType"));
			}
		}
		
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Re-exposes the base count as virtual so a subclass can override it.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}
			
			public virtual void Add(Sellevia.TCAPIObjects.Objects.RecoveryScenario objToAdd)
			{
				base.Add(objToAdd);
			}
			public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.RecoveryScenario> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.RecoveryScenario objToAdd in objsToAdd)
				{
					// Goes through the typed Add once per item; a null
					// sequence throws when enumeration starts.
					this.Add(objToAdd);
				}
			}
			public virtual void Remove(Sellevia.TCAPIObjects.Objects.RecoveryScenario objToRemove)
			{
				base.Remove(objToRemove);
			}
			
			public virtual bool Contains(Sellevia.TCAPIObjects.Objects.RecoveryScenario obj)
			{
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Adds only elements whose runtime type is RecoveryScenario, or a subclass of it, and
			/// skips everything else. A null element fails the is test and is skipped as well. For
			/// example, an input of [scenario, other object, null] adds one item.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					if(obj is Sellevia.TCAPIObjects.Objects.RecoveryScenario)
						base.Add(obj);
				}
			}
			
			public override string ToString()
			{
				// For a list of three items this gives "RecoveryScenario.List Count=3".
				return "RecoveryScenario.List Count=" + this.Count.ToString();
			}
			
			/// <summary>
			/// Copy and Cut run their task on the list as a whole, with no parameters, and return
			/// whatever object the task yields.
			/// </summary>
			public virtual TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			public virtual TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			/// <summary>
			/// This overload and the next take the answers for the three prompts as strings or as
			/// typed results, and pass them through under fixed parameter names.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams Params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				Params.AddParam("ContinueOnWarning", ContinueOnWarning);
				Params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				Params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", Params);
			}
			public virtual TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams Params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				Params.AddParam("ContinueOnWarning", ContinueOnWarning);
				Params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				Params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", Params);
			}
			/// <summary>
			/// The two-argument overloads fill ForceDeleteFileServiceFile with "OK", so all four
			/// overloads send the same three parameter names.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams Params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				Params.AddParam("ContinueOnWarning", ContinueOnWarning);
				Params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				Params.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", Params);
			}
			public virtual TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams Params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				Params.AddParam("ContinueOnWarning", ContinueOnWarning);
				Params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				Params.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", Params);
			}
			/// <summary>
			/// The reason is sent as the task's only parameter, under the name DisableReason.
			/// </summary>
			public virtual TCObject Disable(string DisableReason)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams Params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				Params.AddParam("DisableReason", DisableReason);
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", Params);
			}
			public virtual TCObject Enable()
			{
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
			}
			public virtual TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			
		}
		
	}
}
