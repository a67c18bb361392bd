/*
 * Wraps an internal TCObjectBase as a typed requirement-set execution-list configuration.
 * Attribute properties read and write named attributes through GetAttribute and SetAttibuteValue.
 * Association properties fetch related objects by association name. Each [TCTask] method forwards
 * to ExecuteTask or ExecuteDropTask with a fully qualified task name. The nested List accepts only
 * objects of this type and runs tasks through its own ExecuteTask, adding copy, cut, delete and
 * purge. The class declares no fields: all state comes from the wrapped object passed to the base
 * constructor.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	[CLSCompliant(true)]
	public class RequirementSetExecutionListConfiguration : TCObject
	{

		/// <summary>
		/// The internal object is passed straight to the base class with no check here.
		/// </summary>
		public RequirementSetExecutionListConfiguration(TCObjectBase internalObject) : base(internalObject)
		{
		}

		/// <summary>
		/// Many-valued association fetched by the name "ExecutionListLinks", which must match the
		/// association name on the wrapped object; the fetched result is returned without
		/// filtering.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<RequirementSetExecutionListLink> ExecutionListLinks
		{
			get
			{
				return GetObjectForAssoc<RequirementSetExecutionListLink>("ExecutionListLinks");
			}
		}

		/// <summary>
		/// Marked Responsible, unlike ExecutionListLinks; ArchiveCurrentState returns objects of
		/// this same log type.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<RequirementSetExecutionListConfigurationLog> Logs
		{
			get
			{
				return GetObjectForAssoc<RequirementSetExecutionListConfigurationLog>("Logs");
			}
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual RequirementSet RequirementSet
		{
			get
			{
				// Single-valued association: the fetched list is checked for Count > 0 and its
				// first element is returned, else null. If two entries come back, the second is
				// ignored.
				List<RequirementSet> assocList = GetObjectForAssoc<RequirementSet>("RequirementSet");
				if (assocList.Count > 0)
					return assocList[0];
				return null;
			}
		}

		public virtual ExecutionListConfigurationEnabled Enabled
		{
			get
			{
				// The attribute is stored as a string and parsed with Enum.Parse, which is
				// case-sensitive here. A null attribute throws ArgumentNullException, and a name
				// that is not an ExecutionListConfigurationEnabled member throws
				// ArgumentException. Numeric strings also parse, even for values the enum does not
				// define.
				return (ExecutionListConfigurationEnabled) Enum.Parse(typeof(ExecutionListConfigurationEnabled), GetAttribute<string>("Enabled"));
			}
			set
			{
				// The setter hands over the enum value itself, not its name, so the getter can
				// read it back only if the stored form is one Enum.Parse accepts.
				SetAttibuteValue("Enabled", value);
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

		[TCTask]
		public virtual RequirementSetExecutionListConfigurationLog ArchiveCurrentState(string ArchiveName)
		{
			// ArchiveName is the only task parameter. The `as` cast yields null, rather than
			// throwing, when the task result is null or is not a
			// RequirementSetExecutionListConfigurationLog.
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ArchiveName", ArchiveName);
			return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ArchiveCurrentRequirementSetExecutionListConfigurationStateTask", parameters) as RequirementSetExecutionListConfigurationLog;
		}

		[TCTask]
		public virtual TCObject ToggleEnabled()
		{
			// Runs without parameters and returns the untyped task result unchanged.
			return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ToggleRequirementSetExecutionListConfigurationEnabledTask");
		}

		[TCTask]
		public virtual TCObject ToggleExclusiveEnabledState()
		{
			return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ToggleExclusiveEnabledStateTask");
		}

		[TCTask]
		public virtual TCObject AssignExecutionListToConfiguration(TCObject objToDrop)
		{
			// Both overloads, for one object and for many, use the same drop task name and pass
			// false as the third argument.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.AssignExecutionListLinkToExecutionListConfigurationDropTask", objToDrop, false);
		}

		[TCTask]
		public virtual TCObject AssignExecutionListToConfiguration(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.AssignExecutionListLinkToExecutionListConfigurationDropTask", objsToDrop, false);
		}

		[TCTask]
		public virtual TCObject RemoveExecutionListFromConfiguration(TCObject objToDrop)
		{
			// Removal uses a different task name from assignment. Both overloads repeat it, so a
			// change must be made in both.
			return ExecuteDropTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.RemoveExecutionListLinkFromRequirementSetExecutionListConfigurationDropTask", objToDrop, false);
		}

		[TCTask]
		public virtual TCObject RemoveExecutionListFromConfiguration(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.RemoveExecutionListLinkFromRequirementSetExecutionListConfigurationDropTask", objsToDrop, false);
		}

		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{

			public virtual int Count
			{
				get
				{
					// Hides the base Count with a virtual member that returns it. An override
					// changes what ToString reports.
					return base.Count;
				}
			}

			/// <summary>
			/// Adds a element to the collection
			/// </summary>
			/// <param name="objToAdd">Element to add</param>
			public virtual void Add(RequirementSetExecutionListConfiguration objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds a collection of element to the collection
			/// </summary>
			/// <param name="objsToAdd">Elements to add</param>
			public virtual void AddRange(IEnumerable<RequirementSetExecutionListConfiguration> objsToAdd)
			{
				// Each element goes through the virtual Add, so an override of Add also applies
				// here. A null objsToAdd throws NullReferenceException at the foreach.
				foreach (RequirementSetExecutionListConfiguration obj in objsToAdd)
				{
					Add(obj);
				}
			}

            /// <summary>
            /// Removes an element from the collection
            /// </summary>
            /// <param name="objToRemove">Element to remove</param>
            public virtual void Remove(RequirementSetExecutionListConfiguration objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(RequirementSetExecutionListConfiguration obj)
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
					// The `is` test skips nulls and other types. For example, input
					// {configuration, log, null} adds only the configuration. base.Add is called
					// directly, so an override of Add is bypassed.
					if (obj is RequirementSetExecutionListConfiguration)
						base.Add(obj);
				}
			}

			public override string ToString()
			{
				// Uses the virtual Count. For example, three elements give
				// "RequirementSetExecutionListConfiguration.List Count=3".
				return "RequirementSetExecutionListConfiguration.List Count=" + Count;
			}
  
			public virtual RequirementSetExecutionListConfigurationLog ArchiveCurrentState(string ArchiveName)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ArchiveName", ArchiveName);
				// Same task name and parameter as the single-object ArchiveCurrentState, but
				// executed by the list; the `as` cast can yield null.
				return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ArchiveCurrentRequirementSetExecutionListConfigurationStateTask", parameters) as RequirementSetExecutionListConfigurationLog;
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
				// All three answers are passed to the delete task as the caller's strings.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				// Same task as the string overload, but the parameters are added as the enum
				// values.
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
				// The two-argument form always sends "OK" for ForceDeleteFileServiceFile. Use the
				// three-argument overload to choose a different answer.
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Even in this enum overload, ForceDeleteFileServiceFile is sent as the string
				// "OK", not as an enum value.
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			public virtual TCObject ToggleEnabled()
			{
				// List form of ToggleEnabled, using the same task name.
				// ToggleExclusiveEnabledState and the drop tasks have no list counterpart.
				return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ToggleRequirementSetExecutionListConfigurationEnabledTask");
			}

		}

    }
}
