/*
 * Wraps an internal object as a typed log of a requirement-set execution-list configuration,
 * reading its attributes by name through GetAttribute. Apart from Name, every property here is
 * read-only: the link back to its configuration, the archiving time, a status text, and eight
 * double status values in a plain and a Pure series. ArchiveCurrentState on a configuration casts
 * its task result to this type. The nested List accepts only logs and offers only copy, cut,
 * delete and purge tasks, with no archive or toggle task.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	[CLSCompliant(true)]
	public class RequirementSetExecutionListConfigurationLog : TCObject
	{

		/// <summary>
		/// The internal object goes straight to the base class with no check here.
		/// </summary>
		public RequirementSetExecutionListConfigurationLog(TCObjectBase internalObject) : base(internalObject)
		{
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual RequirementSetExecutionListConfiguration Configuration
		{
			get
			{
				// Single-valued: the first fetched configuration is returned, or null when the
				// list is empty; extra entries are ignored.
				List<RequirementSetExecutionListConfiguration> assocList = GetObjectForAssoc<RequirementSetExecutionListConfiguration>("Configuration");
				if (assocList.Count > 0)
					return assocList[0];
				return null;
			}
		}

		public virtual string ArchivationTime
		{
			get
			{
				// Returned as the raw attribute string. No date parsing happens here, so the
				// format is whatever the attribute holds.
				return GetAttribute<string>("ArchivationTime");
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

		public virtual double PureStatusFailed
		{
			get
			{
				// Pure and plain status values are separate attributes, each read on its own.
				// Nothing here relates them or checks that they add up.
				return GetAttribute<double>("PureStatusFailed");
			}
		}

		public virtual double PureStatusMissingLink
		{
			get
			{
				return GetAttribute<double>("PureStatusMissingLink");
			}
		}

		public virtual double PureStatusNotExecuted
		{
			get
			{
				return GetAttribute<double>("PureStatusNotExecuted");
			}
		}

		public virtual double PureStatusPassed
		{
			get
			{
				return GetAttribute<double>("PureStatusPassed");
			}
		}

		public virtual double StatusFailed
		{
			get
			{
				// Read as double with no scaling or rounding in the getter.
				return GetAttribute<double>("StatusFailed");
			}
		}

		public virtual double StatusMissingLink
		{
			get
			{
				return GetAttribute<double>("StatusMissingLink");
			}
		}

		public virtual double StatusNotExecuted
		{
			get
			{
				return GetAttribute<double>("StatusNotExecuted");
			}
		}

		public virtual double StatusPassed
		{
			get
			{
				return GetAttribute<double>("StatusPassed");
			}
		}

		public virtual string StatusText
		{
			get
			{
				// Text status is read separately from the numeric status attributes, so nothing
				// here keeps the two in step.
				return GetAttribute<string>("StatusText");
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
			public virtual void Add(RequirementSetExecutionListConfigurationLog objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds a collection of element to the collection
			/// </summary>
			/// <param name="objsToAdd">Elements to add</param>
			public virtual void AddRange(IEnumerable<RequirementSetExecutionListConfigurationLog> objsToAdd)
			{
				// Each element goes through the virtual Add, so an override of Add also applies
				// here. A null objsToAdd throws at the foreach.
				foreach (RequirementSetExecutionListConfigurationLog obj in objsToAdd)
				{
					Add(obj);
				}
			}

            /// <summary>
            /// Removes an element from the collection
            /// </summary>
            /// <param name="objToRemove">Element to remove</param>
            public virtual void Remove(RequirementSetExecutionListConfigurationLog objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(RequirementSetExecutionListConfigurationLog obj)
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
					// Only logs pass the `is` check. For example, a configuration or a null in
					// objsToAdd is skipped. base.Add bypasses any override of Add.
					if (obj is RequirementSetExecutionListConfigurationLog)
						base.Add(obj);
				}
			}

			public override string ToString()
			{
				// For example, two logs give "RequirementSetExecutionListConfigurationLog.List
				// Count=2".
				return "RequirementSetExecutionListConfigurationLog.List Count=" + Count;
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
				// The three caller strings are passed to the delete task unchanged.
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
				// The two-argument form always sends "OK" for ForceDeleteFileServiceFile.
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The enum overload also sends the string "OK" for the missing third answer.
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject PurgeMissingReferences()
			{
				// Runs the purge task with no parameters and returns its untyped result.
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

		}

    }
}
