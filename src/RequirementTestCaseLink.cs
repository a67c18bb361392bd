using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Typed wrapper over one link between a requirement and a test case; every value is read from
	/// or written to the wrapped internal object by attribute or association name.
	/// </summary>
	[System.CLSCompliant(true)]
	public class RequirementTestCaseLink : TCObject
	{
		/// <summary>
		/// The internal object is passed to the base unchanged; no check here that it really is
		/// such a link.
		/// </summary>
		public RequirementTestCaseLink(TCObjectBase internalObject) :
			base(internalObject)
		{
		}



		/// <summary>
		/// Cardinality: 1, Responsibility: NonResponsible 
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual ExecutionEntry ActualExecutionEntry
		{
			get
			{
				// Single-valued association: the lookup returns a list, and only its first element
				// is used.
				var list = GetObjectForAssoc<ExecutionEntry>("ActualExecutionEntry");

				// An empty list yields null instead of throwing, so callers must handle a missing
				// execution entry.
				if (list.Count > 0)
					return list[0];
				else
					return null;
			}
		}

		/// <summary>
		/// Cardinality: N, Responsibility: NonResponsible 
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<ExecutionEntry> ExecutionEntries
		{
			get
			{
				// The list is returned as is, so an association with no entries gives an empty
				// sequence, not null.
				return GetObjectForAssoc<ExecutionEntry>("ExecutionEntries");
			}
		}

		/// <summary>
		/// Cardinality: 1, Responsibility: NonResponsible 
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual Requirement ParentRequirement
		{
			get
			{
				// As with the other single associations, any entries after the first are ignored.
				var list = GetObjectForAssoc<Requirement>("ParentRequirement");

				// Null here means the link currently has no parent requirement.
				if (list.Count > 0)
					return list[0];
				else
					return null;
			}
		}

		/// <summary>
		/// Cardinality: 1, Responsibility: Responsible 
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TestCase TestedBy
		{
			get
			{
				// Marked Responsible, unlike the execution entries and the parent requirement,
				// which are NonResponsible.
				var list = GetObjectForAssoc<TestCase>("TestedBy");

				if (list.Count > 0)
					return list[0];
				else
					return null;
			}
		}

		/// <summary>
		/// Cardinality: 1, Responsibility: Responsible 
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TCObject TestedBySubstitute
		{
			get
			{
				// Typed only as TCObject, so callers must cast to the concrete type themselves.
				var list = GetObjectForAssoc<TCObject>("TestedBySubstitute");

				// Null when no substitute is linked, which can be the case even while TestedBy is
				// set.
				if (list.Count > 0)
					return list[0];
				else
					return null;
			}
		}

			/// <summary>
			/// Verwendet.
			/// </summary>
			public virtual int AutomatedItems
			{
				get
				{
					// Read-only figure fetched on each access; nothing is cached in this wrapper.
					return GetAttribute<int>("AutomatedItems");
				}
			}
			/// <summary>
			/// Automatisierungsgrad.
			/// </summary>
			public virtual double AutomationDegree
			{
				get
				{
					// Comes back as a double with no range check here.
					return GetAttribute<double>("AutomationDegree");
				}
			}
			/// <summary>
			/// Anteil.
			/// </summary>
			public virtual double Contribution
			{
				get
				{
					return GetAttribute<double>("Contribution");
				}
			}
			/// <summary>
			/// Ausgeführte Testabdeckung.
			/// </summary>
			public virtual double CoverageExecuted
			{
				get
				{
					// Executed and specified coverage are two separate attributes and are read
					// independently.
					return GetAttribute<double>("CoverageExecuted");
				}
			}
			/// <summary>
			/// Geplante Testabdeckung.
			/// </summary>
			public virtual double CoverageSpecified
			{
				get
				{
					return GetAttribute<double>("CoverageSpecified");
				}
			}
			/// <summary>
			/// Has not unique named subparts.
			/// </summary>
			public virtual bool HasNotUniqueNamedSubparts
			{
				get
				{
					return GetAttribute<bool>("HasNotUniqueNamedSubparts");
				}
			}
			/// <summary>
			/// Nicht automatisiert.
			/// </summary>
			public virtual int ManualItems
			{
				get
				{
					return GetAttribute<int>("ManualItems");
				}
			}
			public virtual string Name
			{
				get
				{
					return GetAttribute<string>("Name");
				}
			}
			/// <summary>
			/// Fehlgeschlagen <abbr title="%">%</abbr>.
			/// </summary>
			public virtual double StatusFailed
			{
				get
				{
					// The four status figures are percentages read separately; this code does not
					// make them add up to any total.
					return GetAttribute<double>("StatusFailed");
				}
			}
			/// <summary>
			/// Keine Verknüpfung <abbr title="%">%</abbr>.
			/// </summary>
			public virtual double StatusMissingLink
			{
				get
				{
					return GetAttribute<double>("StatusMissingLink");
				}
			}
			/// <summary>
			/// Nicht ausgeführt <abbr title="%">%</abbr>.
			/// </summary>
			public virtual double StatusNotExecuted
			{
				get
				{
					return GetAttribute<double>("StatusNotExecuted");
				}
			}
			/// <summary>
			/// Bestanden <abbr title="%">%</abbr>.
			/// </summary>
			public virtual double StatusPassed
			{
				get
				{
					return GetAttribute<double>("StatusPassed");
				}
			}
			/// <summary>
			/// The bounds span the whole int range, so the property attribute adds no limit beyond
			/// the type itself.
			/// </summary>
			[TCProperty(MinValue=-int.MaxValue - 1, MaxValue=int.MaxValue)]
			public virtual int Weight
			{
				get
				{
					return GetAttribute<int>("Weight");
				}
				set
				{
					// The value is passed through unchecked; any validation belongs to the
					// attribute setter.
					this.SetAttibuteValue("Weight", value);
				}
			}
			/// <summary>
			/// Gewicht, relativ.
			/// </summary>
			public virtual double WeightRelativ
			{
				get
				{
					// Read-only and separate from Weight; setting Weight does not change this
					// getter's code.
					return GetAttribute<double>("WeightRelativ");
				}
			}

		/// <summary>
		/// Link Test Case(s) to Requirement
		/// </summary>
		[TCTask]
		public virtual TCObject LinkTestCase(TCObject objToDrop, string LinkExecutionListsWithRequirementSet)
		{
			// Only one named parameter is sent; its text form must be a value the drop task
			// understands.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("LinkExecutionListsWithRequirementSet", LinkExecutionListsWithRequirementSet);
			// The trailing false is passed the same way by every drop task in these classes.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.LinkTestCaseDropTask", objToDrop, taskParams, false);
		}

		/// <summary>
		/// Link Test Case(s) to Requirement
		/// </summary>
		[TCTask]
		public virtual TCObject LinkTestCase(IEnumerable<TCObject> objsToDrop, string LinkExecutionListsWithRequirementSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("LinkExecutionListsWithRequirementSet", LinkExecutionListsWithRequirementSet);
			// Same task as the single-object overload, with many objects dropped in one call.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.LinkTestCaseDropTask", objsToDrop, taskParams, false);
		}

		/// <summary>
		/// Link Test Case(s) to Requirement
		/// </summary>
		[TCTask]
		public virtual TCObject LinkTestCase(TCObject objToDrop, MsgBoxResult_YesNo LinkExecutionListsWithRequirementSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			// Typed answer overload: the enum value replaces free text but goes under the same
			// parameter name.
			taskParams.AddParam("LinkExecutionListsWithRequirementSet", LinkExecutionListsWithRequirementSet);
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.LinkTestCaseDropTask", objToDrop, taskParams, false);
		}
		/// <summary>
		/// Link Test Case(s) to Requirement
		/// </summary>
		[TCTask]
		public virtual TCObject LinkTestCase(IEnumerable<TCObject> objsToDrop, MsgBoxResult_YesNo LinkExecutionListsWithRequirementSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("LinkExecutionListsWithRequirementSet", LinkExecutionListsWithRequirementSet);
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.LinkTestCaseDropTask", objsToDrop, taskParams, false);
		}

		/// <summary>
		/// Link Test Case Substitute to Requirement
		/// </summary>
		[TCTask]
		public virtual TCObject LinkTestCaseSubstitute(TCObject objToDrop)
		{
			// No parameters are sent, unlike LinkTestCase.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.LinkTestCaseSubstituteDropTask", objToDrop, false);
		}

		/// <summary>
		/// Link Test Case Substitute to Requirement
		/// </summary>
		[TCTask]
		public virtual TCObject LinkTestCaseSubstitute(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.LinkTestCaseSubstituteDropTask", objsToDrop, false);
		}
		/// <summary>
		/// Typed list of links whose tasks run on all contained objects together.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			public virtual int Count
			{
				get { return base.Count; }
			}

			public virtual void Add(RequirementTestCaseLink objToAdd)
			{
				base.Add(objToAdd);
			}

			public virtual void AddRange(System.Collections.Generic.IEnumerable<RequirementTestCaseLink> objsToAdd)
			{
				// Each item goes through this.Add, so an override of Add also applies to AddRange.
				foreach (var obj in objsToAdd)
				{
					this.Add(obj);
				}
			}

			public virtual void Remove(RequirementTestCaseLink objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(RequirementTestCaseLink obj)
			{
				return base.Contains(obj);
			}

			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (var obj in objsToAdd)
				{
					// Objects of other types are skipped quietly, not rejected.
					if (obj is RequirementTestCaseLink)
					{
						// Calls base.Add directly, so an override of Add is bypassed here.
						base.Add(obj);
					}
				}
			}

			public override string ToString()
			{
				return "RequirementTestCaseLink.List Count=" + this.Count;
			}
			/// <summary>
			/// Copies all object(s) to the clipboard.
			/// </summary>
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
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
				// All three answers are given up front so the delete task can run without
				// prompting.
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
				// The two-argument overloads always answer "OK" for the file-service prompt.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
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
				// Even the enum overload passes "OK" here as text, not as an enum value.
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Unlinks and deletes object(s), that reference(s) missing object(s).
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				// Takes no parameters; it acts only on the objects in the list.
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
}
