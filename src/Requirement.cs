/*
 * Wraps a requirement object so callers can read its associations and attributes, set a few
 * editable attributes, and start named tasks on it. Association getters pass an association name
 * to GetObjectForAssoc. The single-valued ones (cardinality _1) return the first element of the
 * resulting list, or null when it is empty. Attribute getters and setters pass a string key to
 * GetAttribute and SetAttibuteValue. Task methods build a fresh TCTaskParams from named answers
 * and hand it, with a task type name, to ExecuteTask or ExecuteDropTask. The nested List class
 * gathers Requirement objects and starts tasks on the whole collection, with some methods choosing
 * between a preferred and a fallback task name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// The class declares no fields of its own: every property and task goes through base-class
	/// accessors keyed by string names, working on the internal object handed to the constructor.
	/// Renaming a property is therefore safe for the object model, but changing one of the quoted
	/// name strings changes which association, attribute or task is reached, and the compiler
	/// cannot catch a mismatch.
	/// </summary>
	[CLSCompliant(true)]
	public class Requirement : RequirementSetItem
	{
		/// <summary>
		/// Requirement
		/// </summary>
		public Requirement(TCObjectBase internalObject)
			:base(internalObject)
		{}

		#region Associations

		///<summary>
		///Associated Requirement objects (all child Requirement objects / recursive)
		///</summary>
		/// <seealso cref="Requirement"/>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual 
			System.Collections.Generic.IEnumerable< Requirement > AllSubRequirements
			{ get { return GetObjectForAssoc<Requirement>("AllSubRequirements"); } }

		///<summary>
		///Associated RequirementTypeDefinition object
		///</summary>
		/// <seealso cref="RequirementTypeDefinition"/>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual 
			RequirementTypeDefinition 
			RequirementTypeDefinition
		{
			// Cardinality _1 is enforced here rather than by the call: the association is fetched
			// as a list and reduced to one element. Callers must be ready for null, because a
			// requirement without an associated type definition yields an empty list.
			get 
			{ 
				// The string passed here must match the association name the object model uses; it
				// is identical to the property name, but nothing ties the two together at compile
				// time.
				System.Collections.Generic.List<RequirementTypeDefinition> result = GetObjectForAssoc<RequirementTypeDefinition>("RequirementTypeDefinition");
				// The Count check guards the index, since result[0] on an empty List throws
				// ArgumentOutOfRangeException. If the list held more than one entry, only the
				// first would be returned and the rest dropped without notice.
				if(result.Count > 0) { return result[0]; };
				// Reached only when the association list is empty.
				return null;
			}
		}

		///<summary>
		///Associated Requirement objects
		///</summary>
		/// <seealso cref="Requirement"/>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual 
			System.Collections.Generic.IEnumerable< Requirement > SubRequirements
			{ get { return GetObjectForAssoc<Requirement>("SubRequirements"); } }

		///<summary>
		///Associated Requirement object
		///</summary>
		/// <seealso cref="Requirement"/>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual 
			Requirement 
			SuperRequirement
		{
			// Same first-or-null reduction as RequirementTypeDefinition. A requirement whose
			// SuperRequirement association is empty returns null, so code walking upward through
			// parents should stop on null rather than dereference it.
			get 
			{ 
				// The association name is a plain string and must stay in step with the name the
				// object model uses for this link.
				System.Collections.Generic.List< Requirement > result = GetObjectForAssoc<Requirement>("SuperRequirement");
				// Only index 0 is used; for example, a list of two parents would return the first
				// and ignore the second.
				if(result.Count > 0) { return result[0]; };
				// Returned when the list from GetObjectForAssoc has no elements.
				return null;
			}
		}

		///<summary>
		///Associated RequirementTestCaseLink objects
		///</summary>
		/// <seealso cref="RequirementTestCaseLink"/>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual 
			System.Collections.Generic.IEnumerable<RequirementTestCaseLink> TestCaseLink
			{ get { return GetObjectForAssoc<RequirementTestCaseLink>("TestCaseLink"); } }

		///<summary>
		///Associated Requirement objects (Traceabiltiy relations of the requirement (recursive))
		///</summary>
		/// <seealso cref="Requirement"/>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual 
			System.Collections.Generic.IEnumerable< Requirement > TraceFrom
			{ get { return GetObjectForAssoc<Requirement>("TraceFrom"); } }

		///<summary>
		///Associated Requirement objects
		///</summary>
		/// <seealso cref="Requirement"/>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual 
			System.Collections.Generic.IEnumerable< Requirement > TraceTo
			{ get { return GetObjectForAssoc<Requirement>("TraceTo"); } }

		#endregion

		#region Properties

		///<summary>
		///Amount of TestCases linked to this Requirement which have an 'automated' status
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Int32 
			AutomatedItems
			{ get { return GetAttribute<System.Int32>("AutomatedItems"); } }

		///<summary>
		///Divides the umber of automated linked TestCases with all linked TestCases
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Double 
			AutomationDegree
			{ get { return GetAttribute<System.Double>("AutomationDegree"); } }

		///<summary>
		///A short summary of various Requirement values, e.g. the Risc Status, the Automation Statua and so on.
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.String 
			CalculationResults
			{ get { return GetAttribute<System.String>("CalculationResults"); } }

		///<summary>
		///The total contribution is aggregated from all leaf nodes ups to root. Key value for Risk Coverage calculations.
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Double 
			Contribution
			{ get { return GetAttribute<System.Double>("Contribution"); } }

		///<summary>
		///Based on execution data of linked TestCases and their TestSteps
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Double 
			CoverageExecuted
			{ get { return GetAttribute<System.Double>("CoverageExecuted"); } }

		///<summary>
		///Based on required TestCases compared to the real amount of linked TestCases
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Double 
			CoverageSpecified
			{ get { return GetAttribute<System.Double>("CoverageSpecified"); } }

		///<summary>
		///The assigned DamageClass (1-10) is used to determine the over-all 'Risk Level'. Each Requirement can have a specifc DamageClass.
		///</summary>
		///<remarks>
		///WriteAllowed, SearchValueTypes = Equal NotEqual, Minimum = -1, Maximum = 10
		///</remarks>
		[TCProperty(MinValue=-1, MaxValue=10)]
		public virtual 
			System.Int32 
			DamageClass
			{ 
			// Reads the same key the setter writes, so the two strings must remain identical or a
			// written value would not be read back.
			get { return GetAttribute<System.Int32>("DamageClass"); }
			// The value is passed to SetAttibuteValue as given. This setter does no check against
			// the MinValue -1 and MaxValue 10 declared in the TCProperty attribute above it.
			set { SetAttibuteValue("DamageClass", value); } 
		}

		///<summary>
		///Amount of TestCases linked to this Requirement which were 'executed'.
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Int32 
			ExecutedTestCases
			{ get { return GetAttribute<System.Int32>("ExecutedTestCases"); } }

		///<summary>
		///Amount of TestCases linked to this Requirement which have a 'failed' status
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Int32 
			FailedTestCases
			{ get { return GetAttribute<System.Int32>("FailedTestCases"); } }

		///<summary>
		///The assigned FrequencyClass (1-10) is used to determine the over-all 'Risk Level'. Each Requirement can have a specifc FrequencyClass.
		///</summary>
		///<remarks>
		///WriteAllowed, SearchValueTypes = Equal NotEqual, Minimum = -1, Maximum = 10
		///</remarks>
		[TCProperty(MinValue=-1, MaxValue=10)]
		public virtual 
			System.Int32 
			FrequencyClass
			{ 
			// Reads the attribute under the same key the setter uses; keep both strings in step.
			get { return GetAttribute<System.Int32>("FrequencyClass"); }
			// No range check happens in this setter; the -1 to 10 bounds appear only as TCProperty
			// metadata on the property.
			set { SetAttibuteValue("FrequencyClass", value); } 
		}

		///<summary>
		///Amount of TestCases linked to this Requirement which have a 'manual' status
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Int32 
			ManualItems
			{ get { return GetAttribute<System.Int32>("ManualItems"); } }

		///<summary>
		///Amount of TestCases linked to this Requirement which were 'not executed'.
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Int32 
			NotExecutedTestCases
			{ get { return GetAttribute<System.Int32>("NotExecutedTestCases"); } }

		///<summary>
		///The number of TestCases required for a sufficient Requirement TestCase ('design') coverage. This information is also used in the Risk Coverage.
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Int32 
			NumberOfTestCases
			{ get { return GetAttribute<System.Int32>("NumberOfTestCases"); } }

		///<summary>
		///Amount of TestCases linked to this Requirement which were passed.
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Int32 
			PassedTestCases
			{ get { return GetAttribute<System.Int32>("PassedTestCases"); } }

		///<summary>
		///The numer of required TestCases for this Requirement, such that the TestCase coverage (Requirement Coverage) are met.
		///</summary>
		///<remarks>
		///WriteAllowed, SearchValueTypes = Equal NotEqual, Minimum = 0, Maximum = 1000
		///</remarks>
		[TCProperty(MinValue=0, MaxValue=1000)]
		public virtual 
			System.Int32 
			RequiredTestCases
			{ 
			// The getter and setter share the key RequiredTestCases; the read-only
			// RequiredTestCasesAbsolute is reached under a separate key.
			get { return GetAttribute<System.Int32>("RequiredTestCases"); }
			// The value passes through unchanged; the declared bounds 0 to 1000 live only in the
			// TCProperty attribute and are not tested here.
			set { SetAttibuteValue("RequiredTestCases", value); } 
		}

		///<summary>
		///Sum from all SubRequirement 'Required Test Cases' values
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Int32 
			RequiredTestCasesAbsolute
			{ get { return GetAttribute<System.Int32>("RequiredTestCasesAbsolute"); } }

		///<summary>
		///Type of the Requirement, e.g. 'table', 'textfield', 'folder'...
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.String 
			RequirementType
			{ get { return GetAttribute<System.String>("RequirementType"); } }

		///<summary>
		///Execution status of linked TestCases regarding 'failed' for this Requirement (version v1). When aggregating only objects which have a TestCase-Link are included.
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Double 
			StatusFailed
			{ get { return GetAttribute<System.Double>("StatusFailed"); } }

		///<summary>
		///Execution status of linked TestCases regarding 'missing link' for this Requirement (version v1). When aggregating only objects which have a TestCase-Link are included.
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Double 
			StatusMissingLink
			{ get { return GetAttribute<System.Double>("StatusMissingLink"); } }

		///<summary>
		///Execution status of linked TestCases regarding 'not executed' for this Requirement (version v1). When aggregating only objects which have a TestCase-Link are included.
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Double 
			StatusNotExecuted
			{ get { return GetAttribute<System.Double>("StatusNotExecuted"); } }

		///<summary>
		///Execution status of linked TestCases regarding 'passed' for this Requirement (version v1). When aggregating only objects which have a TestCase-Link are included.
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Double 
			StatusPassed
			{ get { return GetAttribute<System.Double>("StatusPassed"); } }

		///<summary>
		///A short text for the status values
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.String 
			StatusText
			{ get { return GetAttribute<System.String>("StatusText"); } }

		///<summary>
		///The percentage of TestCases linked to this Requirement in comparison to the sum of 'required TestCases
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Double 
			TestCaseDesignCoverage
			{ get { return GetAttribute<System.Double>("TestCaseDesignCoverage"); } }

		///<summary>
		///The total amount of linked TestCases
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Int32 
			TotalTestCaseLinkCount
			{ get { return GetAttribute<System.Int32>("TotalTestCaseLinkCount"); } }

		///<summary>
		///A weight which can be applied to Requirements in order to modify theit meaningis for calculations.
		///</summary>
		///<remarks>
		///WriteAllowed, SearchValueTypes = Equal NotEqual Greater GreaterEqual Less LessEqual, Minimum = -2147483648, Maximum = 2147483647
		///</remarks>
		[TCProperty(MinValue=-2147483648, MaxValue=2147483647)]
		public virtual 
			System.Int32 
			Weight
			{ 
			// Same key for reading and writing. The declared bounds are Int32.MinValue and
			// Int32.MaxValue, so every int value lies inside them.
			get { return GetAttribute<System.Int32>("Weight"); }
			// Because the declared range spans the whole Int32 range, negative weights are within
			// the declared bounds as well.
			set { SetAttibuteValue("Weight", value); } 
		}

		///<summary>
		///If active the sum of all linked TestCase weights takes precedence over the weight of linked TestCases.
		///</summary>
		///<remarks>
		///WriteAllowed, SearchValueTypes = Equal NotEqual
		///</remarks>
		public virtual 
			System.Boolean 
			WeightAggregation
			{ 
			// A Boolean attribute read under the key WeightAggregation; the setter below writes
			// the same key.
			get { return GetAttribute<System.Boolean>("WeightAggregation"); }
			// Writes the flag under the shared key; no other attribute in this class is changed by
			// this call.
			set { SetAttibuteValue("WeightAggregation", value); } 
		}

		///<summary>
		///The weight within a branch divided by the sum of all sibling weights
		///</summary>
		///<remarks>
		///WriteNotAllowed
		///</remarks>
		public virtual 
			System.Double 
			WeightRelativ
			{ get { return GetAttribute<System.Double>("WeightRelativ"); } }

		#endregion

		#region Tasks

		/// <summary>
		/// The answer arrives as free text and is stored under the key
		/// ViewListOfNotChangableObjects. The MsgBoxResult_YesNo overload below runs the same task
		/// with the same key, so a change to either one should be mirrored in the other. The same
		/// pair exists again on the nested List.
		/// </summary>
		[TCTask]
		public virtual 
			TCObject 
			ClearModifiedState(
				System.String ViewListOfNotChangableObjects
			)
		{
			// A new parameter set is created on each call, so answers from an earlier call do not
			// carry over into this one.
			TCTaskParams taskParams = new TCTaskParams();
							// The key string is what the task looks up, so it must match the name
							// the task expects, not just the C# parameter name.
							taskParams.AddParam("ViewListOfNotChangableObjects", ViewListOfNotChangableObjects);
			// The task is addressed by its full type name as a string. The result is returned as a
			// plain TCObject without any cast.
			return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Synchronization.Tasks.ClearModfiedStateTask",taskParams);
		}

		/// <summary>
		/// Behaves like the string overload, but the answer is typed as MsgBoxResult_YesNo. That
		/// restricts callers to that enum's members, and AddParam receives the enum value itself
		/// rather than text.
		/// </summary>
		[TCTask]
		public virtual 
			TCObject 
			ClearModifiedState(
				
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ViewListOfNotChangableObjects
			)
		{
			// Each call gets its own parameter set, as in the string overload.
			TCTaskParams taskParams = new TCTaskParams();
							// Stored under the same key as the string overload, so the task sees
							// one parameter name whichever overload is used.
							taskParams.AddParam("ViewListOfNotChangableObjects", ViewListOfNotChangableObjects);
			// Same task name as the string overload above and the List versions further down.
			return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Synchronization.Tasks.ClearModfiedStateTask",taskParams);
		}

		/// <summary>
		/// Runs the creation task without any parameters.
		/// </summary>
		[TCTask]
		public virtual 
			Requirement 
			CreateRequirement(
			)
		{
			// The as-cast makes this return null instead of throwing when the task result is null
			// or is not a Requirement. Callers should check the result before use.
			return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementTask") as Requirement;
		}

		/// <summary>
		/// Runs the paste-based creation task with no parameters and returns its result uncast,
		/// because it may be any TCObject.
		/// </summary>
		[TCTask]
		public virtual 
			TCObject 
			CreateRequirementStructureFromClipboard(
			)
		{
			// No TCTaskParams is built; the parameterless ExecuteTask overload is used.
			return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementByPasteTask");
		}

		/// <summary>
		/// The parameterless link-creation overload; the drop-based overloads below take objects
		/// and an extra answer instead.
		/// </summary>
		[TCTask]
		public virtual 
			RequirementTestCaseLink 
			CreateTestCaseLink(
			)
		{
			// Uses the as-cast, so a null result or a result of any other type comes back as null
			// rather than raising InvalidCastException.
			return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementTestCaseLinkTask") as RequirementTestCaseLink;
		}

		/// <summary>
		/// Starts the weight-update task for test case links without parameters. Requirement.List
		/// has a method with the same name and the same task name.
		/// </summary>
		[TCTask]
		public virtual 
			TCObject 
			UpdateWeightsForTestCaseLinks(
			)
		{
			// The result is returned uncast as a TCObject.
			return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.UpdateTestCaseLinkWeightsTask");
		}

		/// <summary>
		/// Four CreateTestCaseLink overloads follow this pattern. They differ only in whether one
		/// object or a sequence is dropped, and whether the answer is a string or a
		/// MsgBoxResult_YesNo. All of them pass the same drop task name and the key
		/// LinkExecutionListsWithRequirementSet.
		/// </summary>
		[TCTask]
		public virtual 
			TCObject 
			CreateTestCaseLink(
				TCObject objToDrop,System.String LinkExecutionListsWithRequirementSet
			)
		{
			// A fresh parameter set carries the single answer for this drop.
			TCTaskParams taskParams = new TCTaskParams();
							// The key string has to match what the drop task reads; it is repeated
							// verbatim in all four drop overloads.
							taskParams.AddParam("LinkExecutionListsWithRequirementSet", LinkExecutionListsWithRequirementSet);
			// ExecuteDropTask gets the task name, the object dropped onto this requirement, the
			// parameters and false. Every drop call in this class passes the same false flag.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateRequirementTestCaseLinkDropTask",objToDrop,taskParams,false);
		}

		/// <summary>
		/// The sequence variant hands the whole enumerable to ExecuteDropTask in one call rather
		/// than looping over the items here.
		/// </summary>
		[TCTask]
		public virtual 
			TCObject 
			CreateTestCaseLink(
				System.Collections.Generic.IEnumerable<TCObject> objsToDrop,System.String LinkExecutionListsWithRequirementSet
			)
		{
			// New parameter set for this call, holding only the link answer.
			TCTaskParams taskParams = new TCTaskParams();
							taskParams.AddParam("LinkExecutionListsWithRequirementSet", LinkExecutionListsWithRequirementSet);
			// The sequence is passed as one argument, so the items are handled in a single task
			// run started from this method.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateRequirementTestCaseLinkDropTask",objsToDrop,taskParams,false);
		}

		/// <summary>
		/// The enum-typed single-object variant; the parameters are built exactly as in the string
		/// version.
		/// </summary>
		[TCTask]
		public virtual 
			TCObject 
			CreateTestCaseLink(
				TCObject objToDrop,
				
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo LinkExecutionListsWithRequirementSet
			)
		{
			// Built fresh so that no answer from a previous drop leaks into this one.
			TCTaskParams taskParams = new TCTaskParams();
							taskParams.AddParam("LinkExecutionListsWithRequirementSet", LinkExecutionListsWithRequirementSet);
			// Same drop task name, parameters and false flag as the other CreateTestCaseLink drop
			// overloads.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateRequirementTestCaseLinkDropTask",objToDrop,taskParams,false);
		}

		/// <summary>
		/// The enum-typed sequence variant, combining the enumerable argument with a
		/// MsgBoxResult_YesNo answer.
		/// </summary>
		[TCTask]
		public virtual 
			TCObject 
			CreateTestCaseLink(
				System.Collections.Generic.IEnumerable<TCObject> objsToDrop,
				
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo LinkExecutionListsWithRequirementSet
			)
		{
			// A new TCTaskParams for the single answer this task takes.
			TCTaskParams taskParams = new TCTaskParams();
							taskParams.AddParam("LinkExecutionListsWithRequirementSet", LinkExecutionListsWithRequirementSet);
			// The whole sequence goes to one ExecuteDropTask call with the shared false flag.
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateRequirementTestCaseLinkDropTask",objsToDrop,taskParams,false);
		}

		/// <summary>
		/// Drops one object onto this requirement through the requirement-set linking task. No
		/// answers are supplied.
		/// </summary>
		[TCTask]
		public virtual 
			TCObject 
			LinkRequirementSet(
				TCObject objToDrop
			)
		{
			// Uses the ExecuteDropTask overload without TCTaskParams, still passing false as the
			// last argument.
			return ExecuteDropTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.DropTask.LinkRequirementSetDropTask",objToDrop,false);	
		}

		/// <summary>
		/// Sequence variant of LinkRequirementSet; the items are passed together in one call.
		/// </summary>
		[TCTask]
		public virtual 
			TCObject 
			LinkRequirementSet(
				System.Collections.Generic.IEnumerable<TCObject> objsToDrop
			)
		{
			// Same task name and false flag as the single-object version; no parameter set is
			// built.
			return ExecuteDropTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.DropTask.LinkRequirementSetDropTask",objsToDrop,false);	
		}

		#endregion Tasks

		#region Requirement.List
		/// <summary>
		/// A typed collection over TCObjectEnumerator that holds requirements. Its task methods
		/// start each task on the list object itself with one call, rather than once per element in
		/// this code. Several of its tasks pick between a preferred task and a fallback depending
		/// on whether GetTask finds the preferred one.
		/// </summary>
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Re-exposes the base count as virtual, so subclasses can override it. ToString reads
			/// this property, so an override changes that text too.
			/// </summary>
			public virtual int Count 
			{
				// Returns base.Count directly, bypassing this property's own virtual dispatch.
				get { return base.Count; }
			}

			/// <summary>
			/// Gives Add a Requirement-typed signature, so other TCObject types cannot be added
			/// through this method at compile time.
			/// </summary>
			public virtual void Add(Requirement objToAdd)
			{
				// Delegates to the base collection; what happens for duplicates or null is decided
				// there.
				base.Add(objToAdd);
			}
			/// <summary>
			/// Adds the items one by one through the virtual Add, so a subclass override of Add
			/// sees every element. An empty sequence adds nothing, while a null sequence throws
			/// NullReferenceException at the foreach.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable< Requirement > objsToAdd)
			{
				// Iteration order follows the source sequence, so items are added in that order.
				foreach(Requirement objToAdd in objsToAdd)
				{
					// this.Add rather than base.Add is what lets an override of Add take part
					// here.
					this.Add(objToAdd);
				}
			}
			/// <summary>
			/// Typed wrapper for removal; the base collection decides what happens if the item is
			/// absent.
			/// </summary>
			public virtual void Remove(Requirement objToRemove)
			{
				// Forwards the call to the base Remove without any check of its own.
				base.Remove(objToRemove);
			}
			/// <summary>
			/// Typed lookup that forwards to base.Contains; equality is whatever the base
			/// collection uses.
			/// </summary>
			public virtual bool Contains(Requirement obj)
			{
				// Passes the requirement to the base Contains and returns its answer unchanged.
				return base.Contains(obj);
			}
			/// <summary>
			/// Accepts a mixed sequence and keeps only the Requirement objects. For example, two
			/// Requirements and one RequirementTestCaseLink add just the two requirements. A null
			/// sequence throws at the foreach.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				// Walks the source sequence in order, testing each element's type before adding
				// it.
				foreach(TCObject objToAdd in objsToAdd)
				{
					// The is-test is false for null and for any non-Requirement, so such elements
					// are skipped silently.
					if(objToAdd is Requirement)
					{
						// Calls base.Add directly, so unlike AddRange this path bypasses any
						// override of Add in a subclass.
						base.Add(objToAdd);
					}
				}
			}

			/// <summary>
			/// Produces text such as "Requirement.List Count=3" for three items.
			/// </summary>
			public override string ToString()
			{
				// Uses the virtual Count, so an overridden Count shows up in this text.
				return "Requirement.List Count=" + Count;
			}


			#region List Tasks

			/// <summary>
			/// The six string answers are stored under keys with the same names as the parameters.
			/// The same parameters then go to whichever check-in task is chosen below.
			/// </summary>
			public virtual 
				TCObject 
				Checkin(
					System.String CheckInDependents,
					System.String CheckInRecommendedObjects,
					System.String Comment,
					System.String ConfirmCheckInComment,
					System.String TryAgainOnError,
					System.String TryAgainOnUnavailableRepository
				)
			{
				// Built fresh on every call, so answers from an earlier check-in are not reused.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("CheckInDependents", CheckInDependents);
								taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
								taskParams.AddParam("Comment", Comment);
								taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// If GetTask returns a non-null task for the alternate check-in name, that task
				// runs; otherwise the plain check-in task runs. Either way the parameter set is
				// the same.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{ 
					// The preferred task receives the full parameter set built above.
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask",taskParams);
				}
				// The fallback task, reached only when GetTask returned null for the alternate
				// name.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask",taskParams);
			}

			/// <summary>
			/// The typed overload. Each answer's enum fixes its allowed choices: CheckInDependents
			/// and ConfirmCheckInComment take OkCancel, CheckInRecommendedObjects takes
			/// YesNoCancel, and both retry answers take YesNo. Comment remains free text.
			/// </summary>
			public virtual 
				TCObject 
				Checkin(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects,
					System.String Comment,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// One parameter set per call, holding all six answers.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("CheckInDependents", CheckInDependents);
								taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
								taskParams.AddParam("Comment", Comment);
								taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Same preferred-then-fallback choice as the string overload, made through the
				// GetTask null test.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{ 
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask",taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask",taskParams);
			}

			/// <summary>
			/// Only the comment comes from the caller. The fixed answers are: CheckInDependents
			/// "Ok", CheckInRecommendedObjects "Yes", ConfirmCheckInComment "Ok", and "No" for both
			/// retry answers. They are passed as literal strings.
			/// </summary>
			public virtual 
				TCObject 
				Checkin(
					System.String Comment
				)
			{
				// Holds the comment plus the five fixed answers listed above.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("CheckInDependents", "Ok");
								taskParams.AddParam("CheckInRecommendedObjects", "Yes");
								taskParams.AddParam("Comment", Comment);
								taskParams.AddParam("ConfirmCheckInComment", "Ok");
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				// Runs the same GetTask test as the other Checkin overloads, so all three reach
				// the same task for a given setup.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{ 
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask",taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask",taskParams);
			}

			/// <summary>
			/// The tree check-in takes the same six answers as Checkin. It chooses between the
			/// as-standard tree task and the plain tree task instead of the alternate and plain
			/// check-in tasks.
			/// </summary>
			public virtual 
				TCObject 
				CheckinTree(
					System.String CheckInDependents,
					System.String CheckInRecommendedObjects,
					System.String Comment,
					System.String ConfirmCheckInComment,
					System.String TryAgainOnError,
					System.String TryAgainOnUnavailableRepository
				)
			{
				// A fresh parameter set carries the six answers, keyed by their parameter names.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("CheckInDependents", CheckInDependents);
								taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
								taskParams.AddParam("Comment", Comment);
								taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Prefers the as-standard tree task when GetTask finds it, and falls back to the
				// plain tree task when GetTask returns null.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{ 
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask",taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask",taskParams);
			}

			/// <summary>
			/// Enum-typed tree check-in, with the same enum types per answer as the typed Checkin
			/// overload.
			/// </summary>
			public virtual 
				TCObject 
				CheckinTree(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects,
					System.String Comment,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// Each call gets a new parameter set holding these six typed answers.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("CheckInDependents", CheckInDependents);
								taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
								taskParams.AddParam("Comment", Comment);
								taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Same non-null test and fallback as the string version of CheckinTree.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{ 
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask",taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask",taskParams);
			}

			/// <summary>
			/// Uses the same fixed defaults as Checkin(Comment): "Ok", "Yes", the comment, "Ok",
			/// "No", "No".
			/// </summary>
			public virtual 
				TCObject 
				CheckinTree(
					System.String Comment
				)
			{
				// Only the comment varies between calls; the other five keys get the literals
				// below.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("CheckInDependents", "Ok");
								taskParams.AddParam("CheckInRecommendedObjects", "Yes");
								taskParams.AddParam("Comment", Comment);
								taskParams.AddParam("ConfirmCheckInComment", "Ok");
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				// The task is chosen the same way as in the other CheckinTree overloads.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{ 
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask",taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask",taskParams);
			}

			/// <summary>
			/// Check-out uses a single task with no fallback; only the two retry answers are
			/// passed.
			/// </summary>
			public virtual 
				TCObject 
				Checkout(
					System.String TryAgainOnError,
					System.String TryAgainOnUnavailableRepository
				)
			{
				// Holds the two retry answers under their own keys.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// No GetTask test here, unlike Checkin; the check-out task name is used directly.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask",taskParams);
			}

			/// <summary>
			/// Typed variant of Checkout whose retry answers are limited to MsgBoxResult_YesNo.
			/// </summary>
			public virtual 
				TCObject 
				Checkout(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// A new parameter set for the two typed answers.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask",taskParams);
			}

			/// <summary>
			/// Parameterless check-out that answers "No" to both retry prompts.
			/// </summary>
			public virtual 
				TCObject 
				Checkout(
				)
			{
				// Built with fixed answers only; nothing comes from the caller.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask",taskParams);
			}

			/// <summary>
			/// Tree check-out adds a ContinueCheckOut answer to the two retry answers and runs one
			/// task, with no fallback.
			/// </summary>
			public virtual 
				TCObject 
				CheckoutTree(
					System.String ContinueCheckOut,
					System.String TryAgainOnError,
					System.String TryAgainOnUnavailableRepository
				)
			{
				// Three answers, each stored under the key of the same name.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask",taskParams);
			}

			/// <summary>
			/// Typed tree check-out; all three answers are MsgBoxResult_YesNo values.
			/// </summary>
			public virtual 
				TCObject 
				CheckoutTree(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ContinueCheckOut,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// A new parameter set per call with the three typed answers.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask",taskParams);
			}

			/// <summary>
			/// Defaults are ContinueCheckOut "Yes" and "No" for both retries.
			/// </summary>
			public virtual 
				TCObject 
				CheckoutTree(
				)
			{
				// Fixed answers only; a fresh set is built on each call.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ContinueCheckOut", "Yes");
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask",taskParams);
			}

			/// <summary>
			/// Same task and key as Requirement.ClearModifiedState, but started on the list instead
			/// of a single requirement.
			/// </summary>
			public virtual 
				TCObject 
				ClearModifiedState(
					System.String ViewListOfNotChangableObjects
				)
			{
				// The single answer is stored under ViewListOfNotChangableObjects.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ViewListOfNotChangableObjects", ViewListOfNotChangableObjects);
				return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Synchronization.Tasks.ClearModfiedStateTask",taskParams);
			}

			/// <summary>
			/// Typed list variant; the enum value is passed to AddParam as is.
			/// </summary>
			public virtual 
				TCObject 
				ClearModifiedState(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ViewListOfNotChangableObjects
				)
			{
				// Built fresh per call, with the same key as the string version.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ViewListOfNotChangableObjects", ViewListOfNotChangableObjects);
				return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Synchronization.Tasks.ClearModfiedStateTask",taskParams);
			}

			/// <summary>
			/// Starts the property conversion task on the list without parameters.
			/// </summary>
			public virtual 
				TCObject 
				ConvertProperties(
				)
			{
				// The result comes back uncast.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}

			/// <summary>
			/// Starts the copy task on the list without parameters; what ends up on the clipboard
			/// is decided by the task.
			/// </summary>
			public virtual 
				TCObject 
				Copy(
				)
			{
				// The persistence copy task is named by its full type name string.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>
			/// Starts the cut task on the list with no answers.
			/// </summary>
			public virtual 
				TCObject 
				Cut(
				)
			{
				// The result of the task is returned uncast.
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// Delete with all three answers supplied as text, each stored under its own key before
			/// the owned-item delete task runs.
			/// </summary>
			public virtual 
				TCObject 
				Delete(
					System.String ContinueOnWarning,
					System.String DeleteSelectedObject,
					System.String ForceDeleteFileServiceFile
				)
			{
				// One parameter set holds the three delete answers.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
								taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
								taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask",taskParams);
			}

			/// <summary>
			/// Typed delete. ContinueOnWarning and ForceDeleteFileServiceFile take OkCancel values,
			/// and DeleteSelectedObject takes YesNo.
			/// </summary>
			public virtual 
				TCObject 
				Delete(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile
				)
			{
				// A new set per call with the three typed answers.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
								taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
								taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask",taskParams);
			}

			/// <summary>
			/// Two-answer delete that always answers the file service prompt with the literal "OK".
			/// </summary>
			public virtual 
				TCObject 
				Delete(
					System.String ContinueOnWarning,
					System.String DeleteSelectedObject
				)
			{
				// The caller's two answers go in first, followed by the fixed
				// ForceDeleteFileServiceFile answer.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
								taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
								taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask",taskParams);
			}

			/// <summary>
			/// Typed two-answer delete; the third answer is fixed to the literal "OK", as in the
			/// string version.
			/// </summary>
			public virtual 
				TCObject 
				Delete(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject
				)
			{
				// Mixes typed enum answers with one literal string answer in the same parameter
				// set.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
								taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
								taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask",taskParams);
			}

			/// <summary>
			/// Excludes the listed items from synchronization through a task that takes no answers.
			/// </summary>
			public virtual 
				TCObject 
				ExcludeFromSynchronization(
				)
			{
				// No parameter set; the parameterless ExecuteTask overload is used.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}

			/// <summary>
			/// Tree version of the exclusion; the two retry answers are passed through.
			/// </summary>
			public virtual 
				TCObject 
				ExcludeTreeFromSynchronization(
					System.String TryAgainOnError,
					System.String TryAgainOnUnavailableRepository
				)
			{
				// Holds the two retry answers for the tree exclusion task.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask",taskParams);
			}

			/// <summary>
			/// Typed tree exclusion with YesNo retry answers.
			/// </summary>
			public virtual 
				TCObject 
				ExcludeTreeFromSynchronization(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// A new set per call with the typed answers.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask",taskParams);
			}

			/// <summary>
			/// Tree exclusion with "No" for both retry prompts.
			/// </summary>
			public virtual 
				TCObject 
				ExcludeTreeFromSynchronization(
				)
			{
				// Fixed answers only.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask",taskParams);
			}

			/// <summary>
			/// Subset export takes a confirmation answer for large exports and a file path, both
			/// stored as strings.
			/// </summary>
			public virtual 
				TCObject 
				ExportSubset(
					System.String ConfirmUseLargeSubsetExport,
					System.String FilePathForProjectSubSet
				)
			{
				// The file path is passed through unchanged; this method does not check it.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
								taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask",taskParams);
			}

			/// <summary>
			/// Typed confirmation (OkCancel) with the file path still as text.
			/// </summary>
			public virtual 
				TCObject 
				ExportSubset(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport,
					System.String FilePathForProjectSubSet
				)
			{
				// A new set per call with the typed confirmation and the path.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
								taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask",taskParams);
			}

			/// <summary>
			/// Path-only export that answers the large-export confirmation with "Ok".
			/// </summary>
			public virtual 
				TCObject 
				ExportSubset(
					System.String FilePathForProjectSubSet
				)
			{
				// Holds the fixed confirmation and the caller's path.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
								taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask",taskParams);
			}

			/// <summary>
			/// Runs the task that includes the necessary items for synchronization, with the two
			/// retry answers.
			/// </summary>
			public virtual 
				TCObject 
				IncludeAllNecessaryItems(
					System.String TryAgainOnError,
					System.String TryAgainOnUnavailableRepository
				)
			{
				// A new parameter set holds the two answers.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask",taskParams);
			}

			/// <summary>
			/// Typed variant with YesNo retry answers.
			/// </summary>
			public virtual 
				TCObject 
				IncludeAllNecessaryItems(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// Built fresh per call.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask",taskParams);
			}

			/// <summary>
			/// Defaults both retry answers to "No".
			/// </summary>
			public virtual 
				TCObject 
				IncludeAllNecessaryItems(
				)
			{
				// Fixed answers only.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask",taskParams);
			}

			/// <summary>
			/// Tree inclusion for synchronization; its task name differs from
			/// IncludeItemForSynchronization, which targets single items.
			/// </summary>
			public virtual 
				TCObject 
				IncludeTreeForSynchronization(
					System.String TryAgainOnError,
					System.String TryAgainOnUnavailableRepository
				)
			{
				// Holds the two retry answers.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask",taskParams);
			}

			/// <summary>
			/// Typed tree inclusion with YesNo answers.
			/// </summary>
			public virtual 
				TCObject 
				IncludeTreeForSynchronization(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// A new set per call.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask",taskParams);
			}

			/// <summary>
			/// Tree inclusion answering "No" to both retry prompts.
			/// </summary>
			public virtual 
				TCObject 
				IncludeTreeForSynchronization(
				)
			{
				// Fixed answers only.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask",taskParams);
			}

			/// <summary>
			/// Item-level inclusion; the same pair of retry answers as the tree version, but a
			/// different task name.
			/// </summary>
			public virtual 
				TCObject 
				IncludeItemForSynchronization(
					System.String TryAgainOnError,
					System.String TryAgainOnUnavailableRepository
				)
			{
				// Holds the two retry answers for the item task.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask",taskParams);
			}

			/// <summary>
			/// Typed item inclusion with YesNo answers.
			/// </summary>
			public virtual 
				TCObject 
				IncludeItemForSynchronization(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// Built fresh per call.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask",taskParams);
			}

			/// <summary>
			/// Item inclusion with "No" for both retries.
			/// </summary>
			public virtual 
				TCObject 
				IncludeItemForSynchronization(
				)
			{
				// Fixed answers only.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask",taskParams);
			}

			/// <summary>
			/// Starts the persistence task that purges missing references on the list; no answers
			/// are passed.
			/// </summary>
			public virtual 
				TCObject 
				PurgeMissingReferences(
				)
			{
				// The result is returned uncast.
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>
			/// Exposed as ResetExclusionsToDefaultForTree, but the task it names is the one that
			/// resets synchronization states for a tree.
			/// </summary>
			public virtual 
				TCObject 
				ResetExclusionsToDefaultForTree(
					System.String TryAgainOnError,
					System.String TryAgainOnUnavailableRepository
				)
			{
				// Holds the two retry answers.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask",taskParams);
			}

			/// <summary>
			/// Typed variant with YesNo retry answers.
			/// </summary>
			public virtual 
				TCObject 
				ResetExclusionsToDefaultForTree(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// A new set per call.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask",taskParams);
			}

			/// <summary>
			/// Both retry answers default to "No".
			/// </summary>
			public virtual 
				TCObject 
				ResetExclusionsToDefaultForTree(
				)
			{
				// Fixed answers only.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask",taskParams);
			}

			/// <summary>
			/// Revoking a check-out takes a confirmation, a revert-dependents answer and the two
			/// retry answers, all as strings.
			/// </summary>
			public virtual 
				TCObject 
				RevokeCheckout(
					System.String ConfirmRevoke,
					System.String RevertDependents,
					System.String TryAgainOnError,
					System.String TryAgainOnUnavailableRepository
				)
			{
				// Four answers, each under the key of the same name.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
								taskParams.AddParam("RevertDependents", RevertDependents);
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask",taskParams);
			}

			/// <summary>
			/// Typed revoke: ConfirmRevoke and RevertDependents take OkCancel values, and the retry
			/// answers take YesNo.
			/// </summary>
			public virtual 
				TCObject 
				RevokeCheckout(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// A new set per call with the four typed answers.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
								taskParams.AddParam("RevertDependents", RevertDependents);
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask",taskParams);
			}

			/// <summary>
			/// Two-answer revoke that fills both retry answers with "No".
			/// </summary>
			public virtual 
				TCObject 
				RevokeCheckout(
					System.String ConfirmRevoke,
					System.String RevertDependents
				)
			{
				// The caller's two answers go in first, then the fixed retry answers.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
								taskParams.AddParam("RevertDependents", RevertDependents);
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask",taskParams);
			}

			/// <summary>
			/// Typed two-answer revoke with the same "No" defaults for the retry answers.
			/// </summary>
			public virtual 
				TCObject 
				RevokeCheckout(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents
				)
			{
				// Mixes typed enum answers with literal string answers in one set.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
								taskParams.AddParam("RevertDependents", RevertDependents);
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask",taskParams);
			}

			/// <summary>
			/// Folder-tree update passes the two retry answers plus UpdateAllUsedObjects to a
			/// single task, with no fallback.
			/// </summary>
			public virtual 
				TCObject 
				UpdateFolderTree(
					System.String TryAgainOnError,
					System.String TryAgainOnUnavailableRepository,
					System.String UpdateAllUsedObjects
				)
			{
				// Three answers, keyed by their parameter names.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
								taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask",taskParams);
			}

			/// <summary>
			/// Typed folder-tree update; UpdateAllUsedObjects takes YesNoCancel, and the retry
			/// answers take YesNo.
			/// </summary>
			public virtual 
				TCObject 
				UpdateFolderTree(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects
				)
			{
				// A new set per call.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
								taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask",taskParams);
			}

			/// <summary>
			/// Defaults are "No", "No" for the retries and "Yes" for UpdateAllUsedObjects.
			/// </summary>
			public virtual 
				TCObject 
				UpdateFolderTree(
				)
			{
				// Fixed answers only.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
								taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask",taskParams);
			}

			/// <summary>
			/// Tree update with the same three answers as UpdateFolderTree, but with a preferred
			/// task and a fallback.
			/// </summary>
			public virtual 
				TCObject 
				UpdateTree(
					System.String TryAgainOnError,
					System.String TryAgainOnUnavailableRepository,
					System.String UpdateAllUsedObjects
				)
			{
				// Three answers shared by whichever update task is chosen.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
								taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// If GetTask finds the full tree update task it runs; when GetTask returns null,
				// the simple tree update task runs with the same parameters.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{ 
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask",taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask",taskParams);
			}

			/// <summary>
			/// Typed tree update using the same enum types as the typed UpdateFolderTree.
			/// </summary>
			public virtual 
				TCObject 
				UpdateTree(
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository,
					
					Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects
				)
			{
				// A new parameter set per call.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", TryAgainOnError);
								taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
								taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// Same preferred-then-fallback choice as the string overload.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{ 
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask",taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask",taskParams);
			}

			/// <summary>
			/// Defaults "No", "No" and "Yes", with the same task selection as the other UpdateTree
			/// overloads.
			/// </summary>
			public virtual 
				TCObject 
				UpdateTree(
				)
			{
				// Fixed answers only.
				TCTaskParams taskParams = new TCTaskParams();
								taskParams.AddParam("TryAgainOnError", "No");
								taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
								taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				// GetTask decides between the full and the simple tree update task.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{ 
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask",taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask",taskParams);
			}

			/// <summary>
			/// List counterpart of Requirement.UpdateWeightsForTestCaseLinks, using the same task
			/// name but started on the whole list.
			/// </summary>
			public virtual 
				TCObject 
				UpdateWeightsForTestCaseLinks(
				)
			{
				// No parameters; the result is returned uncast.
				return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.UpdateTestCaseLinkWeightsTask");
			}
			#endregion //Tasks
		}
		#endregion //Requirement.List
	}
}
