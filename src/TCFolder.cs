using System;
using System.Linq;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;
using System.Collections.Generic;

#pragma warning disable
namespace Sellevia.TCAPIObjects.Objects {

	/// <summary>
	/// Das TCFolder Objekt ist die Basis für alle 
	/// im Operational Model sichtbaren Ordner inklusive 
	/// der Team Concept Verwaltungsojektordner (DepotUser, DepotManagement).
	/// </summary>
	[CLSCompliant(true)]
	public class TCFolder : OwnedItem, TCAPIObjects.Objects.IObjectWithConfiguration {
						
		///<summary>
		/// A TCFolder object can either be obtained via a search
		/// query, ie:TCProject.Search("TCFolder[FolderType='Manual']")[0],
		/// directly from the parent object,
		/// ie:TCProject.ManualTestCaseFolders[0].Folders[0], or by
		/// creating an instance of TCFolder and initializing it via an
		/// XML definition, XML file, TCClient, or from an existing
		/// DataObject instance.
		///</summary>
		public TCFolder(TCAPIObjects.DataObjects.TCObjectBase internalObject)
			: base(internalObject) { }
		
		#region Association Ends
		///<summary>
		///This method returns the ExecutionEntryFolders associated with
		/// this object.
		///</summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.ExecutionEntryFolder> ExecutionEntryFolders{
			get{
				// Each read asks the data object for the association again. A caller that
				// enumerates twice may see different contents if the folder changed in between.
				return GetObjectForAssoc<TCAPIObjects.Objects.ExecutionEntryFolder>("ExecutionEntryFolders");
			}
		}
		///<summary>Liefert alle Objekte die dem Ordner unterstellt sind.</summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.OwnedItem> Items{
			get{
				// Items is the responsible association, so the listed objects are the ones this
				// folder owns. The read-only ExecutionEntryFolders association above is not
				// responsible.
				return GetObjectForAssoc<TCAPIObjects.Objects.OwnedItem>("Items");
			}
		}
		///<summary>This method returns the OwnedItem associated with
		/// this object.</summary>
		/// <exception cref="DataAccessException">
		/// Thrown when this method does not exist or the object is invalid.
		///</exception>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual OwnedItem Project{
			get{
				System.Collections.Generic.List<OwnedItem> oo = GetObjectForAssoc<OwnedItem>("Project");
				// The association can come back empty, so this returns the first entry when there
				// is one and null otherwise. Callers must check for null before using the project.
				// Any entries past the first are ignored even though the list could hold more.
				if (oo.Count > 0) return oo[0];
				return null;
			}
		}
		#endregion Association Ends
		
		#region Properties
		///<summary>Contentpolicy used:
		/// DEFAULT
		/// EXECUTION (executions, executionlists, executionlogs ...)
		/// WALKTHROUGH
		/// NOTEXECTUION (testcases, testsheets, teststeplibraries ...)</summary>
		public virtual String ContentPolicy {
			get {
				// The value is returned as the raw string the data object stores; it is not parsed
				// into an enumeration here. Comparisons against the policy names listed in the
				// summary depend on that exact text.
				return GetAttribute<String>("ContentPolicy");
			}
		}
		
		///<summary>True if at least one business object in the folder tree
		/// has a xtd file.</summary>
		public virtual Boolean HasAssociatedCustomization {
			get {
				// The value is read from the data object on every access and is not cached on this
				// wrapper.
				return GetAttribute<Boolean>("HasAssociatedCustomization");
			}
		}
		
		///<summary>Possible content of an folder</summary>
		public virtual String PossibleContent {
			get {
				// The raw string is passed through unchanged, with no parsing or validation.
				return GetAttribute<String>("PossibleContent");
			}
		}
		
		#endregion Properties
		#region Tasks
		///<summary>Updates all api modules referencing the same api module.
		///Api modules not in project scope will be ignored.
		///
		///Allowed for following objects:
		///All business objects.</summary>
		/// <param name="URI">URI</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject APIUpdateModules(String URI){
		    // Parameter keys are matched by name on the task side, so the spelling of "URI" must
		    // stay exactly as the task expects.
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("URI", URI);
		    return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.UpdateApiModulesNonUi", par);
		}
		
		///<summary>Archive executionlog to archive file in one of the two predefined storage paths. If archive file exist, the content will be overwrite if it is allowed.Allowed for following objects:All business objects.</summary>
		/// <param name="ArchiveName">Enter one to 14 alphanumeric characters for the log file name preceded by any desired letter.Automatically, if no valid name is given, a log file name is formed out of the execution list name.If the execution list name is empty too, no log file is created!</param>
		/// <param name="DiscardActualLog">If this option is active, the actual log is discarded after archiving.If this option is inactive, the log remains in the actual log repository.</param>
		/// <param name="ShowObjectsMissingChangeRights">In case that the change right to archive an item is missing, this choice determines whether the errors after archiving are displayed in the error pane or not.</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(String ArchiveName, String DiscardActualLog, String ShowObjectsMissingChangeRights){
		    // The three keys are added in the order the summary lists them. Values are passed as
		    // strings, so an invalid answer text is only detected by the task.
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ArchiveName", ArchiveName);
		    par.AddParam("DiscardActualLog", DiscardActualLog);
		    par.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", par);
		}
		
		///<summary>Archive executionlog to archive file in one of the two predefined storage paths. If archive file exist, the content will be overwrite if it is allowed.Allowed for following objects:All business objects.</summary>
		/// <param name="ArchiveName">Enter one to 14 alphanumeric characters for the log file name preceded by any desired letter.Automatically, if no valid name is given, a log file name is formed out of the execution list name.If the execution list name is empty too, no log file is created!</param>
		/// <param name="DiscardActualLog">If this option is active, the actual log is discarded after archiving.If this option is inactive, the log remains in the actual log repository.</param>
		/// <param name="ShowObjectsMissingChangeRights">In case that the change right to archive an item is missing, this choice determines whether the errors after archiving are displayed in the error pane or not.</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(String ArchiveName, MsgBoxResult_YesNo DiscardActualLog, MsgBoxResult_YesNo ShowObjectsMissingChangeRights){
		    // The typed overload sends the enum values under the same keys as the string overload,
		    // and runs the same archive task.
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ArchiveName", ArchiveName);
		    par.AddParam("DiscardActualLog", DiscardActualLog);
		    par.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", par);
		}
		
		///<summary>Compress executionlogs of execution list folder.While the compression, the execution lists are locked.Allowed for following objects:-ExecutionList</summary>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject CompressExecutionLogs(){
		    // This has no parameters. Per the summary, the execution lists are locked while
		    // compression runs.
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
		}
		
		///<summary>Creates a Apim ApiModule
		///
		///Allowed for following objects:
		///All business objects.</summary>
		/// <returns>ApiModule</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.ApiModule CreateApiModule(){
		    // The as cast yields null when the task returns nothing or returns another type, so
		    // callers cannot tell those two cases apart.
		    return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.CreateApiModule") as TCAPIObjects.Objects.ApiModule;
		}
		
		///<summary>Creates a new BusinessExecutionList
		///
		///Allowed for following objects:
		///All business objects.</summary>
		/// <returns>BusinessExecutionList</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.BusinessExecutionList CreateBusinessExecutionList(){
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.CreateBusinessExecutionListTask") as TCAPIObjects.Objects.BusinessExecutionList;
		}
		
		///<summary>Creates a new BusinessTestCase
		///
		///Allowed for following objects:
		///All business objects.</summary>
		/// <returns>TestCase</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TestCase CreateBusinessTestCase(){
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.CreateBusinessTestCaseTask") as TCAPIObjects.Objects.TestCase;
		}
		
		///<summary>Creates a Test Data Managemnet Class.Allowed for following objects:-TDMTestStepValueFolder,-TDMClassFolder</summary>
		/// <returns>TDClass</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TDClass CreateClass(){
		    return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateClassTask") as TCAPIObjects.Objects.TDClass;
		}
		
		///<summary>Creates a cloud test events folder
		///
		///Allowed for following objects:
		///All business objects.</summary>
		/// <returns>CloudTestEventsRoot</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.CloudTestEventsRoot CreateCloudTestEventsFolder(){
		    return ExecuteTask("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.CreateCloudTestEventsRootTask") as TCAPIObjects.Objects.CloudTestEventsRoot;
		}
		
		///<summary>Creates a test configurations folder</summary>
		/// <returns>TestConfigurationsRoot</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TestConfigurationsRoot CreateConfigurations(){
		    return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.CreateTestConfigurationsRootTask") as TCAPIObjects.Objects.TestConfigurationsRoot;
		}
		
		///<summary>Create a new Defect object.The object is added to the same folder as the selected folder.Allowed for following objects:-IssueRoot,-Issue</summary>
		/// <returns>Issue</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.Issue CreateDefect(){
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.CreateDefectTask") as TCAPIObjects.Objects.Issue;
		}
		
		///<summary>Create a new execution list container object.The object is added to the same folder as the selected folder.</summary>
		/// <returns>ExecutionList</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.ExecutionList CreateExecutionList(){
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionListTask") as TCAPIObjects.Objects.ExecutionList;
		}
		
		///<summary>Create a new ExecutionListsOnly folder</summary>
		/// <returns>TCFolder</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCFolder CreateExecutionListsFolder(){
		    // The task result is cast to TCFolder. A null return means either no result or a
		    // result that is not a folder.
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionListsOnlyFolderTask") as TCAPIObjects.Objects.TCFolder;
		}
		
		///<summary>Creates an exploratory session.Allowed for following objects:-XTASessionFolder</summary>
		/// <returns>XTASession</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.XTASession CreateExploratorySession(){
		    return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.CreateXTASessionTask") as TCAPIObjects.Objects.XTASession;
		}
		
		///<summary>Create a new Feature Request object.The object is added to the same folder as the selected folder.Allowed for following objects:-IssueRoot,-Issue</summary>
		/// <returns>Issue</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.Issue CreateFeatureRequest(){
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.CreateFeatureRequestTask") as TCAPIObjects.Objects.Issue;
		}
		
		///<summary>Creates a new folder</summary>
		/// <returns>TCFolder</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCFolder CreateFolder(){
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTCFolderTask") as TCAPIObjects.Objects.TCFolder;
		}
		
		///<summary>Creates an interactive session.</summary>
		/// <returns>InteractiveSession</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.InteractiveSession CreateInteractiveSession(){
		    return ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.CreateInteractiveSessionTask") as TCAPIObjects.Objects.InteractiveSession;
		}
		
		///<summary>Create an new Milestone Object.Opens a dialog to enter the milestone information.</summary>
		/// <returns>TPMilestone</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TPMilestone CreateMilestone(){
		    return ExecuteTask("Sellevia.TCAddIns.TestPlanning.Tasks.CreateTestPlanningMilestoneTask") as TCAPIObjects.Objects.TPMilestone;
		}
		
		///<summary>Creates a new module container</summary>
		/// <returns>Module</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.Module CreateModule(){
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateModuleTask") as TCAPIObjects.Objects.Module;
		}
		
		///<summary>Creates a new recovery scenario collection</summary>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject CreateRecoveryScenarioCollection(){
		    return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateRecoveryScenarioCollectionTask");
		}
		
		///<summary>Creates a Report Definition.Allowed for following objects:-ReportingFolders</summary>
		/// <returns>ReportDefinition</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.ReportDefinition CreateReportDefinition(){
		    return ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.CreateReportDefinitionTask") as TCAPIObjects.Objects.ReportDefinition;
		}
		
		///<summary>Creates a new RequirementSet.</summary>
		/// <returns>RequirementSet</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.RequirementSet CreateRequirementSet(){
		    return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementSetTask") as TCAPIObjects.Objects.RequirementSet;
		}
		
		///<summary>Create a new testcase.</summary>
		/// <returns>TestCase</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TestCase CreateTestCase(){
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestCaseTask") as TCAPIObjects.Objects.TestCase;
		}
		
		///<summary>Creates a test events folder</summary>
		/// <returns>TestEventsRoot</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TestEventsRoot CreateTestEvents(){
		    return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.CreateTestEventsRootTask") as TCAPIObjects.Objects.TestEventsRoot;
		}
		
		///<summary>Create a new testmandate object.The object is added to the same folder as the selected folder.</summary>
		/// <returns>ExecutionList</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.ExecutionList CreateTestMandate(){
		    // Creating a test mandate yields an ExecutionList through the same cast pattern as
		    // CreateExecutionList. A different result type becomes null.
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionMandateTask") as TCAPIObjects.Objects.ExecutionList;
		}
		
		///<summary>Creates a test planning session.Allowed for following objects:-TestPlanningSessionFolder</summary>
		/// <returns>TPSession</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TPSession CreateTestPlanningSession(){
		    return ExecuteTask("Sellevia.TCAddIns.TestPlanning.Tasks.CreateTestPlanningSessionTask") as TCAPIObjects.Objects.TPSession;
		}
		
		///<summary>Creates a new test sheet.</summary>
		/// <returns>TestSheet</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TestSheet CreateTestSheet(){
		    return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestSheetTask") as TCAPIObjects.Objects.TestSheet;
		}
		
		///<summary>Create a new teststeplibrary object.The object is added to the same folder as the selected folder.</summary>
		/// <returns>TestStepLibrary</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TestStepLibrary CreateTestStepLibrary(){
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepLibraryTask") as TCAPIObjects.Objects.TestStepLibrary;
		}
		
		///<summary>Creates a new virtual folder</summary>
		/// <returns>TCVirtualFolder</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCVirtualFolder CreateVirtualFolder(){
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateVirtualFolderTask") as TCAPIObjects.Objects.TCVirtualFolder;
		}
		
		///<summary>Creates a new XModule with its source file.The modul object will receive the corresponding xml-filename if the automatic Naming
		///option is used. No file is created.A new TDM module will be created if the source file of the xmodule doesn't exist.Allowed for following objects:-XDefinitionsProject-XModuleRoot,-XModuleFolder,-XModule</summary>
		/// <returns>XModule</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.XModule CreateXModule(){
		    return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXModuleTask") as TCAPIObjects.Objects.XModule;
		}
		
		///<summary>Delete execution log files, hyperlinks, recovery scenario files orText Marker Table.Depending on the selected folder and what should be deleted, different structures are displayed.
		///For more information about deleting execution logs, see the description to the Delete task of the "Execution list" or "Execution list with mandates" folder.
		///Delete executon logs by internal ids
		///Delete executon logs by selecting start test execution data and end test execution date.Allowed for following objects:-TestSheetRoot,-TestStepLibraryRoot,-TestCaseRoot,-IssueRoot,-ExecutionListFolder,-ExecutionListRoot,-ExecutionListWithMandatesFolder,-ReportingLibRoot,-ReportingFolder,-TCCoreArtifacts,-TDMCollection,-TestReference,-RequirementRoot,-TDMDataRepository,-TestDataType,-AutoActions,-AutoActions('.../Initial Configuration/...'),-XModuleRootObject,-HyperlinkLib,-HyperlinkConfig,-TestConfigurationsSchedule,-TestEventsSchedule,-CloudTestEventsSchedule,-ExecutionListEnvironmentFile,-IndicatorConfigurationCaseSensitive,-XDefinitionsProject,-in configuration folder(Element:../..('*.cfg')/Configurations),-IndicatorConfigurationDefaultPropertyCaseSensitive,-RootExecutionList,-TestBase,-ObjectMapLibRoot,-TestStepLibraryFolder,-TestCaseFolder,-TestSheetFolder,-IndicatorConfiguration,-TofParam,-TDMClassFolder,-TDMTestStepValueFolder</summary>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public override TCAPIObjects.Objects.TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject, String ForceDeleteFileServiceFile){
		    // All three answers are forwarded unchanged to the owned-item delete task, which this
		    // override shares with the other Delete overloads.
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ContinueOnWarning", ContinueOnWarning);
		    par.AddParam("DeleteSelectedObject", DeleteSelectedObject);
		    par.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
		    return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", par);
		}
		
		///<summary>Delete execution log files, hyperlinks, recovery scenario files orText Marker Table.Depending on the selected folder and what should be deleted, different structures are displayed.
		///For more information about deleting execution logs, see the description to the Delete task of the "Execution list" or "Execution list with mandates" folder.
		///Delete executon logs by internal ids
		///Delete executon logs by selecting start test execution data and end test execution date.Allowed for following objects:-TestSheetRoot,-TestStepLibraryRoot,-TestCaseRoot,-IssueRoot,-ExecutionListFolder,-ExecutionListRoot,-ExecutionListWithMandatesFolder,-ReportingLibRoot,-ReportingFolder,-TCCoreArtifacts,-TDMCollection,-TestReference,-RequirementRoot,-TDMDataRepository,-TestDataType,-AutoActions,-AutoActions('.../Initial Configuration/...'),-XModuleRootObject,-HyperlinkLib,-HyperlinkConfig,-TestConfigurationsSchedule,-TestEventsSchedule,-CloudTestEventsSchedule,-ExecutionListEnvironmentFile,-IndicatorConfigurationCaseSensitive,-XDefinitionsProject,-in configuration folder(Element:../..('*.cfg')/Configurations),-IndicatorConfigurationDefaultPropertyCaseSensitive,-RootExecutionList,-TestBase,-ObjectMapLibRoot,-TestStepLibraryFolder,-TestCaseFolder,-TestSheetFolder,-IndicatorConfiguration,-TofParam,-TDMClassFolder,-TDMTestStepValueFolder</summary>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public override TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ContinueOnWarning", ContinueOnWarning);
		    par.AddParam("DeleteSelectedObject", DeleteSelectedObject);
		    par.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
		    return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", par);
		}
		
		///<summary>Delete execution log files, hyperlinks, recovery scenario files orText Marker Table.Depending on the selected folder and what should be deleted, different structures are displayed.
		///For more information about deleting execution logs, see the description to the Delete task of the "Execution list" or "Execution list with mandates" folder.
		///Delete executon logs by internal ids
		///Delete executon logs by selecting start test execution data and end test execution date.Allowed for following objects:-TestSheetRoot,-TestStepLibraryRoot,-TestCaseRoot,-IssueRoot,-ExecutionListFolder,-ExecutionListRoot,-ExecutionListWithMandatesFolder,-ReportingLibRoot,-ReportingFolder,-TCCoreArtifacts,-TDMCollection,-TestReference,-RequirementRoot,-TDMDataRepository,-TestDataType,-AutoActions,-AutoActions('.../Initial Configuration/...'),-XModuleRootObject,-HyperlinkLib,-HyperlinkConfig,-TestConfigurationsSchedule,-TestEventsSchedule,-CloudTestEventsSchedule,-ExecutionListEnvironmentFile,-IndicatorConfigurationCaseSensitive,-XDefinitionsProject,-in configuration folder(Element:../..('*.cfg')/Configurations),-IndicatorConfigurationDefaultPropertyCaseSensitive,-RootExecutionList,-TestBase,-ObjectMapLibRoot,-TestStepLibraryFolder,-TestCaseFolder,-TestSheetFolder,-IndicatorConfiguration,-TofParam,-TDMClassFolder,-TDMTestStepValueFolder</summary>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public override TCAPIObjects.Objects.TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ContinueOnWarning", ContinueOnWarning);
		    par.AddParam("DeleteSelectedObject", DeleteSelectedObject);
		    // The class-level two-argument Delete also fixes ForceDeleteFileServiceFile to "OK".
		    // Callers who need a different answer must use the three-argument overload.
		    par.AddParam("ForceDeleteFileServiceFile", "OK");
		    return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", par);
		}
		
		///<summary>Delete execution log files, hyperlinks, recovery scenario files orText Marker Table.Depending on the selected folder and what should be deleted, different structures are displayed.
		///For more information about deleting execution logs, see the description to the Delete task of the "Execution list" or "Execution list with mandates" folder.
		///Delete executon logs by internal ids
		///Delete executon logs by selecting start test execution data and end test execution date.Allowed for following objects:-TestSheetRoot,-TestStepLibraryRoot,-TestCaseRoot,-IssueRoot,-ExecutionListFolder,-ExecutionListRoot,-ExecutionListWithMandatesFolder,-ReportingLibRoot,-ReportingFolder,-TCCoreArtifacts,-TDMCollection,-TestReference,-RequirementRoot,-TDMDataRepository,-TestDataType,-AutoActions,-AutoActions('.../Initial Configuration/...'),-XModuleRootObject,-HyperlinkLib,-HyperlinkConfig,-TestConfigurationsSchedule,-TestEventsSchedule,-CloudTestEventsSchedule,-ExecutionListEnvironmentFile,-IndicatorConfigurationCaseSensitive,-XDefinitionsProject,-in configuration folder(Element:../..('*.cfg')/Configurations),-IndicatorConfigurationDefaultPropertyCaseSensitive,-RootExecutionList,-TestBase,-ObjectMapLibRoot,-TestStepLibraryFolder,-TestCaseFolder,-TestSheetFolder,-IndicatorConfiguration,-TofParam,-TDMClassFolder,-TDMTestStepValueFolder</summary>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public override TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ContinueOnWarning", ContinueOnWarning);
		    par.AddParam("DeleteSelectedObject", DeleteSelectedObject);
		    // This is the same preset as the string overload above. Only the first two answers
		    // come from the caller.
		    par.AddParam("ForceDeleteFileServiceFile", "OK");
		    return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", par);
		}
		
		///<summary>Exports the selected project subset to a XML file.Not allowed for following objects:-VirtualProject</summary>
		/// <param name="ConfirmUseLargeSubsetExport">Placeholder Message for ConfirmUseLargeSubsetExport</param>
		/// <param name="FilePathForProjectSubSet">Placeholder Message for FilePathForProjectSubSet</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ExportSubset(String ConfirmUseLargeSubsetExport, String FilePathForProjectSubSet){
		    // Both values are forwarded as strings, and the path is not checked here.
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
		    par.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
		    return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", par);
		}
		
		///<summary>Exports the selected project subset to a XML file.Not allowed for following objects:-VirtualProject</summary>
		/// <param name="ConfirmUseLargeSubsetExport">Placeholder Message for ConfirmUseLargeSubsetExport</param>
		/// <param name="FilePathForProjectSubSet">Placeholder Message for FilePathForProjectSubSet</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, String FilePathForProjectSubSet){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
		    par.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
		    return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", par);
		}
		
		///<summary>Exports the selected project subset to a XML file.Not allowed for following objects:-VirtualProject</summary>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ExportSubset(String FilePathForProjectSubSet){
		    TCTaskParams par = new TCTaskParams();
		    // The single-path overload confirms the large-subset prompt with "Ok", so an export is
		    // never stopped by that question here.
		    par.AddParam("ConfirmUseLargeSubsetExport", "Ok");
		    par.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
		    return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", par);
		}
		
		///<summary>Imports object maps from libraries into objectmap container.
		///
		///Allowed for following objects:
		///All business objects.</summary>
		/// <param name="FilesToImport">Placeholder Message for FilesToImport</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ImportObjectMaps(String FilesToImport){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("FilesToImport", FilesToImport);
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ImportObjectMapsTask", par);
		}
		
		///<summary>Imports xml definition file</summary>
		/// <param name="FilePaths">Placeholder Message for FilePaths</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ImportXScanModules(String FilePaths){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("FilePaths", FilePaths);
		    return ExecuteTask("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAutomationObjectsTask", par);
		}
		
		///<summary>Creates a new markup files, so that word captions can be converted to requirements.
		///
		///Allowed for following objects:
		///All business objects.</summary>
		/// <param name="FilesToImport">Placeholder Message for FilesToImport</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ImportRequirementsFromWordCaptions(String FilesToImport){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("FilesToImport", FilesToImport);
		    return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ImportRequirementsFromWordCaptionsTask", par);
		}
		
		/// <param name="ApiEndpoint">Placeholder Message for ApiEndpoint</param>
		/// <param name="LoginType">Placeholder Message for LoginType</param>
		/// <param name="ModuleId">Placeholder Message for ModuleId</param>
		/// <param name="Password">Placeholder Message for Password</param>
		/// <param name="ProjectId">Placeholder Message for ProjectId</param>
		/// <param name="Token">Placeholder Message for Token</param>
		/// <param name="Username">Placeholder Message for Username</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject LinkWithQTest(String ApiEndpoint, String LoginType, String ModuleId, String Password, String ProjectId, String Token, String Username){
		    // All seven values are added, including empty ones, so the task receives every key
		    // whether or not the login type needs it.
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ApiEndpoint", ApiEndpoint);
		    par.AddParam("LoginType", LoginType);
		    par.AddParam("ModuleId", ModuleId);
		    par.AddParam("Password", Password);
		    par.AddParam("ProjectId", ProjectId);
		    par.AddParam("Token", Token);
		    par.AddParam("Username", Username);
		    return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.LinkTestCaseFolderTask", par);
		}
		
		///<summary>Deploy scenarios
		///
		///Allowed for following objects:
		///All business objects.</summary>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject OSVDeployScenarios(){
		    // This has no parameters. Any result object from the upload task is returned uncast.
		    return ExecuteTask("Sellevia.OSV.AddIn.Tasks.ScenarioUpload");
		}
		
		///<summary>Creates a request file with information of the selected folder including
		///all business object files (TCP folder or .json file)</summary>
		/// <param name="filePath">Placeholder Message for filePath</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject OSVGenerateDeployScenariosRequest(String filePath){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("filePath", filePath);
		    return ExecuteTask("Sellevia.OSV.AddIn.Tasks.GenerateDeployScenariosRequest", par);
		}
		
		///<summary>Reverts the own locks on TDM objects.
		///
		///Allowed for following objects:
		///All business objects.</summary>
		/// <param name="TDMConnection">Placeholder Message for TDMConnection</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject RevertMyTDMObjectLocks(String TDMConnection){
		    // The connection value is forwarded as a plain string under the key "TDMConnection".
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("TDMConnection", TDMConnection);
		    return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", par);
		}
		
		///<summary>Start execution of a test plan</summary>
		/// <param name="InclusionWarning">Placeholder Message for InclusionWarning</param>
		/// <param name="ResetOnPausedEntries">Placeholder Message for ResetOnPausedEntries</param>
		/// <param name="SmartInclusionWarning">Placeholder Message for SmartInclusionWarning</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject Run(String InclusionWarning, String ResetOnPausedEntries, String SmartInclusionWarning){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("InclusionWarning", InclusionWarning);
		    par.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
		    par.AddParam("SmartInclusionWarning", SmartInclusionWarning);
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", par);
		}
		
		///<summary>Start execution of a test plan</summary>
		/// <param name="InclusionWarning">Placeholder Message for InclusionWarning</param>
		/// <param name="ResetOnPausedEntries">Placeholder Message for ResetOnPausedEntries</param>
		/// <param name="SmartInclusionWarning">Placeholder Message for SmartInclusionWarning</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject Run(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("InclusionWarning", InclusionWarning);
		    par.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
		    par.AddParam("SmartInclusionWarning", SmartInclusionWarning);
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", par);
		}
		
		///<summary>Start execution of a test plan</summary>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject Run(){
		    TCTaskParams par = new TCTaskParams();
		    // All three warnings are confirmed with "Ok", including resetting paused entries. A
		    // run started this way does not stop at any of those prompts.
		    par.AddParam("InclusionWarning", "Ok");
		    par.AddParam("ResetOnPausedEntries", "Ok");
		    par.AddParam("SmartInclusionWarning", "Ok");
		    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", par);
		}
		
		/// <param name="DeleteOnUnlink">Placeholder Message for DeleteOnUnlink</param>
		/// <param name="LoginType">Placeholder Message for LoginType</param>
		/// <param name="Password">Placeholder Message for Password</param>
		/// <param name="Token">Placeholder Message for Token</param>
		/// <param name="Username">Placeholder Message for Username</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject UnlinkFolderFromQTest(String DeleteOnUnlink, String LoginType, String Password, String Token, String Username){
		    // Every key is added even when it is unused by the chosen login type. The task decides
		    // which ones apply.
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("DeleteOnUnlink", DeleteOnUnlink);
		    par.AddParam("LoginType", LoginType);
		    par.AddParam("Password", Password);
		    par.AddParam("Token", Token);
		    par.AddParam("Username", Username);
		    return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestCaseFolderTask", par);
		}
		
		///<summary>Updates calculatable values for the outdated objects including folder properties.</summary>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject UpdateOutdatedValues(){
		    return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReCalculateAllValuesTask");
		}
		
		///<summary>Updates calculatable values for all objects including folder properties.</summary>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject UpdateValues(){
		    // The forced recalculation task differs from ReCalculateAllValuesTask only in scope,
		    // per the summaries: here every object is recalculated.
		    return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ForceReCalculateAllValuesTask");
		}
				
		///<summary>Assigns one element to a new configuration folder or an existing configuration.</summary>
		/// <param name="objToDrop">element to drop</param>
		/// <returns>TCConfigurationLink or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCConfigurationLink AssignConfiguration(TCAPIObjects.Objects.TCObject objToDrop){
		    // The third argument to the drop task is passed as false in every drop call in this
		    // class. The result is cast with as, so a non-link result comes back as null.
		    return ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", objToDrop, false) as TCAPIObjects.Objects.TCConfigurationLink;
		}
		
		///<summary>Assigns one element to a new configuration folder or an existing configuration.</summary>
		/// <param name="objsToDrop">Liste der zu dropenden Elemente</param>
		/// <returns>TCConfigurationLink or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCConfigurationLink AssignConfiguration(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    // The list overload hands the whole sequence to a single drop-task call, not one call
		    // per element.
		    return ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", objsToDrop, false) as TCAPIObjects.Objects.TCConfigurationLink;
		}
		
		///<summary>Drop a compareable attribute of a system object on a test step library, testsheet or class folder at the test data management </summary>
		/// <param name="objToDrop">element to drop</param>
		/// <returns>TDClass or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TDClass CreateClassFromAttribute(TCAPIObjects.Objects.TCObject objToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateClassFromAttributeDropTask", objToDrop, false) as TCAPIObjects.Objects.TDClass;
		}
		
		///<summary>Drop a compareable attribute of a system object on a test step library, testsheet or class folder at the test data management </summary>
		/// <param name="objsToDrop">Liste der zu dropenden Elemente</param>
		/// <returns>TDClass or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TDClass CreateClassFromAttribute(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateClassFromAttributeDropTask", objsToDrop, false) as TCAPIObjects.Objects.TDClass;
		}
		
		///<summary>Create a new execution list container and insert executable objects into it</summary>
		/// <param name="objToDrop">element to drop</param>
		/// <returns>ExecutionList or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.ExecutionList CreateExecutionList(TCAPIObjects.Objects.TCObject objToDrop){
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionListDropTask", objToDrop, false) as TCAPIObjects.Objects.ExecutionList;
		}
		
		///<summary>Create a new execution list container and insert executable objects into it</summary>
		/// <param name="objsToDrop">Liste der zu dropenden Elemente</param>
		/// <returns>ExecutionList or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.ExecutionList CreateExecutionList(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionListDropTask", objsToDrop, false) as TCAPIObjects.Objects.ExecutionList;
		}
		
		///<summary>Create a new manual testcase using one test sheet slot from each test sheet of the xta session log.</summary>
		/// <param name="objToDrop">element to drop</param>
		/// <returns>TestCase or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TestCase CreateManualTestCase(TCAPIObjects.Objects.TCObject objToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.CreateTestCaseFromXTATestLogDropTask", objToDrop, false) as TCAPIObjects.Objects.TestCase;
		}
		
		///<summary>Create a new manual testcase using one test sheet slot from each test sheet of the xta session log.</summary>
		/// <param name="objsToDrop">Liste der zu dropenden Elemente</param>
		/// <returns>TestCase or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TestCase CreateManualTestCase(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.CreateTestCaseFromXTATestLogDropTask", objsToDrop, false) as TCAPIObjects.Objects.TestCase;
		}
		
		///<summary>Drop a compareable attribute of an system object on a module folder at the definition tool</summary>
		/// <param name="objToDrop">element to drop</param>
		/// <returns>XModule or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.XModule CreateModuleFromAttribute(TCAPIObjects.Objects.TCObject objToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateModuleFromAttributeDropTask", objToDrop, false) as TCAPIObjects.Objects.XModule;
		}
		
		///<summary>Drop a compareable attribute of an system object on a module folder at the definition tool</summary>
		/// <param name="objsToDrop">Liste der zu dropenden Elemente</param>
		/// <returns>XModule or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.XModule CreateModuleFromAttribute(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateModuleFromAttributeDropTask", objsToDrop, false) as TCAPIObjects.Objects.XModule;
		}
		
		///<summary>Drop a compareable attribute of a system object on a test data repository folder at the test data management </summary>
		/// <param name="objToDrop">element to drop</param>
		/// <returns>TDClass or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TDClass CreateStructureFromAttribute(TCAPIObjects.Objects.TCObject objToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureFromAttributeDropTask", objToDrop, false) as TCAPIObjects.Objects.TDClass;
		}
		
		///<summary>Drop a compareable attribute of a system object on a test data repository folder at the test data management </summary>
		/// <param name="objsToDrop">Liste der zu dropenden Elemente</param>
		/// <returns>TDClass or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TDClass CreateStructureFromAttribute(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureFromAttributeDropTask", objsToDrop, false) as TCAPIObjects.Objects.TDClass;
		}
		
		///<summary>Creates structural requirements according to the contents of the windows clipboard.</summary>
		/// <param name="objToDrop">Placeholder Message for objToDrop</param>
		/// <param name="ViewListOfFoldersWithoutChangeRights">Placeholder Message for ViewListOfFoldersWithoutChangeRights</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject CreateStructureFromClipboard(TCAPIObjects.Objects.TCObject objToDrop, String ViewListOfFoldersWithoutChangeRights){
		    // This is a drop task that also carries a parameter set. Only the rights-list answer
		    // is sent along with the dropped object.
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ViewListOfFoldersWithoutChangeRights", ViewListOfFoldersWithoutChangeRights);
		    return ExecuteDropTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.DropTask.CreateStructureDropTask", objToDrop, par, false);
		}
		
		///<summary>Creates structural requirements according to the contents of the windows clipboard.</summary>
		/// <param name="objsToDrop">Placeholder Message for objsToDrop</param>
		/// <param name="ViewListOfFoldersWithoutChangeRights">Placeholder Message for ViewListOfFoldersWithoutChangeRights</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject CreateStructureFromClipboard(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop, String ViewListOfFoldersWithoutChangeRights){
		    // The list variant sends the same single parameter with the whole sequence of dropped
		    // objects.
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ViewListOfFoldersWithoutChangeRights", ViewListOfFoldersWithoutChangeRights);
		    return ExecuteDropTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.DropTask.CreateStructureDropTask", objsToDrop, par, false);
		}
		
		///<summary>Creates structural requirements according to the contents of the windows clipboard.</summary>
		/// <param name="objToDrop">Placeholder Message for objToDrop</param>
		/// <param name="ViewListOfFoldersWithoutChangeRights">Placeholder Message for ViewListOfFoldersWithoutChangeRights</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject CreateStructureFromClipboard(TCAPIObjects.Objects.TCObject objToDrop, MsgBoxResult_YesNo ViewListOfFoldersWithoutChangeRights){
		    // The typed overload sends the enum answer under the same key as the string overload.
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ViewListOfFoldersWithoutChangeRights", ViewListOfFoldersWithoutChangeRights);
		    return ExecuteDropTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.DropTask.CreateStructureDropTask", objToDrop, par, false);
		}
		
		///<summary>Creates structural requirements according to the contents of the windows clipboard.</summary>
		/// <param name="objsToDrop">Placeholder Message for objsToDrop</param>
		/// <param name="ViewListOfFoldersWithoutChangeRights">Placeholder Message for ViewListOfFoldersWithoutChangeRights</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject CreateStructureFromClipboard(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop, MsgBoxResult_YesNo ViewListOfFoldersWithoutChangeRights){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("ViewListOfFoldersWithoutChangeRights", ViewListOfFoldersWithoutChangeRights);
		    return ExecuteDropTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.DropTask.CreateStructureDropTask", objsToDrop, par, false);
		}
		
		///<summary>Drop a runable systemitem/module on a module folder at the definition tool</summary>
		/// <param name="objToDrop">element to drop</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject CreateStructureFromModule(TCAPIObjects.Objects.TCObject objToDrop){
		    // The untyped TCObject result is returned as is, with no cast.
		    return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureFromModuleDropTask", objToDrop, false);
		}
		
		///<summary>Drop a runable systemitem/module on a module folder at the definition tool</summary>
		/// <param name="objsToDrop">Liste der zu dropenden Elemente</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject CreateStructureFromModule(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureFromModuleDropTask", objsToDrop, false);
		}
		
		///<summary>Create a new synchronized execution list container and insert executable objects into it</summary>
		/// <param name="objToDrop">element to drop</param>
		/// <returns>ExecutionList or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.ExecutionList CreateSynchronizedExecutionList(TCAPIObjects.Objects.TCObject objToDrop){
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateSynchronizedExecutionListDropTask", objToDrop, false) as TCAPIObjects.Objects.ExecutionList;
		}
		
		///<summary>Create a new synchronized execution list container and insert executable objects into it</summary>
		/// <param name="objsToDrop">Liste der zu dropenden Elemente</param>
		/// <returns>ExecutionList or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.ExecutionList CreateSynchronizedExecutionList(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateSynchronizedExecutionListDropTask", objsToDrop, false) as TCAPIObjects.Objects.ExecutionList;
		}
		
		///<summary>Create a new testcase by generating the teststeps with the content of a module folder.</summary>
		/// <param name="objToDrop">element to drop</param>
		/// <returns>TestCase or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TestCase CreateTestCaseAndTestStepFromModule(TCAPIObjects.Objects.TCObject objToDrop){
		    // The specific XDefinitions drop task is preferred when the platform offers it for
		    // this drop. Otherwise the general core drop task is used. The probe and the run must
		    // name the same task, so a renamed task id has to change in both places. The result is
		    // cast with as, so a non-TestCase result comes back as null rather than throwing.
		    if (GetDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestCaseFromModuleDropTask", objToDrop, false) != null) {
		        return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestCaseFromModuleDropTask", objToDrop, false) as TCAPIObjects.Objects.TestCase;
		    }
		    else {
		        // This fallback runs only when the XDefinitions drop task is not available for the
		        // dropped object. Both branches must stay cast to TestCase so the return type does
		        // not depend on which task ran.
		        return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestCaseDropTask", objToDrop, false) as TCAPIObjects.Objects.TestCase;
		    }
		}
		
		///<summary>Create a new testcase by generating the teststeps with the content of a module folder.</summary>
		/// <param name="objsToDrop">Liste der zu dropenden Elemente</param>
		/// <returns>TestCase or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TestCase CreateTestCaseAndTestStepFromModule(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    // This is the list form of the single-object overload: the same preference for the
		    // XDefinitions drop task, probed with the whole list. Availability is decided once for
		    // the list as a whole, not per element.
		    if (GetDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestCaseFromModuleDropTask", objsToDrop, false) != null) {
		        return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestCaseFromModuleDropTask", objsToDrop, false) as TCAPIObjects.Objects.TestCase;
		    }
		    else {
		        return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestCaseDropTask", objsToDrop, false) as TCAPIObjects.Objects.TestCase;
		    }
		}
		
		///<summary>Drop module instance or effective instance on a test sheet,class or testcase folder at the test data management</summary>
		/// <param name="objToDrop">element to drop</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject CreateTestCaseFromInstances(TCAPIObjects.Objects.TCObject objToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestCaseFromInstancesDropTask", objToDrop, false);
		}
		
		///<summary>Drop module instance or effective instance on a test sheet,class or testcase folder at the test data management</summary>
		/// <param name="objsToDrop">Liste der zu dropenden Elemente</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject CreateTestCaseFromInstances(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestCaseFromInstancesDropTask", objsToDrop, false);
		}
		
		///<summary>Create a new testcase containing everything under a test case item.</summary>
		/// <param name="objToDrop">element to drop</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject CreateTestCaseFromTestCaseItem(TCAPIObjects.Objects.TCObject objToDrop){
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestCaseFromTestCaseItem", objToDrop, false);
		}
		
		///<summary>Create a new testcase containing everything under a test case item.</summary>
		/// <param name="objsToDrop">Liste der zu dropenden Elemente</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject CreateTestCaseFromTestCaseItem(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestCaseFromTestCaseItem", objsToDrop, false);
		}
		
		///<summary>Drop test case and all test steps on a test sheet or class folder at the test data management</summary>
		/// <param name="objToDrop">element to drop</param>
		/// <returns>TestSheet or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TestSheet CreateTestSheetFromTestCase(TCAPIObjects.Objects.TCObject objToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestSheetFromTestCaseDropTask", objToDrop, false) as TCAPIObjects.Objects.TestSheet;
		}
		
		///<summary>Drop test case and all test steps on a test sheet or class folder at the test data management</summary>
		/// <param name="objsToDrop">Liste der zu dropenden Elemente</param>
		/// <returns>TestSheet or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TestSheet CreateTestSheetFromTestCase(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestSheetFromTestCaseDropTask", objsToDrop, false) as TCAPIObjects.Objects.TestSheet;
		}
		
		/// <summary>
		/// These drop tasks take no parameters, and the result is returned without a cast.
		/// </summary>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceModuleDefinitions(TCAPIObjects.Objects.TCObject objToDrop){
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleDefinitionsFolderLevelDropTask", objToDrop, false);
		}
		
		/// <summary>
		/// This is the list form of the folder-level module definition replacement and uses the
		/// same task id.
		/// </summary>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceModuleDefinitions(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleDefinitionsFolderLevelDropTask", objsToDrop, false);
		}
		
		/// <param name="objToDrop">Placeholder Message for objToDrop</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceModuleUsageForTestSteps(TCAPIObjects.Objects.TCObject objToDrop){
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4TestStepsDropTask", objToDrop, false);
		}
		
		/// <param name="objsToDrop">Placeholder Message for objsToDrop</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceModuleUsageForTestSteps(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4TestStepsDropTask", objsToDrop, false);
		}
		
		///<summary>Ersetze die Teststep zugeordneten Module einer Modulordner-Hierarchie mit einem anderen Modul oder auch Modulordner.
		///</summary>
		/// <param name="objToDrop">Placeholder Message for objToDrop</param>
		/// <param name="DeleteSourceModule">Placeholder Message for DeleteSourceModule</param>
		/// <param name="ViewListOfEffectedTestCases">Placeholder Message for ViewListOfEffectedTestCases</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceModuleUsagesForModuleFolder(TCAPIObjects.Objects.TCObject objToDrop, String DeleteSourceModule, String ViewListOfEffectedTestCases){
		    // Both answers travel with the drop. DeleteSourceModule controls whether the replaced
		    // module is removed, so its value is significant.
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("DeleteSourceModule", DeleteSourceModule);
		    par.AddParam("ViewListOfEffectedTestCases", ViewListOfEffectedTestCases);
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4ModuleFolderDropTask", objToDrop, par, false);
		}
		
		///<summary>Ersetze die Teststep zugeordneten Module einer Modulordner-Hierarchie mit einem anderen Modul oder auch Modulordner.
		///</summary>
		/// <param name="objsToDrop">Placeholder Message for objsToDrop</param>
		/// <param name="DeleteSourceModule">Placeholder Message for DeleteSourceModule</param>
		/// <param name="ViewListOfEffectedTestCases">Placeholder Message for ViewListOfEffectedTestCases</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceModuleUsagesForModuleFolder(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop, String DeleteSourceModule, String ViewListOfEffectedTestCases){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("DeleteSourceModule", DeleteSourceModule);
		    par.AddParam("ViewListOfEffectedTestCases", ViewListOfEffectedTestCases);
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4ModuleFolderDropTask", objsToDrop, par, false);
		}
		
		///<summary>Ersetze die Teststep zugeordneten Module einer Modulordner-Hierarchie mit einem anderen Modul oder auch Modulordner.
		///</summary>
		/// <param name="objToDrop">Placeholder Message for objToDrop</param>
		/// <param name="DeleteSourceModule">Placeholder Message for DeleteSourceModule</param>
		/// <param name="ViewListOfEffectedTestCases">Placeholder Message for ViewListOfEffectedTestCases</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceModuleUsagesForModuleFolder(TCAPIObjects.Objects.TCObject objToDrop, MsgBoxResult_YesNo DeleteSourceModule, MsgBoxResult_YesNo ViewListOfEffectedTestCases){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("DeleteSourceModule", DeleteSourceModule);
		    par.AddParam("ViewListOfEffectedTestCases", ViewListOfEffectedTestCases);
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4ModuleFolderDropTask", objToDrop, par, false);
		}
		
		///<summary>Ersetze die Teststep zugeordneten Module einer Modulordner-Hierarchie mit einem anderen Modul oder auch Modulordner.
		///</summary>
		/// <param name="objsToDrop">Placeholder Message for objsToDrop</param>
		/// <param name="DeleteSourceModule">Placeholder Message for DeleteSourceModule</param>
		/// <param name="ViewListOfEffectedTestCases">Placeholder Message for ViewListOfEffectedTestCases</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceModuleUsagesForModuleFolder(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop, MsgBoxResult_YesNo DeleteSourceModule, MsgBoxResult_YesNo ViewListOfEffectedTestCases){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("DeleteSourceModule", DeleteSourceModule);
		    par.AddParam("ViewListOfEffectedTestCases", ViewListOfEffectedTestCases);
		    return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4ModuleFolderDropTask", objsToDrop, par, false);
		}
		
		/// <param name="objToDrop">Placeholder Message for objToDrop</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceXModuleUsageForXTestSteps(TCAPIObjects.Objects.TCObject objToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4TestStepsDropTask", objToDrop, false);
		}
		
		/// <param name="objsToDrop">Placeholder Message for objsToDrop</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceXModuleUsageForXTestSteps(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop){
		    return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4TestStepsDropTask", objsToDrop, false);
		}
		
		/// <param name="objToDrop">Placeholder Message for objToDrop</param>
		/// <param name="DeleteSourceModule">Placeholder Message for DeleteSourceModule</param>
		/// <param name="ViewListOfEffectedTestCases">Placeholder Message for ViewListOfEffectedTestCases</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceXModuleUsagesForModuleFolder(TCAPIObjects.Objects.TCObject objToDrop, String DeleteSourceModule, String ViewListOfEffectedTestCases){
		    // This is the XDefinitions counterpart of ReplaceModuleUsagesForModuleFolder. The
		    // parameter keys are the same, but the task id differs.
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("DeleteSourceModule", DeleteSourceModule);
		    par.AddParam("ViewListOfEffectedTestCases", ViewListOfEffectedTestCases);
		    return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4ModuleFolderDropTask", objToDrop, par, false);
		}
		
		/// <param name="objsToDrop">Placeholder Message for objsToDrop</param>
		/// <param name="DeleteSourceModule">Placeholder Message for DeleteSourceModule</param>
		/// <param name="ViewListOfEffectedTestCases">Placeholder Message for ViewListOfEffectedTestCases</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceXModuleUsagesForModuleFolder(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop, String DeleteSourceModule, String ViewListOfEffectedTestCases){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("DeleteSourceModule", DeleteSourceModule);
		    par.AddParam("ViewListOfEffectedTestCases", ViewListOfEffectedTestCases);
		    return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4ModuleFolderDropTask", objsToDrop, par, false);
		}
		
		/// <param name="objToDrop">Placeholder Message for objToDrop</param>
		/// <param name="DeleteSourceModule">Placeholder Message for DeleteSourceModule</param>
		/// <param name="ViewListOfEffectedTestCases">Placeholder Message for ViewListOfEffectedTestCases</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceXModuleUsagesForModuleFolder(TCAPIObjects.Objects.TCObject objToDrop, MsgBoxResult_YesNo DeleteSourceModule, MsgBoxResult_YesNo ViewListOfEffectedTestCases){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("DeleteSourceModule", DeleteSourceModule);
		    par.AddParam("ViewListOfEffectedTestCases", ViewListOfEffectedTestCases);
		    return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4ModuleFolderDropTask", objToDrop, par, false);
		}
		
		/// <param name="objsToDrop">Placeholder Message for objsToDrop</param>
		/// <param name="DeleteSourceModule">Placeholder Message for DeleteSourceModule</param>
		/// <param name="ViewListOfEffectedTestCases">Placeholder Message for ViewListOfEffectedTestCases</param>
		/// <returns>TCObject or null</returns>
		[TCTask]
		public virtual TCAPIObjects.Objects.TCObject ReplaceXModuleUsagesForModuleFolder(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToDrop, MsgBoxResult_YesNo DeleteSourceModule, MsgBoxResult_YesNo ViewListOfEffectedTestCases){
		    TCTaskParams par = new TCTaskParams();
		    par.AddParam("DeleteSourceModule", DeleteSourceModule);
		    par.AddParam("ViewListOfEffectedTestCases", ViewListOfEffectedTestCases);
		    return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4ModuleFolderDropTask", objsToDrop, par, false);
		}
		#endregion Tasks
		
		///<summary>Represents a base TCFolder object list.</summary>
		[CLSCompliant(true)]
		public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator {
			
			///<summary>Gibt die Anzahl der TCObjekte zurück.</summary>
			public virtual Int32 Count { 
				get {
					// This re-exposes the base count as a virtual member so that derived list
					// types can override it.
					return base.Count;
				}
			}
			
			///<summary>Adds a strongly typed object to the existing list</summary>
			public virtual void Add(TCAPIObjects.Objects.TCFolder objToAdd) {
				base.Add(objToAdd);
			}
			
			///<summary>Adds a group of objects to the existing list</summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCFolder> objsToAdd) {
				// Each element goes through Add, so a subclass override of Add also applies to
				// range additions. A null sequence throws when it is enumerated.
				foreach (TCFolder f in objsToAdd) Add(f);
			}
			
			///<summary>Removes a strongly typed object from the list.</summary>
			public virtual void Remove(TCAPIObjects.Objects.TCFolder objToRemove) {
				base.Remove(objToRemove);
			}
			
			///<summary>Returns true if the list contains the appropriate
			/// object.</summary>
			public virtual Boolean Contains(TCFolder obj) {
				return base.Contains(obj);
			}
			
			///<summary>Adds TCFolder objects from a list of arbitrary
			/// objects to the existing list. Objects of a different
			/// type are ignored.</summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCAPIObjects.Objects.TCObject> objsToAdd) {
				// Objects that are not TCFolder are skipped silently, so the count can grow by
				// less than the number of input objects. A null element fails the type test and is
				// also skipped.
				foreach (TCObject obj in objsToAdd) if (obj is TCFolder) base.Add(obj);
			}
			
			///<summary>Returnes a String object representation of the
			/// content of the List object.</summary>
			public override String ToString() {
				// The text shows only the count, not the contained folders. For example, three
				// folders give "TCFolder.List Count=3".
				return "TCFolder.List Count=" + Count.ToString();
			}
			#region Tasks
			///<summary>Updates all api modules referencing the same api module.
			///Api modules not in project scope will be ignored.
			///
			///Allowed for following objects:
			///All business objects.</summary>
			/// <param name="URI">URI</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject APIUpdateModules(String URI){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("URI", URI);
			    // The list form builds the same parameters as the single-folder method and runs
			    // the task through the enumerator's own ExecuteTask.
			    return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.UpdateApiModulesNonUi", par);
			}
			
			///<summary>Archive executionlog to archive file in one of the two predefined storage paths. If archive file exist, the content will be overwrite if it is allowed.Allowed for following objects:All business objects.</summary>
			/// <param name="ArchiveName">Enter one to 14 alphanumeric characters for the log file name preceded by any desired letter.Automatically, if no valid name is given, a log file name is formed out of the execution list name.If the execution list name is empty too, no log file is created!</param>
			/// <param name="DiscardActualLog">If this option is active, the actual log is discarded after archiving.If this option is inactive, the log remains in the actual log repository.</param>
			/// <param name="ShowObjectsMissingChangeRights">In case that the change right to archive an item is missing, this choice determines whether the errors after archiving are displayed in the error pane or not.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(String ArchiveName, String DiscardActualLog, String ShowObjectsMissingChangeRights){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ArchiveName", ArchiveName);
			    par.AddParam("DiscardActualLog", DiscardActualLog);
			    par.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
			    // This mirrors the class-level archive overload, and the keys must stay identical
			    // to it.
			    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", par);
			}
			
			///<summary>Archive executionlog to archive file in one of the two predefined storage paths. If archive file exist, the content will be overwrite if it is allowed.Allowed for following objects:All business objects.</summary>
			/// <param name="ArchiveName">Enter one to 14 alphanumeric characters for the log file name preceded by any desired letter.Automatically, if no valid name is given, a log file name is formed out of the execution list name.If the execution list name is empty too, no log file is created!</param>
			/// <param name="DiscardActualLog">If this option is active, the actual log is discarded after archiving.If this option is inactive, the log remains in the actual log repository.</param>
			/// <param name="ShowObjectsMissingChangeRights">In case that the change right to archive an item is missing, this choice determines whether the errors after archiving are displayed in the error pane or not.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(String ArchiveName, MsgBoxResult_YesNo DiscardActualLog, MsgBoxResult_YesNo ShowObjectsMissingChangeRights){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ArchiveName", ArchiveName);
			    par.AddParam("DiscardActualLog", DiscardActualLog);
			    par.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
			    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", par);
			}
			
			///<summary>Checkin business objects to the repository.Allowed for following objects:All business objects.</summary>
			/// <param name="CheckInDependents">If this option is active, recommended dependent objects are checked in as well.</param>
			/// <param name="CheckInRecommendedObjects">If this option is active, check-in also objects that are outdated but recommended for check-in.</param>
			/// <param name="Comment">Enter a comment for this check-in.This comment is shown in the statistical information of the selected object or in the synchronization service.</param>
			/// <param name="ConfirmCheckInComment">Placeholder Message for ConfirmCheckInComment</param>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Checkin(String CheckInDependents, String CheckInRecommendedObjects, String Comment, String ConfirmCheckInComment, String TryAgainOnError, String TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("CheckInDependents", CheckInDependents);
			    par.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
			    par.AddParam("Comment", Comment);
			    par.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    // The alternate check-in task is preferred whenever the platform provides it for
			    // this selection. Otherwise the standard check-in task runs. The same parameter
			    // set is passed to both, so each task must accept these six keys.
			    if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", par);
			    } else {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", par);
			    }
			}
			
			///<summary>Checkin business objects to the repository.Allowed for following objects:All business objects.</summary>
			/// <param name="CheckInDependents">If this option is active, recommended dependent objects are checked in as well.</param>
			/// <param name="CheckInRecommendedObjects">If this option is active, check-in also objects that are outdated but recommended for check-in.</param>
			/// <param name="Comment">Enter a comment for this check-in.This comment is shown in the statistical information of the selected object or in the synchronization service.</param>
			/// <param name="ConfirmCheckInComment">Placeholder Message for ConfirmCheckInComment</param>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, String Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("CheckInDependents", CheckInDependents);
			    par.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
			    par.AddParam("Comment", Comment);
			    par.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    // The typed overload makes the same choice between the alternate and the standard
			    // check-in task. The enum answers replace the strings, but the parameter keys are
			    // the same.
			    if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", par);
			    } else {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", par);
			    }
			}
			
			///<summary>Checkin business objects to the repository.Allowed for following objects:All business objects.</summary>
			/// <param name="Comment">Enter a comment for this check-in.This comment is shown in the statistical information of the selected object or in the synchronization service.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Checkin(String Comment){
			    // This overload fills in fixed answers for every prompt except the comment. It
			    // checks in dependents and recommended objects, confirms the comment, and does not
			    // retry on errors or on an unavailable repository. A failed check-in therefore is
			    // not retried here.
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("CheckInDependents", "Ok");
			    par.AddParam("CheckInRecommendedObjects", "Yes");
			    par.AddParam("Comment", Comment);
			    par.AddParam("ConfirmCheckInComment", "Ok");
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    // This uses the same alternate-first selection as the full overloads, so changing
			    // one of the three Checkin methods means changing all of them.
			    if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", par);
			    } else {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", par);
			    }
			}
			
			///<summary>Checkin-Tree of selected objects to the repository.Allowed for following objects:-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="CheckInDependents">If this option is active, recommended dependent objects are checked in as well.</param>
			/// <param name="CheckInRecommendedObjects">If this option is active, check-in also objects that are outdated but recommended for check-in.</param>
			/// <param name="Comment">Verwaltungsbemerkung für den mit diesem Objekt erzeugten Check-In.Diese wird auch in der Statistik des Synchronisationsdienstes angezeigt.</param>
			/// <param name="ConfirmCheckInComment">Placeholder Message for ConfirmCheckInComment</param>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject CheckinTree(String CheckInDependents, String CheckInRecommendedObjects, String Comment, String ConfirmCheckInComment, String TryAgainOnError, String TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("CheckInDependents", CheckInDependents);
			    par.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
			    par.AddParam("Comment", Comment);
			    par.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    // For tree check-in, the "as standard" variant is preferred when it exists and the
			    // plain tree task is the fallback. This is the opposite naming pattern from
			    // Checkin, where the alternate task wins.
			    if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", par);
			    } else {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", par);
			    }
			}
			
			///<summary>Checkin-Tree of selected objects to the repository.Allowed for following objects:-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="CheckInDependents">If this option is active, recommended dependent objects are checked in as well.</param>
			/// <param name="CheckInRecommendedObjects">If this option is active, check-in also objects that are outdated but recommended for check-in.</param>
			/// <param name="Comment">Verwaltungsbemerkung für den mit diesem Objekt erzeugten Check-In.Diese wird auch in der Statistik des Synchronisationsdienstes angezeigt.</param>
			/// <param name="ConfirmCheckInComment">Placeholder Message for ConfirmCheckInComment</param>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, String Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("CheckInDependents", CheckInDependents);
			    par.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
			    par.AddParam("Comment", Comment);
			    par.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", par);
			    } else {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", par);
			    }
			}
			
			///<summary>Checkin-Tree of selected objects to the repository.Allowed for following objects:-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="Comment">Verwaltungsbemerkung für den mit diesem Objekt erzeugten Check-In.Diese wird auch in der Statistik des Synchronisationsdienstes angezeigt.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject CheckinTree(String Comment){
			    // The defaults match Checkin(String): dependents "Ok", recommended objects "Yes",
			    // comment confirmed "Ok", and both retry prompts "No".
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("CheckInDependents", "Ok");
			    par.AddParam("CheckInRecommendedObjects", "Yes");
			    par.AddParam("Comment", Comment);
			    par.AddParam("ConfirmCheckInComment", "Ok");
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", par);
			    } else {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", par);
			    }
			}
			
			///<summary>Checkout selected objects from the repository.Allowed for following objects:-TCObject</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Checkout(String TryAgainOnError, String TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    // Both retry answers are passed as given. No check-out defaults are applied in
			    // this overload.
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", par);
			}
			
			///<summary>Checkout selected objects from the repository.Allowed for following objects:-TCObject</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", par);
			}
			
			///<summary>Checkout selected objects from the repository.Allowed for following objects:-TCObject</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Checkout(){
			    // Both retry prompts are answered "No", so a lost repository connection ends the
			    // task instead of starting a new search.
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", par);
			}
			
			///<summary>Checkout-Tree of selected items from the repository.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="ContinueCheckOut">If this option is active, the creation of an item that has no repository relation (e.g. a moved item) is checked out as well.If this option is inactive, no item is checked out that has no repository relation (created, moved, ...).</param>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject CheckoutTree(String ContinueCheckOut, String TryAgainOnError, String TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ContinueCheckOut", ContinueCheckOut);
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    // ContinueCheckOut decides whether items without a repository relation are also
			    // checked out.
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", par);
			}
			
			///<summary>Checkout-Tree of selected items from the repository.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="ContinueCheckOut">If this option is active, the creation of an item that has no repository relation (e.g. a moved item) is checked out as well.If this option is inactive, no item is checked out that has no repository relation (created, moved, ...).</param>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ContinueCheckOut", ContinueCheckOut);
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", par);
			}
			
			///<summary>Checkout-Tree of selected items from the repository.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject CheckoutTree(){
			    // ContinueCheckOut is "Yes", so items without a repository relation, such as
			    // created or moved items, are checked out as well. Both retries are refused.
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ContinueCheckOut", "Yes");
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", par);
			}
			
			///<summary>Compress executionlogs of execution list folder.While the compression, the execution lists are locked.Allowed for following objects:-ExecutionList</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject CompressExecutionLogs(){
			    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
			}
			
			///<summary>Converts the content of the system files identifiers of entity related generic properties which are used as conditions for the requirements.</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ConvertProperties(){
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}
			
			///<summary>Copies the selected objects to the copy repository, so that they can be pasted somewhere in the project.</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Copy(){
			    // This has no parameters. The copy task works on the list's objects as the
			    // selection.
			    return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			
			///<summary>Creates an interactive session.</summary>
			/// <returns>InteractiveSession</returns>
			public virtual TCAPIObjects.Objects.InteractiveSession CreateInteractiveSession(){
			    return ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.CreateInteractiveSessionTask") as TCAPIObjects.Objects.InteractiveSession;
			}
			
			///<summary>Copies the selected objects to the cut repository.</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Cut(){
			    // This has no parameters. The cut task works on the list's objects as the
			    // selection.
			    return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			
			///<summary>Delete execution log files, hyperlinks, recovery scenario files orText Marker Table.Depending on the selected folder and what should be deleted, different structures are displayed.
			///For more information about deleting execution logs, see the description to the Delete task of the "Execution list" or "Execution list with mandates" folder.
			///Delete executon logs by internal ids
			///Delete executon logs by selecting start test execution data and end test execution date.Allowed for following objects:-TestSheetRoot,-TestStepLibraryRoot,-TestCaseRoot,-IssueRoot,-ExecutionListFolder,-ExecutionListRoot,-ExecutionListWithMandatesFolder,-ReportingLibRoot,-ReportingFolder,-TCCoreArtifacts,-TDMCollection,-TestReference,-RequirementRoot,-TDMDataRepository,-TestDataType,-AutoActions,-AutoActions('.../Initial Configuration/...'),-XModuleRootObject,-HyperlinkLib,-HyperlinkConfig,-TestConfigurationsSchedule,-TestEventsSchedule,-CloudTestEventsSchedule,-ExecutionListEnvironmentFile,-IndicatorConfigurationCaseSensitive,-XDefinitionsProject,-in configuration folder(Element:../..('*.cfg')/Configurations),-IndicatorConfigurationDefaultPropertyCaseSensitive,-RootExecutionList,-TestBase,-ObjectMapLibRoot,-TestStepLibraryFolder,-TestCaseFolder,-TestSheetFolder,-IndicatorConfiguration,-TofParam,-TDMClassFolder,-TDMTestStepValueFolder</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject, String ForceDeleteFileServiceFile){
			    // All three answers are passed through as given. Unlike the two-argument
			    // overloads, this lets the caller decline the forced file-service delete.
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ContinueOnWarning", ContinueOnWarning);
			    par.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			    par.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", par);
			}
			
			///<summary>Delete execution log files, hyperlinks, recovery scenario files orText Marker Table.Depending on the selected folder and what should be deleted, different structures are displayed.
			///For more information about deleting execution logs, see the description to the Delete task of the "Execution list" or "Execution list with mandates" folder.
			///Delete executon logs by internal ids
			///Delete executon logs by selecting start test execution data and end test execution date.Allowed for following objects:-TestSheetRoot,-TestStepLibraryRoot,-TestCaseRoot,-IssueRoot,-ExecutionListFolder,-ExecutionListRoot,-ExecutionListWithMandatesFolder,-ReportingLibRoot,-ReportingFolder,-TCCoreArtifacts,-TDMCollection,-TestReference,-RequirementRoot,-TDMDataRepository,-TestDataType,-AutoActions,-AutoActions('.../Initial Configuration/...'),-XModuleRootObject,-HyperlinkLib,-HyperlinkConfig,-TestConfigurationsSchedule,-TestEventsSchedule,-CloudTestEventsSchedule,-ExecutionListEnvironmentFile,-IndicatorConfigurationCaseSensitive,-XDefinitionsProject,-in configuration folder(Element:../..('*.cfg')/Configurations),-IndicatorConfigurationDefaultPropertyCaseSensitive,-RootExecutionList,-TestBase,-ObjectMapLibRoot,-TestStepLibraryFolder,-TestCaseFolder,-TestSheetFolder,-IndicatorConfiguration,-TofParam,-TDMClassFolder,-TDMTestStepValueFolder</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ContinueOnWarning", ContinueOnWarning);
			    par.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			    par.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", par);
			}
			
			///<summary>Delete execution log files, hyperlinks, recovery scenario files orText Marker Table.Depending on the selected folder and what should be deleted, different structures are displayed.
			///For more information about deleting execution logs, see the description to the Delete task of the "Execution list" or "Execution list with mandates" folder.
			///Delete executon logs by internal ids
			///Delete executon logs by selecting start test execution data and end test execution date.Allowed for following objects:-TestSheetRoot,-TestStepLibraryRoot,-TestCaseRoot,-IssueRoot,-ExecutionListFolder,-ExecutionListRoot,-ExecutionListWithMandatesFolder,-ReportingLibRoot,-ReportingFolder,-TCCoreArtifacts,-TDMCollection,-TestReference,-RequirementRoot,-TDMDataRepository,-TestDataType,-AutoActions,-AutoActions('.../Initial Configuration/...'),-XModuleRootObject,-HyperlinkLib,-HyperlinkConfig,-TestConfigurationsSchedule,-TestEventsSchedule,-CloudTestEventsSchedule,-ExecutionListEnvironmentFile,-IndicatorConfigurationCaseSensitive,-XDefinitionsProject,-in configuration folder(Element:../..('*.cfg')/Configurations),-IndicatorConfigurationDefaultPropertyCaseSensitive,-RootExecutionList,-TestBase,-ObjectMapLibRoot,-TestStepLibraryFolder,-TestCaseFolder,-TestSheetFolder,-IndicatorConfiguration,-TofParam,-TDMClassFolder,-TDMTestStepValueFolder</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ContinueOnWarning", ContinueOnWarning);
			    par.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			    // The two-argument overloads always answer the file-service prompt with "OK". This
			    // is spelled in upper case, while the other preset answers in this class use "Ok".
			    par.AddParam("ForceDeleteFileServiceFile", "OK");
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", par);
			}
			
			///<summary>Delete execution log files, hyperlinks, recovery scenario files orText Marker Table.Depending on the selected folder and what should be deleted, different structures are displayed.
			///For more information about deleting execution logs, see the description to the Delete task of the "Execution list" or "Execution list with mandates" folder.
			///Delete executon logs by internal ids
			///Delete executon logs by selecting start test execution data and end test execution date.Allowed for following objects:-TestSheetRoot,-TestStepLibraryRoot,-TestCaseRoot,-IssueRoot,-ExecutionListFolder,-ExecutionListRoot,-ExecutionListWithMandatesFolder,-ReportingLibRoot,-ReportingFolder,-TCCoreArtifacts,-TDMCollection,-TestReference,-RequirementRoot,-TDMDataRepository,-TestDataType,-AutoActions,-AutoActions('.../Initial Configuration/...'),-XModuleRootObject,-HyperlinkLib,-HyperlinkConfig,-TestConfigurationsSchedule,-TestEventsSchedule,-CloudTestEventsSchedule,-ExecutionListEnvironmentFile,-IndicatorConfigurationCaseSensitive,-XDefinitionsProject,-in configuration folder(Element:../..('*.cfg')/Configurations),-IndicatorConfigurationDefaultPropertyCaseSensitive,-RootExecutionList,-TestBase,-ObjectMapLibRoot,-TestStepLibraryFolder,-TestCaseFolder,-TestSheetFolder,-IndicatorConfiguration,-TofParam,-TDMClassFolder,-TDMTestStepValueFolder</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ContinueOnWarning", ContinueOnWarning);
			    par.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			    // The typed two-argument overload presets the same "OK" string for
			    // ForceDeleteFileServiceFile, so it still reaches the task as text rather than as
			    // an enum value.
			    par.AddParam("ForceDeleteFileServiceFile", "OK");
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", par);
			}
			
			///<summary>Excludes the selected objects for synchronization.Allowed for following objects:-TCObject</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ExcludeFromSynchronization(){
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}
			
			///<summary>Excludes all objects of this folder including objects in subfolder for synchronization.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(String TryAgainOnError, String TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", par);
			}
			
			///<summary>Excludes all objects of this folder including objects in subfolder for synchronization.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", par);
			}
			
			///<summary>Excludes all objects of this folder including objects in subfolder for synchronization.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(){
			    TCTaskParams par = new TCTaskParams();
			    // Both retry prompts are answered "No", so a repository error ends the exclusion
			    // without a retry.
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", par);
			}
			
			///<summary>Exports the selected project subset to a XML file.Not allowed for following objects:-VirtualProject</summary>
			/// <param name="ConfirmUseLargeSubsetExport">Placeholder Message for ConfirmUseLargeSubsetExport</param>
			/// <param name="FilePathForProjectSubSet">Placeholder Message for FilePathForProjectSubSet</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ExportSubset(String ConfirmUseLargeSubsetExport, String FilePathForProjectSubSet){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			    par.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", par);
			}
			
			///<summary>Exports the selected project subset to a XML file.Not allowed for following objects:-VirtualProject</summary>
			/// <param name="ConfirmUseLargeSubsetExport">Placeholder Message for ConfirmUseLargeSubsetExport</param>
			/// <param name="FilePathForProjectSubSet">Placeholder Message for FilePathForProjectSubSet</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, String FilePathForProjectSubSet){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			    par.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", par);
			}
			
			///<summary>Exports the selected project subset to a XML file.Not allowed for following objects:-VirtualProject</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ExportSubset(String FilePathForProjectSubSet){
			    TCTaskParams par = new TCTaskParams();
			    // The list form uses the same preset as the class form: "Ok" for the large-subset
			    // confirmation.
			    par.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			    par.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", par);
			}
			
			///<summary>Imports xml definition file</summary>
			/// <param name="FilePaths">Placeholder Message for FilePaths</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ImportXScanModules(String FilePaths){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("FilePaths", FilePaths);
			    return ExecuteTask("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAutomationObjectsTask", par);
			}
			
			///<summary>Includes all objects of this folder including the necessary objects for synchronization.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference,-TestStepLibraryRoot,-TestSheetRoot,-TestCaseRoot</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(String TryAgainOnError, String TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", par);
			}
			
			///<summary>Includes all objects of this folder including the necessary objects for synchronization.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference,-TestStepLibraryRoot,-TestSheetRoot,-TestCaseRoot</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", par);
			}
			
			///<summary>Includes all objects of this folder including the necessary objects for synchronization.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference,-TestStepLibraryRoot,-TestSheetRoot,-TestCaseRoot</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(){
			    TCTaskParams par = new TCTaskParams();
			    // Both retry prompts are answered "No". The include task itself decides which
			    // necessary items are added.
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", par);
			}
			
			///<summary>Includes all objects of this folder in tree to the synchronization.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(String TryAgainOnError, String TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", par);
			}
			
			///<summary>Includes all objects of this folder in tree to the synchronization.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", par);
			}
			
			///<summary>Includes all objects of this folder in tree to the synchronization.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(){
			    TCTaskParams par = new TCTaskParams();
			    // Both retry prompts are answered "No" for the tree inclusion.
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", par);
			}
			
			///<summary>Includes the object in the synchronization.
			///If necessary, required objects are relocated and renamed.
			///Allowed for following objects:
			///-TCObject</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(String TryAgainOnError, String TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", par);
			}
			
			///<summary>Includes the object in the synchronization.
			///If necessary, required objects are relocated and renamed.
			///Allowed for following objects:
			///-TCObject</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", par);
			}
			
			///<summary>Includes the object in the synchronization.
			///If necessary, required objects are relocated and renamed.
			///Allowed for following objects:
			///-TCObject</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(){
			    TCTaskParams par = new TCTaskParams();
			    // Both retry prompts are answered "No". Per the summary, the task may relocate and
			    // rename required objects while including this one.
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", par);
			}
			
			/// <param name="ApiEndpoint">Placeholder Message for ApiEndpoint</param>
			/// <param name="LoginType">Placeholder Message for LoginType</param>
			/// <param name="ModuleId">Placeholder Message for ModuleId</param>
			/// <param name="Password">Placeholder Message for Password</param>
			/// <param name="ProjectId">Placeholder Message for ProjectId</param>
			/// <param name="Token">Placeholder Message for Token</param>
			/// <param name="Username">Placeholder Message for Username</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject LinkWithQTest(String ApiEndpoint, String LoginType, String ModuleId, String Password, String ProjectId, String Token, String Username){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ApiEndpoint", ApiEndpoint);
			    par.AddParam("LoginType", LoginType);
			    par.AddParam("ModuleId", ModuleId);
			    par.AddParam("Password", Password);
			    par.AddParam("ProjectId", ProjectId);
			    par.AddParam("Token", Token);
			    par.AddParam("Username", Username);
			    return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.LinkTestCaseFolderTask", par);
			}
			
			///<summary>Deploy scenarios
			///
			///Allowed for following objects:
			///All business objects.</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject OSVDeployScenarios(){
			    return ExecuteTask("Sellevia.OSV.AddIn.Tasks.ScenarioUpload");
			}
			
			///<summary>Creates a request file with information of the selected folder including
			///all business object files (TCP folder or .json file)</summary>
			/// <param name="filePath">Placeholder Message for filePath</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject OSVGenerateDeployScenariosRequest(String filePath){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("filePath", filePath);
			    return ExecuteTask("Sellevia.OSV.AddIn.Tasks.GenerateDeployScenariosRequest", par);
			}
			
			///<summary>Searches Rule Objects in TCP with links to missing Repository objects</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject PurgeMissingReferences(){
			    // This has no parameters and returns the task's result unchanged.
			    return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			
			///<summary>Resets the exclusions for objects in this folder including objects in subfolder to the default states.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(String TryAgainOnError, String TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", par);
			}
			
			///<summary>Resets the exclusions for objects in this folder including objects in subfolder to the default states.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", par);
			}
			
			///<summary>Resets the exclusions for objects in this folder including objects in subfolder to the default states.
			///Allowed for following objects:
			///-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(){
			    TCTaskParams par = new TCTaskParams();
			    // Both retry prompts are answered "No" when resetting exclusions for the tree.
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", par);
			}
			
			///<summary>Reverts the own locks on TDM objects.
			///
			///Allowed for following objects:
			///All business objects.</summary>
			/// <param name="TDMConnection">Placeholder Message for TDMConnection</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject RevertMyTDMObjectLocks(String TDMConnection){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TDMConnection", TDMConnection);
			    return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", par);
			}
			
			///<summary>Revokes workarea rights of selected objects.Allowed for following objects:-TCObject</summary>
			/// <param name="ConfirmRevoke">Confirm this option if you really want to repeal the application right of the objects shown.</param>
			/// <param name="RevertDependents">If this option is active, dependent objects are repealed as well.</param>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject RevokeCheckout(String ConfirmRevoke, String RevertDependents, String TryAgainOnError, String TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ConfirmRevoke", ConfirmRevoke);
			    par.AddParam("RevertDependents", RevertDependents);
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", par);
			}
			
			///<summary>Revokes workarea rights of selected objects.Allowed for following objects:-TCObject</summary>
			/// <param name="ConfirmRevoke">Confirm this option if you really want to repeal the application right of the objects shown.</param>
			/// <param name="RevertDependents">If this option is active, dependent objects are repealed as well.</param>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ConfirmRevoke", ConfirmRevoke);
			    par.AddParam("RevertDependents", RevertDependents);
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", par);
			}
			
			///<summary>Revokes workarea rights of selected objects.Allowed for following objects:-TCObject</summary>
			/// <param name="ConfirmRevoke">Confirm this option if you really want to repeal the application right of the objects shown.</param>
			/// <param name="RevertDependents">If this option is active, dependent objects are repealed as well.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject RevokeCheckout(String ConfirmRevoke, String RevertDependents){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ConfirmRevoke", ConfirmRevoke);
			    par.AddParam("RevertDependents", RevertDependents);
			    // Only the two revoke answers come from the caller. Both retry prompts are fixed
			    // to "No".
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", par);
			}
			
			///<summary>Revokes workarea rights of selected objects.Allowed for following objects:-TCObject</summary>
			/// <param name="ConfirmRevoke">Confirm this option if you really want to repeal the application right of the objects shown.</param>
			/// <param name="RevertDependents">If this option is active, dependent objects are repealed as well.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("ConfirmRevoke", ConfirmRevoke);
			    par.AddParam("RevertDependents", RevertDependents);
			    // The typed two-argument form presets the same string "No" answers for the retry
			    // prompts.
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", par);
			}
			
			///<summary>Start execution of a test plan</summary>
			/// <param name="InclusionWarning">Placeholder Message for InclusionWarning</param>
			/// <param name="ResetOnPausedEntries">Placeholder Message for ResetOnPausedEntries</param>
			/// <param name="SmartInclusionWarning">Placeholder Message for SmartInclusionWarning</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Run(String InclusionWarning, String ResetOnPausedEntries, String SmartInclusionWarning){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("InclusionWarning", InclusionWarning);
			    par.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
			    par.AddParam("SmartInclusionWarning", SmartInclusionWarning);
			    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", par);
			}
			
			///<summary>Start execution of a test plan</summary>
			/// <param name="InclusionWarning">Placeholder Message for InclusionWarning</param>
			/// <param name="ResetOnPausedEntries">Placeholder Message for ResetOnPausedEntries</param>
			/// <param name="SmartInclusionWarning">Placeholder Message for SmartInclusionWarning</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Run(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("InclusionWarning", InclusionWarning);
			    par.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
			    par.AddParam("SmartInclusionWarning", SmartInclusionWarning);
			    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", par);
			}
			
			///<summary>Start execution of a test plan</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject Run(){
			    TCTaskParams par = new TCTaskParams();
			    // The list form confirms the same three warnings with "Ok".
			    par.AddParam("InclusionWarning", "Ok");
			    par.AddParam("ResetOnPausedEntries", "Ok");
			    par.AddParam("SmartInclusionWarning", "Ok");
			    return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", par);
			}
			
			/// <param name="DeleteOnUnlink">Placeholder Message for DeleteOnUnlink</param>
			/// <param name="LoginType">Placeholder Message for LoginType</param>
			/// <param name="Password">Placeholder Message for Password</param>
			/// <param name="Token">Placeholder Message for Token</param>
			/// <param name="Username">Placeholder Message for Username</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject UnlinkFolderFromQTest(String DeleteOnUnlink, String LoginType, String Password, String Token, String Username){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("DeleteOnUnlink", DeleteOnUnlink);
			    par.AddParam("LoginType", LoginType);
			    par.AddParam("Password", Password);
			    par.AddParam("Token", Token);
			    par.AddParam("Username", Username);
			    return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestCaseFolderTask", par);
			}
			
			///<summary>Updates the folder contents with all of its descendant contents and/or all used objects from repository view to the operational model view.The state of all objects (ie. if they are checked in by another user, represent older version,...) is determined before the update takes place, so working on synchronized objects is possible.Allowed for following objects:-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <param name="UpdateAllUsedObjects">If yes is selected, all objects are updated to the last repository version.If no is selected, no update will take place.By selecting cancel the update can be interrupted.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject UpdateFolderTree(String TryAgainOnError, String TryAgainOnUnavailableRepository, String UpdateAllUsedObjects){
			    // All three answers are forwarded. An UpdateAllUsedObjects value of "Cancel"
			    // interrupts the update, per the parameter text.
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    par.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", par);
			}
			
			///<summary>Updates the folder contents with all of its descendant contents and/or all used objects from repository view to the operational model view.The state of all objects (ie. if they are checked in by another user, represent older version,...) is determined before the update takes place, so working on synchronized objects is possible.Allowed for following objects:-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <param name="UpdateAllUsedObjects">If yes is selected, all objects are updated to the last repository version.If no is selected, no update will take place.By selecting cancel the update can be interrupted.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    par.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", par);
			}
			
			///<summary>Updates the folder contents with all of its descendant contents and/or all used objects from repository view to the operational model view.The state of all objects (ie. if they are checked in by another user, represent older version,...) is determined before the update takes place, so working on synchronized objects is possible.Allowed for following objects:-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject UpdateFolderTree(){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    // UpdateAllUsedObjects is "Yes", so used objects are brought to the latest
			    // repository version. The retry prompts are answered "No".
			    par.AddParam("UpdateAllUsedObjects", "Yes");
			    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", par);
			}
			
			///<summary>Updates calculatable values for the outdated objects including folder properties.</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject UpdateOutdatedValues(){
			    return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReCalculateAllValuesTask");
			}
			
			///<summary>Updates Repository.Allowed for following objects:-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <param name="UpdateAllUsedObjects">If yes is selected, all objects are updated to the last repository version.If no is selected, no update will take place.By selecting cancel the update can be interrupted.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject UpdateTree(String TryAgainOnError, String TryAgainOnUnavailableRepository, String UpdateAllUsedObjects){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    par.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
			    // The full update task is preferred when available and the simple variant is the
			    // fallback. Both receive the same three keys.
			    if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", par);
			    } else {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", par);
			    }
			}
			
			///<summary>Updates Repository.Allowed for following objects:-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <param name="TryAgainOnError">If an error occurs during task execution, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.
			///If you do not confirm this option, the error remains without any further action.</param>
			/// <param name="TryAgainOnUnavailableRepository">If repository connection is lost, confirm this option to start new search for the repository connection or cancel this dialog and try it again later.If you cancel the connection to the repository, all functionality is not possible and you are offered to work offline.</param>
			/// <param name="UpdateAllUsedObjects">If yes is selected, all objects are updated to the last repository version.If no is selected, no update will take place.By selecting cancel the update can be interrupted.</param>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", TryAgainOnError);
			    par.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			    par.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
			    if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", par);
			    } else {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", par);
			    }
			}
			
			///<summary>Updates Repository.Allowed for following objects:-OperationalModelRoot,-TCFolder,-TestReference</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject UpdateTree(){
			    TCTaskParams par = new TCTaskParams();
			    par.AddParam("TryAgainOnError", "No");
			    par.AddParam("TryAgainOnUnavailableRepository", "No");
			    // These are the same defaults as UpdateFolderTree(): no retries, and update all
			    // used objects.
			    par.AddParam("UpdateAllUsedObjects", "Yes");
			    // This uses the same availability-based choice as the parameterised UpdateTree
			    // overloads. The three must be kept consistent.
			    if(GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", par);
			    } else {
			        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", par);
			    }
			}
			
			///<summary>Updates calculatable values for all objects including folder properties.</summary>
			/// <returns>TCObject or null</returns>
			public virtual TCAPIObjects.Objects.TCObject UpdateValues(){
			    // The forced recalculation covers all objects, while UpdateOutdatedValues
			    // recalculates only the outdated ones.
			    return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ForceReCalculateAllValuesTask");
			}
			#endregion Tasks
	    }
	}
}
