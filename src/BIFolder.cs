/*
 * Wraps a BI folder object so callers can run named tasks against it: each method builds a
 * TCTaskParams set if needed and passes a fully qualified task name to the inherited ExecuteTask.
 * The outer class covers folder-creation and import tasks for one folder. The nested List collects
 * BIFolder instances in a TCObjectEnumerator and runs tasks across the whole collection. Many
 * tasks come as overload triples: one takes raw answer strings, one takes MsgBoxResult enum
 * values, and one fills in fixed answers. Check-in and update-tree calls first ask GetTask whether
 * a preferred task exists and otherwise use a second task name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;
namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// A folder type that adds BI-specific task wrappers to TCFolder. It declares no fields of its
	/// own, so any state it has lives in the wrapped internal object held by the base class.
	/// </summary>
	[CLSCompliant(true)]
	public class BIFolder : TCFolder, IObjectWithConfiguration {
		/// <summary>
		/// Hands the data-layer object straight to TCFolder. The constructor does no checks, so
		/// whatever the base does with a null argument applies here.
		/// </summary>
		public BIFolder(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject) {}
		// Methods - Tasks
		[TCTask]
		public virtual TCFolder CreateExecutionFolder() {
			// The result of ExecuteTask is cast with "as", so the caller gets null instead of an
			// exception when the task returns nothing or something that is not a TCFolder. Callers
			// should check for null before using the new folder.
			return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionOnlyFolderTask") as TCFolder;
		}
		[TCTask]
		public virtual TCFolder CreateModulesFolder() {
			// Same pattern as the other Create*Folder methods: no parameters, one fixed task name,
			// and an "as TCFolder" cast that yields null on a mismatched result.
			return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateModulesOnlyFolderTask") as TCFolder;
		}
		[TCTask]
		public virtual TCFolder CreateRequirementsFolder() {
			// This task name comes from the requirements add-in namespace rather than the core
			// one. The cast still gives null if the result is not a TCFolder.
			return base.ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementSetsOnlyFolderTask") as TCFolder;
		}
		[TCTask]
		public virtual TCFolder CreateTestCaseDesignFolder() {
			// Runs the test case design folder task with no parameters. The result is narrowed to
			// TCFolder with "as", so a mismatch yields null.
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestCaseDesignOnlyFolderTask") as TCFolder;
		}
		[TCTask]
		public virtual TCFolder CreateTestCasesFolder() {
			// Runs the core test-cases folder task with no parameters. A non-TCFolder result
			// becomes null through the "as" cast.
			return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestCasesOnlyFolderTask") as TCFolder;
		}
		[TCTask]
		public virtual TCFolder CreateTestPlanningFolder() {
			// Runs the test planning folder task with no parameters. A non-TCFolder result becomes
			// null through the "as" cast.
			return base.ExecuteTask("Sellevia.TCAddIns.TestPlanning.Tasks.CreateTestPlanningOnlyFolderTask") as TCFolder;
		}
		[TCTask]
		public virtual BIFolder CreateBIFolder() {
			// Unlike its siblings, this casts to BIFolder, not TCFolder. A result that is only a
			// plain TCFolder is therefore also turned into null.
			return base.ExecuteTask("Sellevia.TCAddIns.DataIntegrityAddIn.Tasks.CreateBIFolderTask") as BIFolder;
		}
		[TCTask]
		public virtual TCObject ImportRecordedTestCaseFromARA(string RecordingFilePaths) {
			// Each task call gets a fresh parameter set, so values from one call never carry over
			// into the next.
			TCTaskParams parameters = new TCTaskParams();
			// The string is passed through as given. Any splitting of several paths is left to the
			// task, since this wrapper does not parse it.
			parameters.AddParam("RecordingFilePaths", RecordingFilePaths);
			// The result is returned as a plain TCObject without a cast, so callers must narrow it
			// themselves if they expect a specific type.
			return base.ExecuteTask("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAraRecordingTask", parameters);
		}
		[TCTask]
		public virtual TCObject ImportSubset(string ConfirmUseLargeSubsetImport, string FilesToImport) {
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetImport", ConfirmUseLargeSubsetImport);
			parameters.AddParam("FilesToImport", FilesToImport);
			// All three ImportSubset overloads target the same task and differ only in how
			// ConfirmUseLargeSubsetImport is supplied.
			return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.ImportProjectSubsetTask", parameters);
		}
		[TCTask]
		public virtual TCObject ImportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetImport, string FilesToImport) {
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetImport", ConfirmUseLargeSubsetImport);
			parameters.AddParam("FilesToImport", FilesToImport);
			return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.ImportProjectSubsetTask", parameters);
		}
		[TCTask]
		public virtual TCObject ImportSubset(string FilesToImport) {
			TCTaskParams parameters = new TCTaskParams();
			// The confirmation is fixed to "Ok", so a large import proceeds without a chance to
			// cancel through this overload.
			parameters.AddParam("ConfirmUseLargeSubsetImport", "Ok");
			parameters.AddParam("FilesToImport", FilesToImport);
			return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.ImportProjectSubsetTask", parameters);
		}
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator {
			/// <summary>
			/// Only forwards to the base Count. It adds no counting of its own, so it reports
			/// whatever the enumerator holds, including items added through the untyped base path
			/// in AddAllFrom.
			/// </summary>
			public virtual int Count { get { return base.Count; } }
			/// <summary>
			/// base.Add calls the base enumerator's Add, rather than this typed overload recursing into
			/// itself.
			/// </summary>
			public virtual void Add(BIFolder objToAdd) {
				base.Add(objToAdd);
			}
			/// <summary>
			/// Adds items one by one through the typed Add, in the order the sequence yields them.
			/// Passing a null sequence throws at the foreach. Items added before an exception stay
			/// in the list.
			/// </summary>
			public virtual void AddRange(IEnumerable<BIFolder> objsToAdd) {
				// The loop variable is typed BIFolder, so an IEnumerable<BIFolder> is required.
				// Mixed sequences go through AddAllFrom instead.
				foreach (BIFolder _currentItem in objsToAdd) {
					Add(_currentItem);
				}
			}
			/// <summary>
			/// base.Remove calls the base enumerator's Remove taking a TCObject.
			/// </summary>
			public virtual void Remove(BIFolder objToRemove) {
				base.Remove(objToRemove);
			}
			/// <summary>
			/// base.Contains calls the base enumerator's Contains taking a TCObject.
			/// </summary>
			public virtual bool Contains(BIFolder obj) {
				return base.Contains(obj);
			}
			/// <summary>
			/// Accepts any TCObject sequence and keeps only the BIFolder ones. For example, a
			/// sequence of a TCFolder, a BIFolder and a null adds exactly one item. The "is" test
			/// is false for null, so nulls are skipped rather than added.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd){
				foreach (TCObject _currentObj in objsToAdd) 
					if (_currentObj is BIFolder)
						base.Add(_currentObj);
			}
			/// <summary>
			/// Produces text such as "BIFolder.List Count=3", read from the Count property at the
			/// moment of the call.
			/// </summary>
			public override string ToString() {
				return "BIFolder.List Count=" + this.Count.ToString();
			}
			// Methods - Tasks
			public virtual TCObject APIUpdateModules(string URI) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("URI", URI); 
				return base.ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.UpdateApiModulesNonUi", parameters);
 			}		
			/// <summary>
			/// String form of the archive call. DiscardActualLog and ShowObjectsMissingChangeRights
			/// are raw answer texts for the task's prompts.
			/// </summary>
			public virtual TCObject ArchiveActualExecutionLog(string ArchiveName, string DiscardActualLog, string ShowObjectsMissingChangeRights) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ArchiveName", ArchiveName); 
				parameters.AddParam("DiscardActualLog", DiscardActualLog); 
				parameters.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights); 
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", parameters);
 			}		
			/// <summary>
			/// Typed form of the archive call taking MsgBoxResult_YesNo answers. It has no defaults
			/// overload, so every caller must supply all three values.
			/// </summary>
			public virtual TCObject ArchiveActualExecutionLog(string ArchiveName, MsgBoxResult_YesNo DiscardActualLog, MsgBoxResult_YesNo ShowObjectsMissingChangeRights) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ArchiveName", ArchiveName); 
				parameters.AddParam("DiscardActualLog", DiscardActualLog); 
				parameters.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights); 
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", parameters);
 			}		
			/// <summary>
			/// The string form of check-in. All six answers and the comment are forwarded. The task
			/// then chosen depends on what GetTask finds, as below.
			/// </summary>
			public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("CheckInDependents", CheckInDependents); 
				parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects); 
				parameters.AddParam("Comment", Comment); 
				parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				// Prefers the alternate check-in task when GetTask returns a non-null result for
				// its name, and otherwise uses the standard CheckInTask. Both branches receive the
				// same parameter set.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
 				} 
				else { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
 				} 
			}		
			/// <summary>
			/// Typed form with a mix of OkCancel, YesNoCancel and YesNo answers. It uses the same
			/// task choice as the string form.
			/// </summary>
			public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("CheckInDependents", CheckInDependents); 
				parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects); 
				parameters.AddParam("Comment", Comment); 
				parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
 				} 
				else { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
 				} 
			}		
			/// <summary>
			/// Defaults form: dependents and the comment prompt are confirmed with "Ok",
			/// recommended objects are accepted with "Yes", and both retry prompts are declined
			/// with "No". A failure therefore does not lead to a retry through this overload.
			/// </summary>
			public virtual TCObject Checkin(string Comment) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("CheckInDependents", "Ok"); 
				parameters.AddParam("CheckInRecommendedObjects", "Yes"); 
				parameters.AddParam("Comment", Comment); 
				parameters.AddParam("ConfirmCheckInComment", "Ok"); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				// Same lookup as the other Checkin overloads. Changing the preferred task name
				// means editing all three overloads together to keep them consistent.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
 				} 
				else { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
 				} 
			}		
			/// <summary>
			/// Tree variant of check-in with the same six parameters. Its preferred and fallback
			/// task names differ from plain Checkin.
			/// </summary>
			public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("CheckInDependents", CheckInDependents); 
				parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects); 
				parameters.AddParam("Comment", Comment); 
				parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				// Here the preferred task is CheckInTreeAsStandardTask, with CheckInTreeTask as
				// the fallback when GetTask returns null for the preferred name.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
 				} 
				else { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
 				} 
			}		
			/// <summary>
			/// Typed overload of CheckinTree, with the same enum types per parameter as the typed
			/// Checkin.
			/// </summary>
			public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("CheckInDependents", CheckInDependents); 
				parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects); 
				parameters.AddParam("Comment", Comment); 
				parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
 				} 
				else { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
 				} 
			}		
			/// <summary>
			/// Uses the same fixed answers as the defaults form of Checkin, only routed to the tree
			/// tasks.
			/// </summary>
			public virtual TCObject CheckinTree(string Comment) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("CheckInDependents", "Ok"); 
				parameters.AddParam("CheckInRecommendedObjects", "Yes"); 
				parameters.AddParam("Comment", Comment); 
				parameters.AddParam("ConfirmCheckInComment", "Ok"); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
 				} 
				else { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
 				} 
			}		
			/// <summary>
			/// Check-out takes only the two retry answers. There is no alternate task, so it always
			/// runs CheckOutTask.
			/// </summary>
			public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
 			}		
			/// <summary>
			/// Typed retry answers for check-out, same task as the string form.
			/// </summary>
			public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
 			}		
			/// <summary>
			/// Declines both retry prompts with "No", so a failed or unreachable check-out is not
			/// retried by this overload.
			/// </summary>
			public virtual TCObject Checkout() { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
 			}		
			/// <summary>
			/// The tree check-out adds a ContinueCheckOut answer in front of the two retry answers.
			/// </summary>
			public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ContinueCheckOut", ContinueCheckOut); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
 			}		
			/// <summary>
			/// Typed form where all three answers are MsgBoxResult_YesNo.
			/// </summary>
			public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ContinueCheckOut", ContinueCheckOut); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
 			}		
			/// <summary>
			/// Answers ContinueCheckOut with "Yes" but declines retries. The tree check-out goes
			/// ahead but gives up on the first error.
			/// </summary>
			public virtual TCObject CheckoutTree() { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ContinueCheckOut", "Yes"); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
 			}		
			/// <summary>
			/// Parameterless tasks pass no TCTaskParams at all and use the single-argument
			/// ExecuteTask.
			/// </summary>
			public virtual TCObject CompressExecutionLogs() { 
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
 			}		
			/// <summary>
			/// Runs the property conversion task on the collection with no parameters.
			/// </summary>
			public virtual TCObject ConvertProperties() { 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
 			}		
			/// <summary>
			/// Copy and Cut call persistency tasks. What ends up on any clipboard is decided by the
			/// task, not this wrapper.
			/// </summary>
			public virtual TCObject Copy() { 
				return base.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
 			}		
			/// <summary>
			/// The only list task that narrows its result. "as InteractiveSession" yields null when
			/// the task returns anything else.
			/// </summary>
			public virtual InteractiveSession CreateInteractiveSession() { 
				return base.ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.CreateInteractiveSessionTask") as InteractiveSession;
 			}		
			/// <summary>
			/// Runs the persistency cut task with no parameters and returns its raw result.
			/// </summary>
			public virtual TCObject Cut() { 
				return base.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
 			}		
			/// <summary>
			/// Full delete form. All three prompt answers are forwarded as strings.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning); 
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject); 
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
 			}		
			/// <summary>
			/// Typed delete with different enum types per prompt: OkCancel for the warning and file
			/// service prompts, YesNo for DeleteSelectedObject.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning); 
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject); 
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
 			}		
			/// <summary>
			/// Two-argument delete that fixes ForceDeleteFileServiceFile to "OK". Callers of this
			/// overload cannot decline that prompt.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning); 
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject); 
				parameters.AddParam("ForceDeleteFileServiceFile", "OK"); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
 			}		
			/// <summary>
			/// Typed two-argument delete, with ForceDeleteFileServiceFile fixed as a string while
			/// the other two answers stay typed.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning); 
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject); 
				parameters.AddParam("ForceDeleteFileServiceFile", "OK"); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
 			}		
			/// <summary>
			/// The single-item exclusion task needs no parameters. The tree version below takes the
			/// retry answers.
			/// </summary>
			public virtual TCObject ExcludeFromSynchronization() { 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
 			}		
			/// <summary>
			/// Runs the tree-wide exclusion task with caller-supplied retry answers.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
 			}		
			/// <summary>
			/// Typed retry answers for the tree exclusion.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
 			}		
			/// <summary>
			/// Declines both retries for the tree exclusion.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization() { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
 			}		
			/// <summary>
			/// Export mirrors ImportSubset on the outer class: the same three-overload layout, but
			/// with an export confirmation and a target file path.
			/// </summary>
			public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport); 
				parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
 			}		
			/// <summary>
			/// Typed export confirmation, forwarded like the string form.
			/// </summary>
			public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport); 
				parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
 			}		
			/// <summary>
			/// Confirms the large-subset export with "Ok", so big exports run without a cancel
			/// option.
			/// </summary>
			public virtual TCObject ExportSubset(string FilePathForProjectSubSet) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ConfirmUseLargeSubsetExport", "Ok"); 
				parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
 			}		
			/// <summary>
			/// Same task and parameter as the outer class's ImportRecordedTestCaseFromARA, but run
			/// against the collection instead of a single folder.
			/// </summary>
			public virtual TCObject ImportRecordedTestCaseFromARA(string RecordingFilePaths) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("RecordingFilePaths", RecordingFilePaths); 
				return base.ExecuteTask("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAraRecordingTask", parameters);
 			}		
			/// <summary>
			/// FilePaths is passed as one string. How several paths are split is left to the task.
			/// </summary>
			public virtual TCObject ImportXScanModules(string FilePaths) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("FilePaths", FilePaths); 
				return base.ExecuteTask("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAutomationObjectsTask", parameters);
 			}		
			/// <summary>
			/// Adds required items to synchronization. It uses a different task from
			/// IncludeTreeForSynchronization and IncludeItemForSynchronization, which each have
			/// their own task names below.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
 			}		
			/// <summary>
			/// Typed retry answers for the include-necessary-items task.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
 			}		
			/// <summary>
			/// Declines both retries for the include-necessary-items task.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems() { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
 			}		
			/// <summary>
			/// Tree-wide inclusion, the counterpart of ExcludeTreeFromSynchronization, from the
			/// TeamTasks namespace.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
 			}		
			/// <summary>
			/// Typed retry answers for the tree inclusion.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
 			}		
			/// <summary>
			/// Declines both retries for the tree inclusion.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization() { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
 			}		
			/// <summary>
			/// Single-item inclusion. Unlike ExcludeFromSynchronization, it takes retry answers.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
 			}		
			/// <summary>
			/// Typed retry answers for single-item inclusion.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
 			}		
			/// <summary>
			/// Declines both retries for single-item inclusion.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization() { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
 			}		
			/// <summary>
			/// All seven values, credentials included, are copied unchanged into the parameter set.
			/// Nothing here checks LoginType against which of Password or Token is filled, so that
			/// choice is left to the task.
			/// </summary>
			public virtual TCObject LinkWithQTest(string ApiEndpoint, string LoginType, string ModuleId, string Password, string ProjectId, string Token, string Username) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ApiEndpoint", ApiEndpoint); 
				parameters.AddParam("LoginType", LoginType); 
				parameters.AddParam("ModuleId", ModuleId); 
				parameters.AddParam("Password", Password); 
				parameters.AddParam("ProjectId", ProjectId); 
				parameters.AddParam("Token", Token); 
				parameters.AddParam("Username", Username); 
				return base.ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.LinkTestCaseFolderTask", parameters);
 			}		
			/// <summary>
			/// Runs the scenario upload task with no parameters.
			/// </summary>
			public virtual TCObject OSVDeployScenarios() { 
				return base.ExecuteTask("Sellevia.OSV.AddIn.Tasks.ScenarioUpload");
 			}		
			/// <summary>
			/// The parameter key here is lower-case "filePath", matching the method argument. Keys
			/// must match what the task reads exactly.
			/// </summary>
			public virtual TCObject OSVGenerateDeployScenariosRequest(string filePath) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("filePath", filePath); 
				return base.ExecuteTask("Sellevia.OSV.AddIn.Tasks.GenerateDeployScenariosRequest", parameters);
 			}		
			/// <summary>
			/// Runs the persistency task that purges missing references, with no parameters.
			/// </summary>
			public virtual TCObject PurgeMissingReferences() { 
				return base.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
 			}		
			/// <summary>
			/// Resets synchronization states for the tree using the caller's retry answers.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
 			}		
			/// <summary>
			/// Typed retry answers for the reset.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
 			}		
			/// <summary>
			/// Declines both retries for the reset.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree() { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
 			}		
			/// <summary>
			/// Passes the TDM connection name straight through. An unknown name is not detected
			/// here.
			/// </summary>
			public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TDMConnection", TDMConnection); 
				return base.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", parameters);
 			}		
			/// <summary>
			/// The full revoke form takes the confirmation, the dependents answer and both retry
			/// answers.
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ConfirmRevoke", ConfirmRevoke); 
				parameters.AddParam("RevertDependents", RevertDependents); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
 			}		
			/// <summary>
			/// Typed revoke form. ConfirmRevoke and RevertDependents are OkCancel, while the
			/// retries are YesNo.
			/// </summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ConfirmRevoke", ConfirmRevoke); 
				parameters.AddParam("RevertDependents", RevertDependents); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
 			}		
			/// <summary>
			/// Short form that keeps the caller's confirm and dependents answers but fixes both
			/// retries to "No".
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ConfirmRevoke", ConfirmRevoke); 
				parameters.AddParam("RevertDependents", RevertDependents); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
 			}		
			/// <summary>
			/// Typed short form with the same fixed "No" retries.
			/// </summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("ConfirmRevoke", ConfirmRevoke); 
				parameters.AddParam("RevertDependents", RevertDependents); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
 			}		
			/// <summary>
			/// Runs the execution list task. The three warning answers are forwarded as strings.
			/// </summary>
			public virtual TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("InclusionWarning", InclusionWarning); 
				parameters.AddParam("ResetOnPausedEntries", ResetOnPausedEntries); 
				parameters.AddParam("SmartInclusionWarning", SmartInclusionWarning); 
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameters);
 			}		
			/// <summary>
			/// Typed form where all three warnings take MsgBoxResult_OkCancel.
			/// </summary>
			public virtual TCObject Run(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("InclusionWarning", InclusionWarning); 
				parameters.AddParam("ResetOnPausedEntries", ResetOnPausedEntries); 
				parameters.AddParam("SmartInclusionWarning", SmartInclusionWarning); 
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameters);
 			}		
			/// <summary>
			/// Answers every warning with "Ok", so inclusion warnings and paused entries never stop
			/// the run through this overload.
			/// </summary>
			public virtual TCObject Run() { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("InclusionWarning", "Ok"); 
				parameters.AddParam("ResetOnPausedEntries", "Ok"); 
				parameters.AddParam("SmartInclusionWarning", "Ok"); 
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameters);
 			}		
			/// <summary>
			/// Forwards the unlink options and credentials unchanged, like LinkWithQTest but
			/// without endpoint, project or module ids.
			/// </summary>
			public virtual TCObject UnlinkFolderFromQTest(string DeleteOnUnlink, string LoginType, string Password, string Token, string Username) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("DeleteOnUnlink", DeleteOnUnlink); 
				parameters.AddParam("LoginType", LoginType); 
				parameters.AddParam("Password", Password); 
				parameters.AddParam("Token", Token); 
				parameters.AddParam("Username", Username); 
				return base.ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestCaseFolderTask", parameters);
 			}		
			/// <summary>
			/// Folder-tree update with three answers. UpdateAllUsedObjects is a YesNoCancel prompt
			/// in the typed form.
			/// </summary>
			public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
 			}		
			/// <summary>
			/// Typed form of the folder-tree update, where the third answer allows Cancel.
			/// </summary>
			public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
 			}		
			/// <summary>
			/// Declines retries but answers "Yes" to updating all used objects, so referenced
			/// objects are updated too.
			/// </summary>
			public virtual TCObject UpdateFolderTree() { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				parameters.AddParam("UpdateAllUsedObjects", "Yes"); 
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
 			}		
			/// <summary>
			/// Runs the recalculation task. UpdateValues at the end of the class runs the forced
			/// variant of the same recalculation.
			/// </summary>
			public virtual TCObject UpdateOutdatedValues() { 
				return base.ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReCalculateAllValuesTask");
 			}		
			/// <summary>
			/// Same three answers as UpdateFolderTree, but the task is picked at call time with
			/// GetTask.
			/// </summary>
			public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects); 
				// Uses UpdateTreeTask when GetTask returns non-null for it, and otherwise falls
				// back to UpdateTreeSimpleTask. Both receive the identical parameter set.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
 				} 
				else { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
 				} 
			}		
			/// <summary>
			/// Typed form with the same fallback choice.
			/// </summary>
			public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects) { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", TryAgainOnError); 
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository); 
				parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects); 
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
 				} 
				else { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
 				} 
			}		
			/// <summary>
			/// The defaults match UpdateFolderTree's: no retries and "Yes" to all used objects,
			/// still routed through the same fallback check.
			/// </summary>
			public virtual TCObject UpdateTree() { 
				TCTaskParams parameters = new TCTaskParams(); 
				parameters.AddParam("TryAgainOnError", "No"); 
				parameters.AddParam("TryAgainOnUnavailableRepository", "No"); 
				parameters.AddParam("UpdateAllUsedObjects", "Yes"); 
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
 				} 
				else { 
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
 				} 
			}		
			/// <summary>
			/// Runs the forced recalculation task with no parameters.
			/// </summary>
			public virtual TCObject UpdateValues() { 
				return base.ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ForceReCalculateAllValuesTask");
 			}		
		}
	}
}
