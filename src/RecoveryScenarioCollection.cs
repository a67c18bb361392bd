/*
 * Wraps an internal object as a container of recovery scenarios. Its Scenarios property returns
 * the whole many-valued association, not just a first element. Two tasks create new scenarios, and
 * each result is cast with as, so anything other than a RecoveryScenario comes back as null. The
 * nested List follows the same pattern as the scenario list: typed add, remove and contains go to
 * the enumerator base, and the remaining methods run named tasks on the whole set.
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
	public class RecoveryScenarioCollection : TestCaseItem
	{
		/// <summary>
		/// Holds no fields; the association reads and task calls below go through the base class
		/// with the wrapped object.
		/// </summary>
		public RecoveryScenarioCollection(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject)
		{
		}
		
		/// <summary>
		/// Cardinality _N with Responsible marks this as the owning side of a one-to-many link,
		/// unlike the single-valued, non-responsible links read from a scenario.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.RecoveryScenario> Scenarios
		{
			get
			{
				// Returns the lookup list directly as a sequence, without copying it or taking a
				// first element, so every match is visible to the caller.
				return this.GetObjectForAssoc<RecoveryScenario>("Scenarios");
			}
		}
		
		[TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.RecoveryScenario CreateCleanUpScenario()
		{
			// The as cast gives null rather than throwing when the task yields nothing or an
			// object of another type, so callers must check the result.
			return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateCleanUpScenarioTask") as Sellevia.TCAPIObjects.Objects.RecoveryScenario;
		}
		[TCTask()]
		public virtual Sellevia.TCAPIObjects.Objects.RecoveryScenario CreateRecoveryScenario()
		{
			// Same null-on-mismatch rule as CreateCleanUpScenario; only the task name differs.
			return this.ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateRecoveryScenarioTask") as Sellevia.TCAPIObjects.Objects.RecoveryScenario;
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
			
			public virtual void Add(Sellevia.TCAPIObjects.Objects.RecoveryScenarioCollection objToAdd)
			{
				base.Add(objToAdd);
			}
			/// <summary>
			/// Sends each element through the typed Add. A null sequence throws as soon as
			/// enumeration starts.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.RecoveryScenarioCollection> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.RecoveryScenarioCollection objToAdd in objsToAdd)
				{
					this.Add(objToAdd);
				}
			}
			public virtual void Remove(Sellevia.TCAPIObjects.Objects.RecoveryScenarioCollection objToRemove)
			{
				base.Remove(objToRemove);
			}
			
			public virtual bool Contains(Sellevia.TCAPIObjects.Objects.RecoveryScenarioCollection obj)
			{
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Type-filters the input: only RecoveryScenarioCollection instances are added, and
			/// nulls or other objects are skipped without error.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					if(obj is Sellevia.TCAPIObjects.Objects.RecoveryScenarioCollection)
						base.Add(obj);
				}
			}
			
			/// <summary>
			/// For an empty list this gives "RecoveryScenarioCollection.List Count=0".
			/// </summary>
			public override string ToString()
			{
				return "RecoveryScenarioCollection.List Count=" + this.Count.ToString();
			}
			
			public virtual TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			public virtual TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			/// <summary>
			/// The overloads differ only in how the prompt answers are typed. Each adds
			/// ContinueOnWarning, DeleteSelectedObject and ForceDeleteFileServiceFile before
			/// running the delete task.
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
			/// Without a third argument, ForceDeleteFileServiceFile is fixed to "OK".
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
			/// Enable, like PurgeMissingReferences below, runs its task on the whole list with no
			/// parameters.
			/// </summary>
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
