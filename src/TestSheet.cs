/*
 * Wraps a TCObjectBase as a test sheet and exposes its Items association together with a set of
 * named operations. Each operation optionally fills a TCTaskParams bag, hands a fully qualified
 * task name to ExecuteTask or ExecuteDropTask, and returns what comes back. The nested List class
 * collects TestSheet objects on top of TCObjectEnumerator and offers a wider set of the same kind
 * of wrappers, called on the list object instead of a single sheet. Most operations come in up to
 * three overloads: answers as strings, answers as MsgBoxResult enum values, and a short form that
 * supplies fixed answers. A few operations first ask GetTask about a preferred task name and fall
 * back to a second name when it returns null, building the parameter bag before that choice so
 * either branch gets the same bag.
 */
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects;
using System.Collections.Generic;
using System;
namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Declares the public surface CLS compliant, which lets the compiler flag members that other
	/// .NET languages could not consume.
	/// </summary>
	[CLSCompliantAttribute(true)]
	public class TestSheet : TDOwnedItemWithInstances
	{
		#region Constructors and Destructors
		/// <summary>
		/// Only forwards the wrapped internal object to the base class; this constructor adds no
		/// check of its own on internalObject, including for null.
		/// </summary>
		public TestSheet(TCObjectBase internalObject)
			: base(internalObject)
		{}
		
		
		#endregion	

		#region Virtual Properties

		/// <summary>
		/// Each read calls GetObjectForAssoc again with the literal association name "Items", so
		/// nothing is cached on this object. The string must match the association name exactly,
		/// and the attribute records it as a to-many association for which this side is
		/// responsible.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<TDStructElement> Items
		{
			get { return GetObjectForAssoc<TDStructElement>("Items"); }
		}
		#endregion	

		#region Virtual Operations
		/// <summary>
		/// Runs the attribute-to-instance conversion task with no parameters and returns its result
		/// unchanged as a TCObject; ConvertInstancesToAttributes just below is its counterpart with
		/// the reversed task name.
		/// </summary>
		[TCTask()]
		public virtual TCObject ConvertAttributesToInstances()
		{
			return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ConvertAttribute2InstanceTask");
		}
		
		[TCTask()]
		public virtual TCObject ConvertInstancesToAttributes()
		{
			return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ConvertInstance2AttributeTask");
		}
		
		/// <summary>
		/// The as cast means a task result that is not a TDStep, including null, comes back as null
		/// instead of throwing, so callers must null-check before using the step.
		/// </summary>
		[TCTask()]
		public virtual TDStep CreateStep()
		{
			return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStepTask") as TDStep;
		}
		
		/// <summary>
		/// Runs the class-extraction task on this sheet without parameters and passes its TCObject
		/// result straight through.
		/// </summary>
		[TCTask()]
		public virtual TCObject ExtractClass()
		{
			return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ExtractClassTask");
		}
		
		/// <summary>
		/// Wraps the caller's FileWithMatches in a one-entry TCTaskParams bag keyed
		/// "FileWithMatches". The key string must match what the task reads, and the value is added
		/// without any check, so null is forwarded as is.
		/// </summary>
		[TCTask()]
		public virtual TCObject UpdateDatabaseToDatabaseTestSheetsWizard(string FileWithMatches)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("FileWithMatches", FileWithMatches);
			return ExecuteTask("Sellevia.TCAddIns.DataIntegrityAddIn.Tasks.Update.UpdateDatabaseToDatabaseTestSheetsWizardTask", taskParams);
		}
		
		/// <summary>
		/// Same task as the overload above, but the FileWithMatches key is still added, with an
		/// empty string, so the task always receives that parameter even when the caller has
		/// nothing to supply.
		/// </summary>
		[TCTask()]
		public virtual TCObject UpdateDatabaseToDatabaseTestSheetsWizard()
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("FileWithMatches", "");
			return ExecuteTask("Sellevia.TCAddIns.DataIntegrityAddIn.Tasks.Update.UpdateDatabaseToDatabaseTestSheetsWizardTask", taskParams);
		}
		#region Drop Tasks
		/// <summary>
		/// Hands a single object to ExecuteDropTask with the trailing flag fixed at false; the
		/// result is cast with as, so anything other than a TDAttribute yields null.
		/// </summary>
		[TCTask()]
		public virtual TDAttribute CreateAttributeFromTestSheet(TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateAttributeFromTestSheetDropTask", objToDrop, false) as TDAttribute;
		}
		/// <summary>
		/// Enumerable counterpart of the single-object drop: same task name and same false flag,
		/// with the whole collection passed in one call rather than one drop per element, and the
		/// same null-on-wrong-type cast.
		/// </summary>
		[TCTask()]
		public virtual TDAttribute CreateAttributeFromTestSheet(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateAttributeFromTestSheetDropTask", objsToDrop, false) as TDAttribute;
		}
		#endregion //Drop Tasks
		#endregion

		#region Inner Classes
		/// <summary>
		/// Typed collection of TestSheet objects built on TCObjectEnumerator. Add, Remove and
		/// Contains accept only TestSheet at compile time, and its operations run task names on the
		/// list object itself, adding team, synchronization and combinatorics tasks to those
		/// mirrored from the single-sheet wrappers.
		/// </summary>
		[CLSCompliantAttribute(true)]
		public class List : TCObjectEnumerator
		{	

			/// <summary>
			/// Reports the virtual Count property, so a subclass that overrides Count changes this
			/// text too; for a list holding three sheets it yields "TestSheet.List Count=3".
			/// </summary>
			public override String ToString()
			{
				return "TestSheet.List Count=" + Count.ToString();
			}			

			#region Virtual Properties
			/// <summary>
			/// Declared virtual without override, so it hides rather than overrides the base Count:
			/// code holding the object as a TCObjectEnumerator reads the base member directly,
			/// while code typed as List goes through this one.
			/// </summary>
			public virtual Int32 Count
			{
				get { return base.Count; }
			}

			/// <summary>
			/// Narrows the base Add to TestSheet arguments; AddRange routes through this virtual
			/// method, so an override here also affects every element AddRange adds.
			/// </summary>
			public virtual void Add(TestSheet objToAdd)
			{
				base.Add(objToAdd);
			}
			
			/// <summary>
			/// Adds elements one at a time in enumeration order through the virtual Add. A null
			/// objsToAdd makes the foreach throw NullReferenceException before anything is added,
			/// and an exception partway through leaves the earlier elements already in the list.
			/// </summary>
			public virtual void AddRange(IEnumerable<TestSheet> objsToAdd)
			{
				foreach (TestSheet objToAdd in objsToAdd)
					Add(objToAdd);
			}

			/// <summary>
			/// Narrows the base Remove to TestSheet; what happens when the sheet is not in the list
			/// is left to the base implementation.
			/// </summary>
			public virtual void Remove(TestSheet objToRemove)
			{            
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Membership is decided entirely by the base Contains; this overload only restricts
			/// the argument type.
			/// </summary>
			public virtual Boolean Contains(TestSheet obj)
			{
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Filters a mixed TCObject sequence: only TestSheet instances are kept, while nulls
			/// and other types are skipped silently. Kept elements go straight to base.Add,
			/// bypassing the virtual Add(TestSheet), so an override of Add does not see them. For
			/// example, a sequence of two sheets, one step and a null adds two items.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					if(obj is TestSheet) base.Add(obj); 
				}
			}
			
			#endregion	

			#region Operations
			/// <summary>
			/// Runs the automatic instance-weight assignment task once for the whole list, without
			/// parameters; UpdateInstanceWeights further down runs a different, weight-calculation
			/// task.
			/// </summary>
			public virtual TCObject AutoAssignInstanceWeights()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.AutoAssignInstanceWeightsTask");
			}
			
			/// <summary>
			/// Copies all six answers into the bag before choosing a task, so whichever name runs
			/// receives the same bag. If GetTask returns non-null for the alternate check-in task,
			/// that task runs; otherwise the plain check-in task is used. The probe happens on
			/// every call, so the choice follows GetTask's answer at that moment.
			/// </summary>
			public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
			}
			
			/// <summary>
			/// Same flow as the string overload, but each answer is typed by its MsgBoxResult enum,
			/// so only members of OkCancel, YesNoCancel or YesNo can be passed where the string
			/// overload would accept any text; Comment stays a free string.
			/// </summary>
			public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
			}
			
			/// <summary>
			/// Fixed answers used here: CheckInDependents "Ok", CheckInRecommendedObjects "Yes",
			/// ConfirmCheckInComment "Ok", and "No" for both TryAgain keys; only the comment comes
			/// from the caller.
			/// </summary>
			public virtual TCObject Checkin(string Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
			}
			
			/// <summary>
			/// Tree variant with its own preference: it probes for the standard tree check-in task
			/// first and falls back to the plain tree task when GetTask returns null, using the
			/// same six keys as Checkin.
			/// </summary>
			public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
			}
			
			/// <summary>
			/// Enum-typed version of CheckinTree with the identical probe-then-fallback order and
			/// parameter keys.
			/// </summary>
			public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
			}
			
			/// <summary>
			/// Uses the same fixed answers as Checkin(string), that is Ok, Yes, Ok, No, No, with
			/// only Comment supplied by the caller.
			/// </summary>
			public virtual TCObject CheckinTree(string Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
			}
			
			/// <summary>
			/// Single-item checkout takes only the two retry answers and, unlike check-in, calls
			/// one task name directly with no GetTask probe.
			/// </summary>
			public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
			
			/// <summary>
			/// Enum-typed form; both answers are limited to the YesNo members.
			/// </summary>
			public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
			
			/// <summary>
			/// Sends "No" for both retry answers.
			/// </summary>
			public virtual TCObject Checkout()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}
			
			/// <summary>
			/// The tree checkout needs one answer more than Checkout, ContinueCheckOut, and still
			/// runs a single task name with no fallback.
			/// </summary>
			public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
			
			/// <summary>
			/// Enum-typed form; all three answers are limited to the YesNo members.
			/// </summary>
			public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
			
			/// <summary>
			/// Defaults: ContinueCheckOut "Yes", both retry answers "No".
			/// </summary>
			public virtual TCObject CheckoutTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", "Yes");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}
			
			/// <summary>
			/// The four CompleteInstances operations differ only in the completion task they name
			/// (all combinations, linear expansion, orthogonal, pairwise), take no parameters and
			/// return the task's TCObject unchanged.
			/// </summary>
			public virtual TCObject CompleteInstancesAllCombinations()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceAllCombinationsTask");
			}
			
			/// <summary>
			/// Completion uses the plain linear-expansion task, whereas
			/// GenerateInstancesLinearExpansion below picks the variant whose name says it ignores
			/// relations.
			/// </summary>
			public virtual TCObject CompleteInstancesLinearExpansion()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceLinearExpansionTask");
			}
			
			public virtual TCObject CompleteInstancesOrthogonal()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceOrthogonalTask");
			}
			
			public virtual TCObject CompleteInstancesPairwise()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstancePairwiseTask");
			}
			
			/// <summary>
			/// Same task names as the single-sheet conversions on TestSheet, but invoked once on
			/// the List object itself rather than once per sheet.
			/// </summary>
			public virtual TCObject ConvertAttributesToInstances()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ConvertAttribute2InstanceTask");
			}
			
			public virtual TCObject ConvertInstancesToAttributes()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ConvertInstance2AttributeTask");
			}
			
			public virtual TCObject ConvertProperties()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}
			
			/// <summary>
			/// Copy and Cut below name persistency tasks and pass no parameters; the returned
			/// TCObject is whatever the task yields.
			/// </summary>
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			
			/// <summary>
			/// Wraps the caller's connection value under the key "TDMConnection" and passes it
			/// unchecked to the schema-creation task.
			/// </summary>
			public virtual TCObject CreateSchemaForTDM(string TDMConnection)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TDMConnection", TDMConnection);
				return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.CreateSchemaFromOwnedItemWithInstancesTask", taskParams);
			}
			
			public virtual TCObject CreateTDMObjectForEachInstance()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDMObjectsForAllInstancesTask");
			}
			
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			
			/// <summary>
			/// Full form with all three answers from the caller, as strings.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			
			/// <summary>
			/// Enum form with mixed types: ContinueOnWarning and ForceDeleteFileServiceFile are
			/// OkCancel while DeleteSelectedObject is YesNo.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			
			/// <summary>
			/// Two-answer form: ForceDeleteFileServiceFile is always sent as the literal "OK", so
			/// callers of this overload cannot choose that answer.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			
			/// <summary>
			/// Enum two-answer form that still sends ForceDeleteFileServiceFile as the string "OK"
			/// rather than an enum value, so the bag mixes enum and string values.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}
			
			/// <summary>
			/// Single-item exclusion takes no parameters, while the tree form below needs both
			/// retry answers.
			/// </summary>
			public virtual TCObject ExcludeFromSynchronization()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}
			
			public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
			
			public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Sends "No" for both retry answers to the tree exclusion task.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Export takes a confirmation answer and the target path; the path is forwarded as
			/// given.
			/// </summary>
			public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			
			public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			
			/// <summary>
			/// Short form fixes ConfirmUseLargeSubsetExport to "Ok" and keeps the caller's path.
			/// </summary>
			public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}
			
			/// <summary>
			/// The generation operations mirror the completion ones above but name the
			/// InstanceGeneration tasks.
			/// </summary>
			public virtual TCObject GenerateInstancesAllCombinations()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceAllCombinationsTask");
			}
			
			/// <summary>
			/// Despite its plain name this calls the linear-expansion task named for ignoring
			/// relations; GenerateInstancesLinearExpansionRelations below calls the one named for
			/// considering them.
			/// </summary>
			public virtual TCObject GenerateInstancesLinearExpansion()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionIgnoreRelationsTask");
			}
			
			public virtual TCObject GenerateInstancesOrthogonal()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceOrthogonalTask");
			}
			
			public virtual TCObject GenerateInstancesPairwise()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstancePairwiseTask");
			}
			
			public virtual TCObject GenerateInstancesLinearExpansionRelations()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionConsiderRelationsTask");
			}
			
			/// <summary>
			/// Both retry answers go to the necessary-items synchronization task; the parameterless
			/// overload below sends "No" for each.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
			
			public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
			
			public virtual TCObject IncludeAllNecessaryItems()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}
			
			/// <summary>
			/// IncludeTreeForSynchronization and IncludeItemForSynchronization follow the same
			/// three-overload shape and differ only in the task name: the tree form uses a
			/// team-task name, the item form a base-task one.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
			
			public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
			
			public virtual TCObject IncludeTreeForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}
			
			public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
			
			public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
			
			public virtual TCObject IncludeItemForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}
			
			/// <summary>
			/// Runs the persistency task for purging missing references with no parameters.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			
			/// <summary>
			/// The method name speaks of exclusions while the task it runs is named for resetting
			/// synchronization states for a tree; the same two retry answers are passed.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
			
			public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
			
			public virtual TCObject ResetExclusionsToDefaultForTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}
			
			/// <summary>
			/// Full form with four answers; the two-answer overloads below let the caller set
			/// ConfirmRevoke and RevertDependents and fix both retry answers at "No".
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			
			/// <summary>
			/// Enum form: ConfirmRevoke and RevertDependents are OkCancel, the retry answers YesNo.
			/// </summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}
			
			/// <summary>
			/// UpdateFolderTree always runs one task name, unlike UpdateTree below, which probes
			/// for a preferred task first.
			/// </summary>
			public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
			
			public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
			
			/// <summary>
			/// Defaults: "No" for both retry answers and "Yes" for UpdateAllUsedObjects.
			/// </summary>
			public virtual TCObject UpdateFolderTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}
			
			/// <summary>
			/// Runs the weight-calculation task, distinct from the auto-assign task used by
			/// AutoAssignInstanceWeights.
			/// </summary>
			public virtual TCObject UpdateInstanceWeights()
			{
				return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CalculateWeightsTask");
			}
			
			/// <summary>
			/// Builds the three-answer bag first, then prefers the full tree-update task whenever
			/// GetTask returns non-null for it, falling back to the simple tree-update task with
			/// the same bag.
			/// </summary>
			public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
			}
			
			/// <summary>
			/// Enum form with the same probe and fallback; UpdateAllUsedObjects is YesNoCancel
			/// while both retry answers are YesNo.
			/// </summary>
			public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
			}
			
			/// <summary>
			/// Parameterless form uses the same defaults as UpdateFolderTree(), which are No, No,
			/// Yes, then the same probe and fallback.
			/// </summary>
			public virtual TCObject UpdateTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
			}
			
			/// <summary>
			/// List-level copy of the sheet's database-to-database wizard call: same task name and
			/// the same single "FileWithMatches" key.
			/// </summary>
			public virtual TCObject UpdateDatabaseToDatabaseTestSheetsWizard(string FileWithMatches)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("FileWithMatches", FileWithMatches);
				return ExecuteTask("Sellevia.TCAddIns.DataIntegrityAddIn.Tasks.Update.UpdateDatabaseToDatabaseTestSheetsWizardTask", taskParams);
			}
			
			/// <summary>
			/// Like the sheet version, still adds FileWithMatches with an empty string so the key
			/// is always present.
			/// </summary>
			public virtual TCObject UpdateDatabaseToDatabaseTestSheetsWizard()
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("FileWithMatches", "");
				return ExecuteTask("Sellevia.TCAddIns.DataIntegrityAddIn.Tasks.Update.UpdateDatabaseToDatabaseTestSheetsWizardTask", taskParams);
			}
			#endregion // Operations

		}
		#endregion // Classes
	}
}
