using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Typed wrapper for a requirement type definition, built on the shared component-specific
	/// properties definition.
	/// </summary>
	[System.CLSCompliant(true)]
	public class RequirementTypeDefinition : ComponentSpecificPropertiesDefinition
	{
		public RequirementTypeDefinition(TCObjectBase internalObject) :
			base(internalObject)
		{
		}



		/// <summary>
		/// Cardinality: N, Responsibility: NonResponsible 
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<Requirement> Requirements
		{
			get
			{
				// The requirements that use this type; an empty sequence when none do.
				return GetObjectForAssoc<Requirement>("Requirements");
			}
		}

		/// <summary>
		/// Assign this Requirement Type to other Requirements
		/// </summary>
		[TCTask]
		public virtual TCObject AssignRequirementType(TCObject objToDrop)
		{
			// The dropped objects are the targets that receive this requirement type.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.AssignRequirementTypeDropTask", objToDrop, false);
		}

		/// <summary>
		/// Assign this Requirement Type to other Requirements
		/// </summary>
		[TCTask]
		public virtual TCObject AssignRequirementType(IEnumerable<TCObject> objsToDrop)
		{
			// Many objects can be assigned in one call through the same drop task.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.AssignRequirementTypeDropTask", objsToDrop, false);
		}
		/// <summary>
		/// Typed list of requirement type definitions whose tasks apply to every member.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			public virtual int Count
			{
				get { return base.Count; }
			}

			public virtual void Add(RequirementTypeDefinition objToAdd)
			{
				base.Add(objToAdd);
			}

			public virtual void AddRange(System.Collections.Generic.IEnumerable<RequirementTypeDefinition> objsToAdd)
			{
				foreach (var obj in objsToAdd)
				{
					// Routed through this.Add so subclasses see each added item.
					this.Add(obj);
				}
			}

			public virtual void Remove(RequirementTypeDefinition objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(RequirementTypeDefinition obj)
			{
				return base.Contains(obj);
			}

			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (var obj in objsToAdd)
				{
					// Keeps only objects of this type; everything else in the input is dropped.
					if (obj is RequirementTypeDefinition)
					{
						base.Add(obj);
					}
				}
			}

			public override string ToString()
			{
				return "RequirementTypeDefinition.List Count=" + this.Count;
			}
			/// <summary>
			/// Copies all object(s) to the clipboard.
			/// </summary>
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			/// <summary>
			/// Create a new Type Property(ies) of all appropriate Data Types
			/// </summary>
			public virtual TCObjectProperty CreateProperty()
			{
				// The "as" cast turns a result of any other type into null rather than throwing.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.CreateObjectPropertyTask") as TCObjectProperty;
			}
			/// <summary>
			/// Cut all object(s) to the clipboard.
			/// </summary>
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			/// <summary>
			/// Deletes all object(s) permanently.
			/// Deleted objects may be recoverable using third party tools.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				// Every answer comes from the caller as free text.
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Deletes all object(s) permanently.
			/// Deleted objects may be recoverable using third party tools.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Deletes all object(s) permanently.
			/// Deleted objects may be recoverable using third party tools.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				// The third answer is fixed to "OK" in this overload.
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Deletes all object(s) permanently.
			/// Deleted objects may be recoverable using third party tools.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Export this Project Type Definition to a static JSON Project Definition
			/// </summary>
			public virtual TCObject ExportProjectDefinitions(string ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Both answers are given in advance so the export can run unattended.
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
			}
			/// <summary>
			/// Export this Project Type Definition to a static JSON Project Definition
			/// </summary>
			public virtual TCObject ExportProjectDefinitions(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
			}
			/// <summary>
			/// Export this Project Type Definition to a static JSON Project Definition
			/// </summary>
			public virtual TCObject ExportProjectDefinitions(string FilePathForProjectDefinition)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Note the casing "Ok" here, while the delete overloads pass "OK".
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				// The file path is passed on as given; it is not checked here.
				taskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", taskParams);
			}
			/// <summary>
			/// Unlinks and deletes object(s), that reference(s) missing object(s).
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				// Runs on the whole list, with no parameters.
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
}
