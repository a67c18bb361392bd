/*
 * Declares a stateless catalogue of public string constants, one per task key, and ties each key
 * through one or more TCTaskDescription attributes to dotted type names. Every constant's value
 * spells its own identifier, so nameof(TCTasks.Run) and TCTasks.Run give the same text "Run".
 * Where a field repeats the attribute, several type names share one key; C# accepts a repeated
 * attribute only when its AttributeUsage sets AllowMultiple, so TCTaskDescription must allow that.
 * The values are const, so the compiler copies them into every assembly that reads them, and a
 * changed value takes effect there only after those assemblies are rebuilt. The compiler never
 * checks the attribute strings against real types, so a mistyped name still compiles.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    /// <summary>
    /// Represents class for tasks
    /// </summary>
    public class TCTasks
    {
        /// <summary>
        /// Combine changes for a revision range
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.VersioningTasks.CombineChangesForRevisionRangeTask")]
        public const string AccumulateRevisionRange = "AccumulateRevisionRange";

        /// <summary>
        /// Add additional info from file
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.AddAdditionalInfoFromFileTask")]
        public const string AddAdditionalInfoFromFile = "AddAdditionalInfoFromFile";

        /// <summary>
        /// Allow reordering of values from GTAA
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.SetTestStepValuesAllowReOrderTask")]
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.AllowReorderTask")]
        public const string AllowReorder = "AllowReorder";

        /// <summary>
        /// Clear values from XStep and XComponent
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask")]
        public const string ClearValues = "ClearValues";

        /// <summary>
        /// Create BI folder
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DataIntegrityAddIn.Tasks.CreateBIFolderTask")]
        public const string CreateBIFolder = "CreateBIFolder";

        /// <summary>
        /// Create, convert and copy ReusableTestStepBlock
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateReusableTestStepBlockTask")]
        public const string CreateReusableTestStepBlock = "CreateReusableTestStepBlock";

        /// <summary>
        /// Create Top-level folder
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DataIntegrityAddIn.Tasks.CreateTopLevelBIFolderTask")]
        public const string CreateTopLevelBIFolder = "CreateTopLevelBIFolder";

        /// <summary>
        /// Generate Execution List
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask")]
        public const string GenerateExecutionListTask = "GenerateExecutionListTask";

        /// <summary>
        /// Generates instances leveraging linear expansion and considering defined parameter relations.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionConsiderRelationsTask")]
        public const string GenerateInstancesLinearExpansionRelations = "GenerateInstancesLinearExpansionRelations";

        /// <summary>Generate an issue from a proposal</summary>
        [TCTaskDescription("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask")]
        public const string GenerateIssueFromProposalTask = "GenerateIssueFromProposalTask";

        /// <summary>
        /// Import from Word
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.ImportRequirementsFromWordCaptionsTask")]
        public const string ImportRequirementsFromWordCaptions = "ImportRequirementsFromWordCaptions";

        /// <summary>
        /// Import results from service
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.ImportResultsFromServiceTask")]
        public const string ImportResultsFromService = "ImportResultsFromService";

        /// <summary>
        /// Include Item For Synchronization
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask")]
        public const string IncludeItemForSynchronization = "IncludeItemForSynchronization";

        /// <summary>
        /// Link Test Case Folder with qTest
        /// </summary>
        [TCTaskDescription("Sellevia.QTestIntegrationAddIn.Tasks.LinkTestCaseFolderTask")]
        public const string LinkWithQTest = "LinkWithQTest";

        /// <summary>
        /// Subscribe a User to a Session
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.SubscribeUserToSessionTask")]
        public const string SubscribeUserToSession = "SubscribeUserToSession";

        /// <summary>
        /// Push changes to the web
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.SyncToWebTask")]
        public const string SyncToWebTask = "SyncToWebTask";

        /// <summary>
        /// Add Header
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.Api.AddIn.Tasks.AddMessageHeader")]
        public const string APIAddMessageHeader = "APIAddMessageHeader";

        /// <summary>
        /// Add Parameter
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.Api.AddIn.Tasks.AddMessageParameter")]
        public const string APIAddMessageParameter = "APIAddMessageParameter";

        /// <summary>
        /// Create APIModule
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.Api.AddIn.Tasks.CreateApiModule")]
        public const string CreateApiModule = "CreateApiModule";

        /// <summary>
        /// Create XTestStep Values
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.Api.AddIn.Tasks.CreateFromDefault")]
        public const string APICreateValuesFromDefaultForXTestStep = "APICreateValuesFromDefaultForXTestStep";

        /// <summary>
        /// Remove Header
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.Api.AddIn.Tasks.RemoveMessageHeader")]
        public const string APIRemoveMessageHeader = "APIRemoveMessageHeader";

        /// <summary>
        /// Remove Parameter
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.Api.AddIn.Tasks.RemoveMessageParameter")]
        public const string APIRemoveMessageParameter = "APIRemoveMessageParameter";

        /// <summary>
        /// Set Payload
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.Api.AddIn.Tasks.SetMessagePayload")]
        public const string APISetMessagePayload = "APISetMessagePayload";

        /// <summary>
        /// Scan for Api Modules
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.Api.AddIn.Tasks.StartApiScan")]
        public const string APIStartAPIScan = "APIStartAPIScan";

        /// <summary>
        /// Update Modules
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.Api.AddIn.Tasks.UpdateApiModulesNonUi")]
        public const string APIUpdateModules = "APIUpdateModules";

        /// <summary>
        /// Create Flood Configuration
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.Tasks.CreateFloodConfigurationInProjectTask")]
        public const string CreateFloodConfiguration = "CreateFloodConfiguration";

        /// <summary>
        /// Run Execution List
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.Tasks.NotifyFloodIODisabledTask")]
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask")]
        public const string Run = "Run";

        /// <summary>
        /// Import AO Results
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.ImportAutomationObjectResults")]
        public const string ImportAOResults = "ImportAOResults";

        /// <summary>
        /// Import AO Results To Execution Log
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.ImportAutomationObjectResultsToExecutionLog")]
        public const string ImportAutomationObjectResultsToExecutionLog = "ImportAutomationObjectResultsToExecutionLog";

        /// <summary>
        /// Update Automation Objects Cache
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.UpdateAutomationObjectsCache")]
        public const string UpdateAutomationObjectsCache = "UpdateAutomationObjectsCache";

        /// <summary>
        /// Write Automation Objects
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask")]
        public const string WriteAutomationObjects = "WriteAutomationObjects";

        /// <summary>
        /// Write Changed Clusters
        /// </summary>
        [TCTaskDescription("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteChangedClusters")]
        public const string WriteChangedClusters = "WriteChangedClusters";

        /// <summary>Import ARA recording</summary>
        [TCTaskDescription("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAraRecordingTask")]
        public const string ImportRecordedTestCaseFromARA = "ImportRecordedTestCaseFromARA";

        /// <summary>Import AOs</summary>
        [TCTaskDescription("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAutomationObjectsTask")]
        public const string ImportXScanModules = "ImportXScanModules";

        /// <summary>
        /// Generate Deployment Scenarios Request
        /// </summary>
        [TCTaskDescription("Sellevia.OSV.AddIn.Tasks.GenerateDeployScenariosRequest")]
        public const string OSVGenerateDeployScenariosRequest = "OSVGenerateDeployScenariosRequest";

        /// <summary>
        /// Upload Scenario
        /// </summary>
        [TCTaskDescription("Sellevia.OSV.AddIn.Tasks.ScenarioUpload")]
        public const string OSVDeployScenarios = "OSVDeployScenarios";

        /// <summary>
        /// Creates the Cloud Test Events folder
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.CreateCloudTestEventsRootTask")]
        public const string CreateCloudTestEventsFolder = "CreateCloudTestEventsFolder";

        /// <summary>
        /// Creates a new Cloud Test Event
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.CreateCloudTestEventTask")]
        public const string CreateCloudTestEvent = "CreateCloudTestEvent";

        /// <summary>
        /// This Task logs in to a specific Elastic Execution Grid.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.LogInTask")]
        public const string LogInToElasticExecutionGrid = "LogInToElasticExecutionGrid";

        /// <summary>
        /// This Task logs out from current Elastic Execution Grid.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.LogOutTask")]
        public const string LogOutFromElasticExecutionGrid = "LogOutFromElasticExecutionGrid";

        /// <summary>
        /// Execute the object from within the GUI
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.UploadAndExecuteFlowObjectsTask")]
        public const string Execute = "Execute";

        /// <summary>
        /// Executes and imports results
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.UploadAndExecuteUsingAosTask")]
        public const string ExecuteAndImportResults = "ExecuteAndImportResults";

        /// <summary>
        /// This Task uploads test sheets or exec lists to an Elastic Execution Grid.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.UploadFlowObjectsTask")]
        public const string UploadToElasticExecutionGrid = "UploadToElasticExecutionGrid";

        /// <summary>
        /// This Task writes Test Sheets and ExecutionLists into their cluster folders.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.WriteFlowObjectsTask")]
        public const string WriteFlowObjects = "WriteFlowObjects";

        /// <summary>
        /// Create Configurations root element
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.CreateTestConfigurationsRootTask")]
        public const string CreateConfigurations = "CreateConfigurations";

        /// <summary>
        /// Create a Test Event Configuration
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.CreateTestConfigurationTask")]
        public const string CreateNewConfiguration = "CreateNewConfiguration";

        /// <summary>
        /// Creates Test Events root
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.CreateTestEventsRootTask")]
        public const string CreateTestEvents = "CreateTestEvents";

        /// <summary>
        /// Create a Test Event Object
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.CreateTestEventTask")]
        public const string CreateNewTestEvent = "CreateNewTestEvent";

        /// <summary>
        /// Convert legacy Test Events and Configurations.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.Migration.MigrateFrom910To920")]
        public const string MigrateFrom910To920 = "MigrateFrom910To920";

        /// <summary>
        /// Open Agent View
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenAgentViewTask")]
        public const string OpenAgentView = "OpenAgentView";

        /// <summary>
        /// Show Test Event Monitor
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenTestEventMonitorTask")]
        public const string OpenEventView = "OpenEventView";

        /// <summary>
        /// Refresh all Auto-Discovered Execution Agents
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.RefreshAgentsTask")]
        public const string RefreshAgents = "RefreshAgents";

        /// <summary>
        /// Execute Test Event
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.RunTestEventTask")]
        public const string ExecuteNow = "ExecuteNow";

        /// <summary>
        /// Update all Configurations based on Server Data
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.UpdateConfigurationsFromServer")]
        public const string UpdateConfigurationsFromServer = "UpdateConfigurationsFromServer";

        /// <summary>
        /// The key and the type's last segment, CreateTestCaseFromXTATestLogTask, share only the
        /// leading Create, so searching the code for one name will not find the other. This
        /// attribute is the only link between the two shown here.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.CreateTestCaseFromXTATestLogTask")]
        public const string CreateManualTestCase = "CreateManualTestCase";

        /// <summary>
        /// Create Issue Proposal
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.CreateXTAIssueProposalTask")]
        public const string CreateIssueProposal = "CreateIssueProposal";

        /// <summary>
        /// The key uses the word Exploratory where the type name CreateXTASessionTask uses XTA. The
        /// key also drops the trailing Task, so neither name can be built from the other by
        /// stripping a suffix.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.CreateXTASessionTask")]
        public const string CreateExploratorySession = "CreateExploratorySession";

        /// <summary>
        /// The key ends in Tester while the type name ends in TestTask, so removing the type's Task
        /// suffix gives CreateXTATest, not this key. Any code that maps between the two has to use
        /// this attribute.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.CreateXTATestTask")]
        public const string CreateExploratoryTester = "CreateExploratoryTester";

        /// <summary>
        /// Removing XTA and the trailing Task from RescheduleXTASessionTask gives this key. The
        /// same dropped segment separates the two session keys just above from their type names.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.RescheduleXTASessionTask")]
        public const string RescheduleSession = "RescheduleSession";

        /// <summary>
        /// Here the key is exactly the type's last segment without Task:
        /// CreateInteractiveSessionTask minus Task is CreateInteractiveSession. Many constants in
        /// this class follow that pattern, but not all of them, as the neighbouring keys show.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.CreateInteractiveSessionTask")]
        public const string CreateInteractiveSession = "CreateInteractiveSession";

        /// <summary>
        /// The type name is CreateInteractiveSessionUserTask, yet the key is the much shorter
        /// CreateTester. CreateExploratoryTester above ends with the same word, so a suffix test on
        /// "Tester" would match both keys.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.CreateInteractiveSessionUserTask")]
        public const string CreateTester = "CreateTester";

        /// <summary>
        /// Clear Designer Definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.ClearDesignerDefinitionTask")]
        public const string ClearDesignerDefinition = "ClearDesignerDefinition";

        /// <summary>
        /// Call stored procedure and save in a file
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.CreateDataSetDefinitionTask")]
        public const string CreateDatasetDefinition = "CreateDatasetDefinition";

        /// <summary>
        /// CrystalReports Designer Definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.CreateDesignerDefinitionTask.CrystalReports")]
        public const string CreateDesignerDefinitionCrystalReports = "CreateDesignerDefinitionCrystalReports";

        /// <summary>
        /// Excel Designer Definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.CreateDesignerDefinitionTask.Excel")]
        public const string CreateDesignerDefinitionExcelExport = "CreateDesignerDefinitionExcelExport";

        /// <summary>
        /// Default Designer Definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.CreateDesignerDefinitionTask.ListAndLabel")]
        public const string CreateDesignerDefinitionDefault = "CreateDesignerDefinitionDefault";

        /// <summary>
        /// XML Designer Definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.CreateDesignerDefinitionTask.XML")]
        public const string CreateDesignerDefinitionXMLExport = "CreateDesignerDefinitionXMLExport";

        /// <summary>
        /// Create an Export Format Parameter
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.CreateExportFormatParamTask")]
        public const string CreateExportFormatParameter = "CreateExportFormatParameter";

        /// <summary>
        /// Create a Report Definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.CreateReportDefinitionTask")]
        public const string CreateReportDefinition = "CreateReportDefinition";

        /// <summary>
        /// Create a Reporting Top Folder
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.CreateReportingTopFolderTask")]
        public const string CreateReportingFolder = "CreateReportingFolder";

        /// <summary>
        /// Update all List and Label versions for this report
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.UpgradeListAndLabelVersionTask")]
        public const string UpgradeReportToUseLatestListAndLabelVersion = "UpgradeReportToUseLatestListAndLabelVersion";

        /// <summary>
        /// Clear Modified State
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Synchronization.Tasks.ClearModfiedStateTask")]
        public const string ClearModifiedState = "ClearModifiedState";

        /// <summary>
        /// Archive all Execution List Configurations
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.ArchiveAllRequirementSetExecutionListConfigurationStatesTask")]
        public const string ArchiveAllExecutionListConfigurationStates = "ArchiveAllExecutionListConfigurationStates";

        /// <summary>
        /// Archive Current State
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.ArchiveCurrentRequirementSetExecutionListConfigurationStateTask")]
        public const string ArchiveCurrentState = "ArchiveCurrentState";

        /// <summary>
        /// From Clipboard
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementByPasteTask")]
        public const string CreateRequirementStructureFromClipboard = "CreateRequirementStructureFromClipboard";

        /// <summary>
        /// Create Execution List Configuration
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementSetExecutionListConfigurationTask")]
        public const string CreateExecutionListConfiguration = "CreateExecutionListConfiguration";

        /// <summary>
        /// Create Requirement Set Folder
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementSetsOnlyFolderTask")]
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementsTopFolder")]
        public const string CreateRequirementsFolder = "CreateRequirementsFolder";

        /// <summary>
        /// The key is the type name without Task.
        /// CreateRequirementSetExecutionListConfigurationTask, further up, also starts with
        /// CreateRequirementSet but has its own key, CreateExecutionListConfiguration.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementSetTask")]
        public const string CreateRequirementSet = "CreateRequirementSet";

        /// <summary>
        /// "CreateRequirement" is a prefix of CreateRequirementSet, CreateRequirementsFolder and
        /// CreateRequirementStructureFromClipboard. Telling these keys apart therefore needs a
        /// whole-string comparison; a StartsWith test would match four of them.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementTask")]
        public const string CreateRequirement = "CreateRequirement";

        /// <summary>
        /// Create Link to Test Cases (Test Case Design or Business Test Cases).
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementTestCaseLinkTask")]
        public const string CreateTestCaseLink = "CreateTestCaseLink";

        /// <summary>
        /// The key adds Definition, which the type name CreateRequirementTypeTask does not contain.
        /// Stripping Task from the type name gives CreateRequirementType, not this key.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementTypeTask")]
        public const string CreateRequirementTypeDefinition = "CreateRequirementTypeDefinition";

        /// <summary>
        /// Force Update Values
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.ForceReCalculateAllValuesTask")]
        public const string UpdateValues = "UpdateValues";

        /// <summary>
        /// Update Outdated Values
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReCalculateAllValuesTask")]
        public const string UpdateOutdatedValues = "UpdateOutdatedValues";

        /// <summary>
        /// The key writes Testcases with a lower-case c, while the type name writes TestCases. A
        /// default, case-sensitive string.Equals against "ReplaceSubstitutesByTestCases" returns
        /// false.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReplaceSubstitutesByTestCasesTask")]
        public const string ReplaceSubstitutesByTestcases = "ReplaceSubstitutesByTestcases";

        /// <summary>
        /// This key and ToggleEnabled, just below, both end in Enabled-related wording, but they
        /// come from different types. The key here is the type name minus Task, while ToggleEnabled
        /// comes from a much longer type name.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.ToggleExclusiveEnabledStateTask")]
        public const string ToggleExclusiveEnabledState = "ToggleExclusiveEnabledState";

        /// <summary>
        /// Toggle check mark in Execution Lists tab in requirement
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.ToggleRequirementSetExecutionListConfigurationEnabledTask")]
        public const string ToggleEnabled = "ToggleEnabled";

        /// <summary>
        /// Update Weight for Test Case Links
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.UpdateTestCaseLinkWeightsTask")]
        public const string UpdateWeightsForTestCaseLinks = "UpdateWeightsForTestCaseLinks";

        /// <summary>
        /// Update Weights, but not considering Risks
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.AutoAssignInstanceWeightsTask")]
        public const string AutoAssignInstanceWeights = "AutoAssignInstanceWeights";

        /// <summary>
        /// Update Weights for Instances
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CalculateWeightsTask")]
        public const string UpdateInstanceWeights = "UpdateInstanceWeights";

        /// <summary>
        /// Complete Instances with All Combinations
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceAllCombinationsTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CompleteInstancesAllCombinationsConsideringFilterTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.GenerateInstances.CompleteInstancesAllCombinationsTask")]
        public const string CompleteInstancesAllCombinations = "CompleteInstancesAllCombinations";

        /// <summary>
        /// Complete all Instances with linear expansion
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceLinearExpansionTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CompleteInstancesLinearExpansionConsideringFilterTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.GenerateInstances.CompleteInstancesLinearExpansionTask")]
        public const string CompleteInstancesLinearExpansion = "CompleteInstancesLinearExpansion";

        /// <summary>
        /// Complete Instances with Orthogonal Arrays
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceOrthogonalTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CompleteInstancesOrthogonalConsideringFilterTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.GenerateInstances.CompleteInstancesOrthogonalTask")]
        public const string CompleteInstancesOrthogonal = "CompleteInstancesOrthogonal";

        /// <summary>
        /// Complet Instances according to pairwise rule
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstancePairwiseTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CompleteInstancesPairwiseConsideringFilterTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.GenerateInstances.CompleteInstancesPairwiseTask")]
        public const string CompleteInstancesPairwise = "CompleteInstancesPairwise";

        /// <summary>
        /// All Combinations
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceAllCombinationsTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.GenerateInstances.GenerateInstancesAllCombinationsTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.GenerateInstances.GenerateInstancesMissingAllCombinationsApearingAsAllCombinationsTask")]
        public const string GenerateInstancesAllCombinations = "GenerateInstancesAllCombinations";

        /// <summary>
        /// Linear expansion ignoring relations
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionIgnoreRelationsTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.GenerateInstances.GenerateInstancesLinearExpansionTask")]
        public const string GenerateInstancesLinearExpansion = "GenerateInstancesLinearExpansion";

        /// <summary>
        /// Orthogonal Arrays
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceOrthogonalTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.GenerateInstances.GenerateInstancesAllOrthogonalVariantsTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.GenerateInstances.GenerateInstancesMissingOrthogonalVariantsApearingAsAllOrthogonalVariantsTask")]
        public const string GenerateInstancesOrthogonal = "GenerateInstancesOrthogonal";

        /// <summary>
        /// Pairwise Combinations
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstancePairwiseTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.GenerateInstances.GenerateInstancesAllPairwiseCombinationsTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.GenerateInstances.GenerateInstancesMissingPairwiseCombinationsApearingAsAllPairwiseCombinationsTask")]
        public const string GenerateInstancesPairwise = "GenerateInstancesPairwise";

        /// <summary>
        /// The type name uses the digit 2 where the key spells out To, so Convert2AttributeTask
        /// turns into ConvertToAttribute. A text search for one spelling misses the other.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.Convert2AttributeTask")]
        public const string ConvertToAttribute = "ConvertToAttribute";

        /// <summary>
        /// This key follows the same digit-to-word pattern as ConvertToAttribute above.
        /// Convert2StepTask becomes ConvertToStep, and the Task suffix is dropped.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.Convert2StepTask")]
        public const string ConvertToStep = "ConvertToStep";

        /// <summary>
        /// The type name is singular on both sides, ConvertAttribute2InstanceTask, while the key is
        /// plural on both sides and spells out To. Both changes are needed to get from one to the
        /// other.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.ConvertAttribute2InstanceTask")]
        public const string ConvertAttributesToInstances = "ConvertAttributesToInstances";

        /// <summary>
        /// This is the reverse conversion of the key above, with the same changes: plural words, To
        /// in place of 2, and no Task. The type name is ConvertInstance2AttributeTask.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.ConvertInstance2AttributeTask")]
        public const string ConvertInstancesToAttributes = "ConvertInstancesToAttributes";

        /// <summary>
        /// The key is the type name minus Task. ExtractClass, declared earlier in this group, is a
        /// separate key with a separate type, although both deal with the same word, Class.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateClassTask")]
        public const string CreateClass = "CreateClass";

        /// <summary>
        /// The key is the type name without Task. CreateInstance, just below, is a prefix of this
        /// key, so the two must be compared as whole strings.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateInstancesFromValuesTask")]
        public const string CreateInstancesFromValues = "CreateInstancesFromValues";

        /// <summary>
        /// "CreateInstance" is a prefix of CreateInstancesFromValues, declared above. The key
        /// matches its type name minus Task, but a prefix-based lookup would return both keys.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateInstanceTask")]
        public const string CreateInstance = "CreateInstance";

        /// <summary>
        /// The key drops the word Physical from CreatePhysicalAttributeTask. CreateModuleAttribute
        /// and CreatePropertyDefinition-style keys elsewhere in the class are unrelated to this
        /// one, despite similar wording.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreatePhysicalAttributeTask")]
        public const string CreateAttribute = "CreateAttribute";

        /// <summary>
        /// The key is the type name minus Task. CreateManualTestStep and CreateManualXTestStep,
        /// elsewhere in the class, contain "Step" but are separate keys with separate types.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStepTask")]
        public const string CreateStep = "CreateStep";

        /// <summary>
        /// Create TDM Object
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDMObjectFromInstanceTask")]
        public const string CreateTDMObject = "CreateTDMObject";

        /// <summary>
        /// Create TDM Object for Each Instance
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDMObjectsForAllInstancesTask")]
        public const string CreateTDMObjectForEachInstance = "CreateTDMObjectForEachInstance";

        /// <summary>
        /// Two type names, one ending OnlyFolderTask and one ending TopFolderTask, both map to this
        /// key. Removing either suffix does not give the key, because both names keep Only or Top.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestCaseDesignOnlyFolderTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestCaseDesignTopFolderTask")]
        public const string CreateTestCaseDesignFolder = "CreateTestCaseDesignFolder";

        /// <summary>
        /// Create Test Sheet
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestSheetTask")]
        public const string CreateTestSheet = "CreateTestSheet";

        /// <summary>
        /// Extract Class
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.ExtractClassTask")]
        public const string ExtractClass = "ExtractClass";

        /// <summary>
        /// The filtered type and the plain type share this key. The key inserts the word Empty,
        /// which appears in neither FillValuesSpecific type name.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificConsideringFilterTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificTask")]
        public const string FillEmptyValuesSpecific = "FillEmptyValuesSpecific";

        /// <summary>
        /// This key repeats the FillValuesSpecific pairing above: a ConsideringFilter type and a
        /// plain type, with Empty added to the key. The two keys differ only in their last word,
        /// Specific or X.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesXConsideringFilterTask")]
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesXTask")]
        public const string FillEmptyValuesX = "FillEmptyValuesX";

        /// <summary>
        /// Set Value Instance by Name
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.SetValueOrValueInstanceByNameTask")]
        public const string SetInstanceValue = "SetInstanceValue";

        /// <summary>
        /// The key names a target, TDM, while the type CreateSchemaFromOwnedItemWithInstancesTask
        /// names a source. No part of the key can be derived from the type name.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.CreateSchemaFromOwnedItemWithInstancesTask")]
        public const string CreateSchemaForTDM = "CreateSchemaForTDM";

        /// <summary>
        /// Revert My Locks
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask")]
        public const string RevertMyTDMObjectLocks = "RevertMyTDMObjectLocks";

        /// <summary>
        /// The constants from here through CreateTestPlanningUser all point at types in one
        /// TestPlanning task namespace. The key drops TestPlanning from
        /// CreateTestPlanningMilestoneTask, but other keys in this run keep it.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestPlanning.Tasks.CreateTestPlanningMilestoneTask")]
        public const string CreateMilestone = "CreateMilestone";

        /// <summary>
        /// The key drops Only from CreateTestPlanningOnlyFolderTask. Unlike
        /// CreateTestCaseDesignFolder, this key has just one attribute, so no top-folder type
        /// shares it.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestPlanning.Tasks.CreateTestPlanningOnlyFolderTask")]
        public const string CreateTestPlanningFolder = "CreateTestPlanningFolder";

        /// <summary>
        /// The key is the type name minus Task. In this run only this key and CreateMilestone come
        /// from type names that begin with CreateTestPlanning.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestPlanning.Tasks.CreateTestPlanningSessionTask")]
        public const string CreateTestPlanningSession = "CreateTestPlanningSession";

        /// <summary>
        /// The type's last segment is CreateTPTaskTask, so removing one Task suffix leaves
        /// CreateTPTask rather than this key. The key's own name ends in Task, which makes it look
        /// like a type name although it is a key.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestPlanning.Tasks.CreateTPTaskTask")]
        public const string CreateTestPlanningTask = "CreateTestPlanningTask";

        /// <summary>
        /// The type name CreateTPUserTask uses TP where the key uses TestPlanning. This is the last
        /// entry in the TestPlanning run.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestPlanning.Tasks.CreateTPUserTask")]
        public const string CreateTestPlanningUser = "CreateTestPlanningUser";

        /// <summary>
        /// Attach a file
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.TestPlanning.Tasks.DropTasks.TPTaskAttachFileTask")]
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.FileTasks.AttachFileTask")]
        public const string AttachFile = "AttachFile";

        /// <summary>
        /// The key says Properties, while the type name ApplySelfHealingCheckoutThreadTask says
        /// CheckoutThread. Only the ApplySelfHealing prefix is shared.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.ApplySelfHealingCheckoutThreadTask")]
        public const string ApplySelfHealingProperties = "ApplySelfHealingProperties";

        /// <summary>
        /// The type name spells Spezialization with a z, and the key spells Specialization with a
        /// c. The compiler checks neither string, so every edit must keep each spelling exactly as
        /// it stands.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.ClearDefaultSpezializationTask")]
        public const string ClearDefaultSpecialization = "ClearDefaultSpecialization";

        /// <summary>
        /// Clear Referenced Module
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.ClearGeneralizationModuleTask")]
        public const string ClearGeneralizationModule = "ClearGeneralizationModule";

        /// <summary>
        /// The type name again uses the z spelling. ClearSpecialization is not a prefix of
        /// ClearDefaultSpecialization, so a StartsWith test cannot confuse the two.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.ClearSpezializationTask")]
        public const string ClearSpecialization = "ClearSpecialization";

        /// <summary>
        /// The key is the type name minus Task. CreateControlControlGroup, further down, also
        /// involves control groups but maps to a separate core type.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.ConvertToControlGroupTask")]
        public const string ConvertToControlGroup = "ConvertToControlGroup";

        /// <summary>
        /// Create an embedded button
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateButtonEmbeddedControlTask")]
        public const string CreateEmbeddedButtonControl = "CreateEmbeddedButtonControl";

        /// <summary>
        /// The key and the type name use the same words in a different order:
        /// CreateCheckBoxEmbeddedControlTask becomes CreateEmbeddedCheckBoxControl. Every
        /// embedded-control key in this group follows that reordering.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateCheckBoxEmbeddedControlTask")]
        public const string CreateEmbeddedCheckBoxControl = "CreateEmbeddedCheckBoxControl";

        /// <summary>
        /// The key is the type name minus Task. The recovery-scenario keys below come from the same
        /// namespace but are separate entries.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateCleanUpScenarioTask")]
        public const string CreateCleanUpScenario = "CreateCleanUpScenario";

        /// <summary>
        /// Create an embedded combo box
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateComboBoxEmbeddedControlTask")]
        public const string CreateEmbeddedComboBoxControl = "CreateEmbeddedComboBoxControl";

        /// <summary>
        /// The key writes ELSE in capitals, while the type name writes Else and also contains
        /// ControlFlowFolder. With a case-sensitive comparison, "CreateElseStatement" does not
        /// match.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateControlFlowFolderElseTask")]
        public const string CreateELSEStatement = "CreateELSEStatement";

        /// <summary>
        /// This is one of four control-flow keys whose statement word is in capitals. The type
        /// here, CreateControlFlowItemDoTask, is an Item type, unlike the Folder type behind the
        /// ELSE key.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateControlFlowItemDoTask")]
        public const string CreateDOStatement = "CreateDOStatement";

        /// <summary>
        /// The key CreateIFStatement comes from CreateControlFlowItemIfTask. The capitals in the
        /// key differ from the type name, so the case must be kept when the key is written
        /// anywhere.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateControlFlowItemIfTask")]
        public const string CreateIFStatement = "CreateIFStatement";

        /// <summary>
        /// This is the last of the four capitalised control-flow keys. It comes from
        /// CreateControlFlowItemWhileTask and, like the others, adds Statement, a word the type
        /// name lacks.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateControlFlowItemWhileTask")]
        public const string CreateWHILEStatement = "CreateWHILEStatement";

        /// <summary>
        /// The key CreateXTestStepValueTree shares no word with the type name CreateFullTreeTask
        /// except Tree. Only this attribute links the two.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateFullTreeTask")]
        public const string CreateXTestStepValueTree = "CreateXTestStepValueTree";

        /// <summary>
        /// The key is the type name minus Task. The three generic-item keys here differ only in
        /// their middle word: List, Menu or Tab.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateGenericListItemTask")]
        public const string CreateGenericListItem = "CreateGenericListItem";

        /// <summary>
        /// This key has the same shape as CreateGenericListItem above, with Menu as the middle
        /// word. It is the type name with the Task suffix removed.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateGenericMenuItemTask")]
        public const string CreateGenericMenuItem = "CreateGenericMenuItem";

        /// <summary>
        /// Tab is the middle word here. It is the last of the three generic-item keys, and each of
        /// them maps to exactly one type.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateGenericTabItemTask")]
        public const string CreateGenericTabItem = "CreateGenericTabItem";

        /// <summary>
        /// Create an embedded image
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateImageEmbeddedControlTask")]
        public const string CreateEmbeddedImageControl = "CreateEmbeddedImageControl";

        /// <summary>
        /// This key uses the same word reordering as the other embedded-control keys.
        /// CreateLabelEmbeddedControlTask becomes CreateEmbeddedLabelControl.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateLabelEmbeddedControlTask")]
        public const string CreateEmbeddedLabelControl = "CreateEmbeddedLabelControl";

        /// <summary>
        /// Create an embedded link
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateLinkEmbeddedControlTask")]
        public const string CreateEmbeddedLinkControl = "CreateEmbeddedLinkControl";

        /// <summary>
        /// "CreateManualXTestStep" is a prefix of CreateManualXTestStepValue, just below, so the
        /// two keys must be compared as whole strings.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateManualXTestStepTask")]
        public const string CreateManualXTestStep = "CreateManualXTestStep";

        /// <summary>
        /// This key extends the key above with Value. CreateManualTestStepValue, in the core group,
        /// differs from it only by the missing X.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateManualXTestStepValueTask")]
        public const string CreateManualXTestStepValue = "CreateManualXTestStepValue";

        /// <summary>
        /// This key follows the embedded-control reordering: CreateRadioButtonEmbeddedControlTask
        /// becomes CreateEmbeddedRadioButtonControl.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateRadioButtonEmbeddedControlTask")]
        public const string CreateEmbeddedRadioButtonControl = "CreateEmbeddedRadioButtonControl";

        /// <summary>
        /// CreateRecoveryScenario, just below, is a prefix of this key. A StartsWith lookup with
        /// the shorter key would therefore also match this one.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateRecoveryScenarioCollectionTask")]
        public const string CreateRecoveryScenarioCollection = "CreateRecoveryScenarioCollection";

        /// <summary>
        /// The key is the type name minus Task, and it is a prefix of
        /// CreateRecoveryScenarioCollection above. CreateCleanUpScenario is a separate key.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateRecoveryScenarioTask")]
        public const string CreateRecoveryScenario = "CreateRecoveryScenario";

        /// <summary>
        /// Create an embedded text box
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateTextBoxEmbeddedControlTask")]
        public const string CreateEmbeddedTextBoxControl = "CreateEmbeddedTextBoxControl";

        /// <summary>
        /// This is the last key in the embedded-control reordering set.
        /// CreateTrafficLightEmbeddedControlTask becomes CreateEmbeddedTrafficLightControl.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateTrafficLightEmbeddedControlTask")]
        public const string CreateEmbeddedTrafficLightControl = "CreateEmbeddedTrafficLightControl";

        /// <summary>
        /// Two types from different namespaces, CreateXModuleAttributeTask and the core
        /// CreateModuleAttributeTask, share this key. The key matches only the core name minus
        /// Task.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXModuleAttributeTask")]
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateModuleAttributeTask")]
        public const string CreateModuleAttribute = "CreateModuleAttribute";

        /// <summary>
        /// The key is the type name minus Task. CreateModule, in the core group, differs from it by
        /// the X alone, so the two keys are easy to swap by mistake.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXModuleTask")]
        public const string CreateXModule = "CreateXModule";

        /// <summary>
        /// Create Business ID
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamBusinessIDTask")]
        public const string CreateBusinessIDParam = "CreateBusinessIDParam";

        /// <summary>
        /// Create params for generic configuration
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamConfigurationTask")]
        public const string CreateConfigurationParam = "CreateConfigurationParam";

        /// <summary>
        /// Create Reflected ID
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamReflectedIDTask")]
        public const string CreateReflectedIDParam = "CreateReflectedIDParam";

        /// <summary>
        /// Create Steering
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamSteeringTask")]
        public const string CreateSteeringParam = "CreateSteeringParam";

        /// <summary>
        /// Create Technical ID
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamTechnicalIDTask")]
        public const string CreateTechnicalIDParam = "CreateTechnicalIDParam";

        /// <summary>
        /// Create Transitions
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.CreateXParamTransitionTask")]
        public const string CreateTransitionParam = "CreateTransitionParam";

        /// <summary>
        /// Both attributes name a type whose last segment is DisableTask. Only the namespace tells
        /// them apart, so comparing short type names cannot distinguish the two.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DisableTask")]
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask")]
        public const string Disable = "Disable";

        /// <summary>
        /// This key mirrors Disable: two types, each with the last segment EnableTask, from
        /// different namespaces, both map to the same key.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.EnableTask")]
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask")]
        public const string Enable = "Enable";

        /// <summary>
        /// The type name ImplementTestStepValueSpezializationTask uses the z spelling and the extra
        /// words TestStepValue. The key keeps only Implement and the c spelling of Specialization.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.ImplementTestStepValueSpezializationTask")]
        public const string ImplementSpecialization = "ImplementSpecialization";

        /// <summary>
        /// The key's verb is Define, while the type name begins with Implement. The type name also
        /// carries XModuleAttribute and the z spelling, neither of which appears in the key.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.ImplementXModuleAttributeDefaultSpezializationTask")]
        public const string DefineDefaultSpecialization = "DefineDefaultSpecialization";

        /// <summary>
        /// The key is the type name minus Task. ResolveReference, in the core group, comes from
        /// ResolveTestStepFolderReferenceTask and is a separate key.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.ResolveModuleReferenceTask")]
        public const string ResolveModuleReference = "ResolveModuleReference";

        /// <summary>
        /// Two types share this key: SetDefaultOrderTask and SetTestStepValuesDefaultOrderTask.
        /// Only the first gives the key when Task is removed, in the same way as the pair behind
        /// AllowReorder.
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.SetDefaultOrderTask")]
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.SetTestStepValuesDefaultOrderTask")]
        public const string SetDefaultOrder = "SetDefaultOrder";

        /// <summary>
        /// Synchronize
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.SynchronizeTask")]
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.SynchronizeTask")]
        public const string Synchronize = "Synchronize";

        /// <summary>
        /// Create a bookmark folder for each user
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Bookmarks.Tasks.CreateBookmarksFolderForEachUserTask")]
        public const string CreateCreateBookmarksFolderForEachUser = "CreateCreateBookmarksFolderForEachUser";

        /// <summary>
        /// Create Folder
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Bookmarks.Tasks.CreateTCBookmarkFolderTask")]
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryFolderTask")]
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateTCFolderTask")]
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderTask")]
        public const string CreateFolder = "CreateFolder";

        /// <summary>
        /// Create User Bookmarks
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Bookmarks.Tasks.CreateUserBookmarksTask")]
        public const string CreateUserBookmarks = "CreateUserBookmarks";

        /// <summary>
        /// Adds all items that are needed to instantiate the referenced item. See documentation for more information.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Bookmarks.Tasks.ExportReferencedItemsTask")]
        public const string ExportSubsetForReferencedItems = "ExportSubsetForReferencedItems";

        /// <summary>
        /// The key is the type name minus Task. The type comes from a BranchTasks sub-namespace
        /// shared only with the MergeBranch type just below.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.BranchTasks.CreateBranchTask")]
        public const string CreateBranch = "CreateBranch";

        /// <summary>
        /// This is the second type from the BranchTasks sub-namespace. Its key, like CreateBranch,
        /// is the type name with Task removed.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.BranchTasks.MergeBranchTask")]
        public const string MergeBranch = "MergeBranch";

        /// <summary>
        /// Create Configuration
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.Configurations.CreateTCConfigurationTask")]
        public const string CreateConfiguration = "CreateConfiguration";

        /// <summary>
        /// The key is the type name minus Task. It is distinct from CreateProperty, just below,
        /// which comes from CreateObjectPropertyTask.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask")]
        public const string ConvertProperties = "ConvertProperties";

        /// <summary>
        /// The key drops Object from CreateObjectPropertyTask. CreateProperty is also a prefix of
        /// the CreatePropertyDefinition keys, so only exact equality separates them.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.CreateObjectPropertyTask")]
        public const string CreateProperty = "CreateProperty";

        /// <summary>
        /// CreateUser, just below, is a prefix of this key. The two keys must be compared as whole
        /// strings.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.CreateUserGroupTask")]
        public const string CreateUserGroup = "CreateUserGroup";

        /// <summary>
        /// The key is the type name minus Task, and it is a prefix of CreateUserGroup and
        /// CreateUserBookmarks. A prefix search would return three keys.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.CreateUserTask")]
        public const string CreateUser = "CreateUser";

        /// <summary>
        /// Delete Item
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask")]
        [TCTaskDescription("Sellevia.TCCore.Persistency.DeleteTask")]
        public const string Delete = "Delete";

        /// <summary>
        /// Exclude Item From Synchronization
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask")]
        public const string ExcludeFromSynchronization = "ExcludeFromSynchronization";

        /// <summary>
        /// The type name is singular, ExportProjectDefinitionTask, while the key is plural.
        /// Removing Task from the type name gives ExportProjectDefinition, which is not this key.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask")]
        public const string ExportProjectDefinitions = "ExportProjectDefinitions";

        /// <summary>
        /// Export Subset
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask")]
        public const string ExportSubset = "ExportSubset";

        /// <summary>
        /// The key is the type name minus Task. The type comes from the FileTasks sub-namespace,
        /// together with the three types below and the AttachFileTask type behind AttachFile.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.FileTasks.EditOfflineDocumentTask")]
        public const string EditOfflineDocument = "EditOfflineDocument";

        /// <summary>
        /// This key also comes from the FileTasks sub-namespace and is the type name minus Task.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.FileTasks.MigrateToFileServiceTask")]
        public const string MigrateToFileService = "MigrateToFileService";

        /// <summary>
        /// The key SaveCopyTo and the type name SaveFileAsTask share only Save, so neither name can
        /// be derived from the other.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.FileTasks.SaveFileAsTask")]
        public const string SaveCopyTo = "SaveCopyTo";

        /// <summary>
        /// The key and the type name contain the same words in a different order.
        /// SetManagedFilesAreaCredentialsTask becomes SetCredentialsForManagedFilesArea, which adds
        /// For.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.FileTasks.SetManagedFilesAreaCredentialsTask")]
        public const string SetCredentialsForManagedFilesArea = "SetCredentialsForManagedFilesArea";

        /// <summary>
        /// The key is plural while its type, ImportProjectDefinitionTask, is singular. This is the
        /// same difference as the ExportProjectDefinitions pair above.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.ImportProjectDefinitionTask")]
        public const string ImportProjectDefinitions = "ImportProjectDefinitions";

        /// <summary>
        /// Considers relations of objects and automatically includes necessary Flows, TDMObjects, and Param Objects
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask")]
        public const string IncludeAllNecessaryItems = "IncludeAllNecessaryItems";

        /// <summary>
        /// The key is the type name minus Task. Synchronize, declared earlier, is a prefix of this
        /// key, so comparing the two requires exact string equality.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.LDAPTasks.SynchronizeLDAPObjectsTask")]
        public const string SynchronizeLDAPObjects = "SynchronizeLDAPObjects";

        /// <summary>
        /// The key's verb is Change, while the type name SetMyPasswordTask uses Set. SetPassword,
        /// just below, keeps the Set verb.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.SetMyPasswordTask")]
        public const string ChangeMyPassword = "ChangeMyPassword";

        /// <summary>
        /// The key is the type name minus Task. Neither SetPassword nor ChangeMyPassword is a
        /// prefix of the other.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.SetPasswordTask")]
        public const string SetPassword = "SetPassword";

        /// <summary>
        /// Check in
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask")]
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask")]
        public const string Checkin = "Checkin";

        /// <summary>
        /// Check In Tree As Standard
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask")]
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask")]
        public const string CheckinTree = "CheckinTree";

        /// <summary>
        /// Check out
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask")]
        public const string Checkout = "Checkout";

        /// <summary>
        /// Check Out Tree
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask")]
        public const string CheckoutTree = "CheckoutTree";

        /// <summary>
        /// Exclude Tree from Synchronization
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask")]
        public const string ExcludeTreeFromSynchronization = "ExcludeTreeFromSynchronization";

        /// <summary>
        /// Include Tree for Synchronization
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask")]
        public const string IncludeTreeForSynchronization = "IncludeTreeForSynchronization";

        /// <summary>
        /// Reset Exclusions for Tree
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask")]
        public const string ResetExclusionsToDefaultForTree = "ResetExclusionsToDefaultForTree";

        /// <summary>
        /// The key is the type name minus Task. This type comes from the same TeamTasks
        /// sub-namespace as the check-in and check-out keys above.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask")]
        public const string RevokeCheckout = "RevokeCheckout";

        /// <summary>
        /// Update Folder Tree
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask")]
        public const string UpdateFolderTree = "UpdateFolderTree";

        /// <summary>
        /// Update Tree
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask")]
        public const string UpdateTree = "UpdateTree";

        /// <summary>
        /// The key is the type name minus Task. The type comes from a UserTasks sub-namespace that
        /// no other constant here uses.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.UserTasks.CreatePersonalDataReportTask")]
        public const string CreatePersonalDataReport = "CreatePersonalDataReport";

        /// <summary>
        /// The type name DeleteVersionHistoryDeleteTask repeats Delete. The key keeps only the
        /// first part, DeleteVersionHistory.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.VersioningTasks.DeleteVersionHistoryDeleteTask")]
        public const string DeleteVersionHistory = "DeleteVersionHistory";

        /// <summary>
        /// The key's verb is Toggle, while the type name begins with DeleteVersionHistory and ends
        /// with SwitchOnOffTask. Only VersionHistory links the two.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.Tasks.VersioningTasks.DeleteVersionHistorySwitchOnOffTask")]
        public const string ToggleVersionHistory = "ToggleVersionHistory";

        /// <summary>
        /// Create Project Settings
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.TCSettings.Tasks.CreateProjectSettingsTask")]
        public const string CreateProjectSettings = "CreateProjectSettings";

        /// <summary>
        /// Export Settings
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.TCSettings.Tasks.ExportSettingsToFileTask")]
        public const string ExportSettings = "ExportSettings";

        /// <summary>
        /// Import Settings
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Base.TCSettings.Tasks.ImportSettingsFromFileTask")]
        public const string ImportSettings = "ImportSettings";

        /// <summary>
        /// Clear Assignment Of Technical Execution Lists
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.ClearAssignmentOfTechnicalExecutionListsTask")]
        public const string ClearAssignmentOfTechnicalExecutionLists = "ClearAssignmentOfTechnicalExecutionLists";

        /// <summary>
        /// The key is the type name minus Task. CreateExecutionList, in the same group, is a
        /// substring of this key but not a prefix.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.CreateBusinessExecutionListTask")]
        public const string CreateBusinessExecutionList = "CreateBusinessExecutionList";

        /// <summary>
        /// The key is the type name minus Task. CreateTestCase appears inside this key but not at
        /// its start, so a StartsWith test does not confuse the two.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.CreateBusinessTestCaseTask")]
        public const string CreateBusinessTestCase = "CreateBusinessTestCase";

        /// <summary>
        /// The key CreatePropertyDefinition is a prefix of each of the ten CreatePropertyDefinition
        /// keys further down, and its type, CreateComponentSpecificPropertiesDefinitionTask, shares
        /// little with it. Exact equality is needed to tell these keys apart.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Folders.ComponentFolder.Tasks.CreateComponentSpecificPropertiesDefinitionTask")]
        public const string CreatePropertyDefinition = "CreatePropertyDefinition";

        /// <summary>
        /// Unlike most attributes here, this type path has no Tasks segment: the type sits directly
        /// in the BusinessObjects namespace.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.ImportExternalObjectsTask")]
        public const string ImportExternalObjects = "ImportExternalObjects";

        /// <summary>
        /// This type also sits directly in the BusinessObjects namespace with no Tasks segment. Its
        /// export counterpart, ExportSubset, comes from a type under Base.Tasks.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.ImportProjectSubsetTask")]
        public const string ImportSubset = "ImportSubset";

        /// <summary>
        /// The type name ArchiveExecutionLog has no Task suffix, and the key adds Actual. The key
        /// cannot be rebuilt from the type name by any suffix rule.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog")]
        public const string ArchiveActualExecutionLog = "ArchiveActualExecutionLog";

        /// <summary>
        /// The key is the type name minus Task. CreateVirtualFolder and the other folder keys are
        /// separate entries.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.BackupFolderTask")]
        public const string BackupFolder = "BackupFolder";

        /// <summary>
        /// Capture Screenshot
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CaptureScreenShotTask")]
        public const string CaptureScreenshot = "CaptureScreenshot";

        /// <summary>
        /// The type name writes Actuall with a double l, and the key shortens everything to
        /// ClearLog. The compiler checks neither string, so each spelling must be kept exactly as
        /// written.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask")]
        public const string ClearLog = "ClearLog";

        /// <summary>
        /// The key is the type name minus Task. It is one of several Clear keys, and none of them
        /// is a prefix of another.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ClearAutoMergeListTask")]
        public const string ClearAutoMergeList = "ClearAutoMergeList";

        /// <summary>
        /// Compress Execution Logs
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask")]
        public const string CompressExecutionLogs = "CompressExecutionLogs";

        /// <summary>
        /// The key drops Top from CreateConfigurationsTopFolderTask. It must not be confused with
        /// CreateConfigurations or CreateConfiguration, which differ from it by only a suffix.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.Configurations.CreateConfigurationsTopFolderTask")]
        public const string CreateConfigurationsFolder = "CreateConfigurationsFolder";

        /// <summary>
        /// Create Component Folder
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateComponentFolderTask")]
        public const string CreateComponentFolder = "CreateComponentFolder";

        /// <summary>
        /// The type name writes Croup while the key writes Group. Because the compiler checks
        /// neither string, each spelling must be kept exactly as it stands.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateControlCroupItemTask")]
        public const string CreateControlGroupItem = "CreateControlGroupItem";

        /// <summary>
        /// Create Object Control Group
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateControlGroupTask")]
        public const string CreateControlControlGroup = "CreateControlControlGroup";

        /// <summary>
        /// The key repeats Control (CreateControlControlSimple) although the type name,
        /// CreateControlSimpleTask, has it once. CreateControlControlGroup follows the same doubled
        /// form.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateControlSimpleTask")]
        public const string CreateControlControlSimple = "CreateControlControlSimple";

        /// <summary>
        /// The key moves Custom after a repeated Control: CreateCustomControlTask becomes
        /// CreateControlCustomControl. This is the same doubled-Control style as the keys above.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateCustomControlTask")]
        public const string CreateControlCustomControl = "CreateControlCustomControl";

        /// <summary>
        /// The key drops Only from CreateExecutionListsOnlyFolderTask. CreateExecutionList, just
        /// below, is a prefix of this key.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionListsOnlyFolderTask")]
        public const string CreateExecutionListsFolder = "CreateExecutionListsFolder";

        /// <summary>
        /// "CreateExecutionList" is a prefix of CreateExecutionListsFolder and
        /// CreateExecutionListConfiguration. Only whole-string comparison identifies this key.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionListTask")]
        public const string CreateExecutionList = "CreateExecutionList";

        /// <summary>
        /// Create Test Mandate
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionMandateTask")]
        public const string CreateTestMandate = "CreateTestMandate";

        /// <summary>
        /// Two types, one ending OnlyFolderTask and one ending TopFolderTask, share this key, in
        /// the same pattern as CreateTestCaseDesignFolder.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionOnlyFolderTask")]
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionTopFolderTask")]
        public const string CreateExecutionFolder = "CreateExecutionFolder";

        /// <summary>
        /// The key is the type name minus Task, and it is a prefix of CreateManualTestStepValue,
        /// just below. It differs from CreateManualXTestStep only by the X.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateManualTestStepTask")]
        public const string CreateManualTestStep = "CreateManualTestStep";

        /// <summary>
        /// This key extends the key above with Value and is the type name minus Task.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateManualTestStepValueTask")]
        public const string CreateManualTestStepValue = "CreateManualTestStepValue";

        /// <summary>
        /// Create Modules Folder
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateModulesOnlyFolderTask")]
        public const string CreateModulesFolder = "CreateModulesFolder";

        /// <summary>
        /// The key is the type name minus Task, and it is a prefix of CreateModuleAttribute and
        /// CreateModulesFolder. Three keys share these leading characters.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateModuleTask")]
        public const string CreateModule = "CreateModule";

        /// <summary>
        /// This starts a run of eleven keys, through CreateParamWaitBefore, whose types all begin
        /// CreateObjectMapParam. Each key drops ObjectMap and Task, so
        /// CreateObjectMapParamFormatTask becomes CreateParamFormat.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamFormatTask")]
        public const string CreateParamFormat = "CreateParamFormat";

        /// <summary>
        /// In this run, CreateObjectMapParamFrameTask becomes CreateParamFrame when ObjectMap and
        /// Task are removed.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamFrameTask")]
        public const string CreateParamFrame = "CreateParamFrame";

        /// <summary>
        /// The capital W in KeyWord appears in both the key and the type name. A case-sensitive
        /// comparison against "CreateParamKeyword" fails.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamKeyWordTask")]
        public const string CreateParamKeyWord = "CreateParamKeyWord";

        /// <summary>
        /// The key CreateParamKtx has the same ending as CreateParamLogKtx and CreateParamSpecKtx,
        /// so an EndsWith test on "Ktx" matches three keys.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamKtxTask")]
        public const string CreateParamKtx = "CreateParamKtx";

        /// <summary>
        /// In this run, CreateObjectMapParamLogKtxTask becomes CreateParamLogKtx after ObjectMap
        /// and Task are removed.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamLogKtxTask")]
        public const string CreateParamLogKtx = "CreateParamLogKtx";

        /// <summary>
        /// The key CreateParamNew comes from CreateObjectMapParamNewTask by the same rule as the
        /// rest of the run.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamNewTask")]
        public const string CreateParamNew = "CreateParamNew";

        /// <summary>
        /// The key CreateParamScreenType follows the run's rule: ObjectMap and Task are removed
        /// from the type name.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamScreenTypeTask")]
        public const string CreateParamScreenType = "CreateParamScreenType";

        /// <summary>
        /// The key CreateParamSpecKtx is one of the three keys ending in Ktx and follows the run's
        /// rule.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamSpecKtxTask")]
        public const string CreateParamSpecKtx = "CreateParamSpecKtx";

        /// <summary>
        /// This key and CreateSteeringParam, in the XDefinitions group, contain the same words in
        /// opposite order. Only that order tells the two keys apart.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamSteeringTask")]
        public const string CreateParamSteering = "CreateParamSteering";

        /// <summary>
        /// The key CreateParamWaitAfter and CreateParamWaitBefore, just below, share the prefix
        /// CreateParamWait and differ only in their last word.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamWaitAfterTask")]
        public const string CreateParamWaitAfter = "CreateParamWaitAfter";

        /// <summary>
        /// This is the last key of the eleven-key CreateParam run.
        /// CreateObjectMapParamWaitBeforeTask becomes CreateParamWaitBefore.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamWaitBeforeTask")]
        public const string CreateParamWaitBefore = "CreateParamWaitBefore";

        /// <summary>
        /// The key is CreateObjectMapTask minus Task. It is also a prefix of the eleven
        /// CreateObjectMapParam type names above, but not of their keys.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapTask")]
        public const string CreateObjectMap = "CreateObjectMap";

        /// <summary>
        /// The key is the type name minus Task. No other constant in the class mentions
        /// ParallelBlock.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateParallelBlockTask")]
        public const string CreateParallelBlock = "CreateParallelBlock";

        /// <summary>
        /// Create a new Property definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.CloudTestEvent")]
        public const string CreatePropertyDefinitionCloudTestEvent = "CreatePropertyDefinitionCloudTestEvent";

        /// <summary>
        /// Create a new Property definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.ExecutionEntry")]
        public const string CreatePropertyDefinitionExecutionEntry = "CreatePropertyDefinitionExecutionEntry";

        /// <summary>
        /// Create a new Property definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.ExecutionEntryFolder")]
        public const string CreatePropertyDefinitionExecutionEntryFolder = "CreatePropertyDefinitionExecutionEntryFolder";

        /// <summary>
        /// Create a new Property definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.ExecutionTestCaseLog")]
        public const string CreatePropertyDefinitionExecutionTestCaseLog = "CreatePropertyDefinitionExecutionTestCaseLog";

        /// <summary>
        /// Create a new Property definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.ReuseableTestStepBlock")]
        public const string CreatePropertyDefinitionReuseableTestStepBlock = "CreatePropertyDefinitionReuseableTestStepBlock";

        /// <summary>
        /// Create a new Property definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.TestEvent")]
        public const string CreatePropertyDefinitionTestEvent = "CreatePropertyDefinitionTestEvent";

        /// <summary>
        /// Create a new Property definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.TestStep")]
        public const string CreatePropertyDefinitionTestStep = "CreatePropertyDefinitionTestStep";

        /// <summary>
        /// Create a new Property definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.TestStepFolder")]
        public const string CreatePropertyDefinitionTestStepFolder = "CreatePropertyDefinitionTestStepFolder";

        /// <summary>
        /// Create a new Property definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.XModule")]
        public const string CreatePropertyDefinitionXModule = "CreatePropertyDefinitionXModule";

        /// <summary>
        /// Create a new Property definition
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.XTestStep")]
        public const string CreatePropertyDefinitionXTestStep = "CreatePropertyDefinitionXTestStep";

        /// <summary>
        /// Create TemplateInstance
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateTemplateInstanceTask")]
        public const string CreateTemplateInstance = "CreateTemplateInstance";

        /// <summary>
        /// The key drops Only from CreateTestCasesOnlyFolderTask. CreateTestCase, just below, is a
        /// prefix of this key.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestCasesOnlyFolderTask")]
        public const string CreateTestCasesFolder = "CreateTestCasesFolder";

        /// <summary>
        /// "CreateTestCase" is a prefix of CreateTestCasesFolder, CreateTestCaseLink and
        /// CreateTestCaseDesignFolder. A StartsWith test would match four keys.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestCaseTask")]
        public const string CreateTestCase = "CreateTestCase";

        /// <summary>
        /// The key is the type name minus Task. CreateReusableTestStepBlock, near the top of the
        /// class, is a separate key for a separate type.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepLibraryTask")]
        public const string CreateTestStepLibrary = "CreateTestStepLibrary";

        /// <summary>
        /// Create Virtual Folder
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateVirtualFolderTask")]
        public const string CreateVirtualFolder = "CreateVirtualFolder";

        /// <summary>
        /// The key is the type name minus Task. Delete, with its two types, is a prefix of this key
        /// and of DeleteVersionHistory.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DeleteControlTask")]
        public const string DeleteControl = "DeleteControl";

        /// <summary>
        /// create a new Paramer
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ExtendedLibraries.CreateParameterTask")]
        public const string CreateParameter = "CreateParameter";

        /// <summary>
        /// Create Business Parameter Container
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ExtendedLibraries.ExtendReuseableTestStepBlockTask")]
        public const string CreateBusinessParameterContainer = "CreateBusinessParameterContainer";

        /// <summary>
        /// Create Parameter Layer Reference
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ExtendesLibraries.CreateParameterLayerReference")]
        public const string CreateParameterLayerReference = "CreateParameterLayerReference";

        /// <summary>
        /// The key is the type name minus Task. It is distinct from the CreateObjectMap and
        /// ImportObjectMap keys, which also contain ObjectMap.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.GenerateObjectMapNameTask")]
        public const string GenerateObjectMapName = "GenerateObjectMapName";

        /// <summary>
        /// ImportObjectMaps and ImportObjectMap, just below, differ by the trailing s alone. The
        /// shorter key is a prefix of this one.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ImportObjectMapsTask")]
        public const string ImportObjectMaps = "ImportObjectMaps";

        /// <summary>
        /// This key is a prefix of ImportObjectMaps above, and each maps to its own type, so only
        /// exact equality tells them apart.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ImportObjectMapTask")]
        public const string ImportObjectMap = "ImportObjectMap";

        /// <summary>
        /// The key drops Template from InstantiateTemplateInstanceTask. CreateTemplateInstance,
        /// above, keeps the word.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.InstantiateTemplateInstanceTask")]
        public const string InstantiateInstance = "InstantiateInstance";

        /// <summary>
        /// This starts three types from an Issues sub-namespace. The key is the type name minus
        /// Task.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.Issues.CreateDefectTask")]
        public const string CreateDefect = "CreateDefect";

        /// <summary>
        /// This is the second Issues type. The key is CreateFeatureRequestTask with Task removed.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.Issues.CreateFeatureRequestTask")]
        public const string CreateFeatureRequest = "CreateFeatureRequest";

        /// <summary>
        /// Unlike the folder keys that drop Top or Only, this key keeps TopFolder and removes only
        /// Task.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.Issues.CreateIssueTopFolderTask")]
        public const string CreateIssueTopFolder = "CreateIssueTopFolder";

        /// <summary>
        /// The key is the type name minus Task. CreateVirtualFolder, above, ends with the same
        /// VirtualFolder wording.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.RefreshVirtualFolderTask")]
        public const string RefreshVirtualFolder = "RefreshVirtualFolder";

        /// <summary>
        /// Reset Paused State
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ResetPausedExecutionTask")]
        public const string ResetPausedState = "ResetPausedState";

        /// <summary>
        /// ResetValues and ResetValue, just below, differ by the trailing s. The shorter key is a
        /// prefix of this one.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ResetValuesTask")]
        public const string ResetValues = "ResetValues";

        /// <summary>
        /// This key is a prefix of ResetValues above. ResetPausedState also begins with Reset but
        /// shares nothing else.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ResetValueTask")]
        public const string ResetValue = "ResetValue";

        /// <summary>
        /// Resolve Reference
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ResolveTestStepFolderReferenceTask")]
        public const string ResolveReference = "ResolveReference";

        /// <summary>
        /// Resume From An Item
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListFromEntryTask")]
        public const string ResumeFromHere = "ResumeFromHere";

        /// <summary>
        /// The key Resume is a prefix of ResumeFromHere above. The type name for this key is
        /// ResumeExecutionListTask.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask")]
        public const string Resume = "Resume";

        /// <summary>
        /// The key RunFromHere comes from RunExecutionListFromEntryTask. Run, with its two types,
        /// is a prefix of this key.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListFromEntryTask")]
        public const string RunFromHere = "RunFromHere";

        /// <summary>
        /// This starts three result keys. Each drops Execution and Task from its type name, so
        /// SetExecutionResultFailedTask becomes SetResultFailed.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultFailedTask")]
        public const string SetResultFailed = "SetResultFailed";

        /// <summary>
        /// By the same rule as SetResultFailed, SetExecutionResultNoResultTask becomes
        /// SetResultNoResult.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultNoResultTask")]
        public const string SetResultNoResult = "SetResultNoResult";

        /// <summary>
        /// This is the last of the three result keys. SetExecutionResultPassedTask becomes
        /// SetResultPassed.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultPassedTask")]
        public const string SetResultPassed = "SetResultPassed";

        /// <summary>
        /// Switch Template To Test Case
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.SwitchTemplateToTestCaseTask")]
        public const string ConvertToTestCase = "ConvertToTestCase";

        /// <summary>
        /// The key uses Convert where the type name SwitchTestCaseToTemplateTask uses Switch.
        /// ConvertToTestCase, above, is its counterpart with the same verb change.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.SwitchTestCaseToTemplateTask")]
        public const string ConvertToTemplate = "ConvertToTemplate";

        /// <summary>
        /// The key drops ToTestCase and Task from TransferOutputValuesToTestCaseTask.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.TransferOutputValuesToTestCaseTask")]
        public const string TransferOutputValues = "TransferOutputValues";

        /// <summary>
        /// Copy
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Persistency.CopyTask")]
        public const string Copy = "Copy";

        /// <summary>
        /// Cut
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Persistency.CutTask")]
        public const string Cut = "Cut";

        /// <summary>
        /// Copy, Cut and Paste all point at types directly in the Persistency namespace, which has
        /// no Tasks segment. The type here is PasteTask.
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Persistency.PasteTask")]
        public const string Paste = "Paste";

        /// <summary>
        /// Purge missing references
        /// </summary>
        [TCTaskDescription("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask")]
        public const string PurgeMissingReferences = "PurgeMissingReferences";

        /// <summary>
        /// Unlink qTest Folder
        /// </summary>
        [TCTaskDescription("Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestCaseFolderTask")]
        public const string UnlinkFolderFromQTest = "UnlinkFolderFromQTest";

        /// <summary>
        /// This type is in the same integration add-in namespace as the folder-unlink constant just
        /// above. The two keys differ by the word Folder, and neither key is a prefix of the other.
        /// </summary>
        [TCTaskDescription("Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestCaseTask")]
        public const string UnlinkFromQTest = "UnlinkFromQTest";

        /// <summary>
        /// Unsubscribe a User from a Session
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.UnsubscribeUserToSessionTask")]
        public const string UnsubscribeUserToSession = "UnsubscribeUserToSession";

        /// <summary>
        /// Update Test Sheets (from Test Logs) task
        /// </summary>
        [TCTaskDescription("Sellevia.TCAddIns.DataIntegrityAddIn.Tasks.Update.UpdateDatabaseToDatabaseTestSheetsWizardTask")]
        public const string UpdateDatabaseToDatabaseTestSheetsWizard = "UpdateDatabaseToDatabaseTestSheetsWizard";

        /// <summary>
        /// Among the five constants whose attributes name that integration add-in, only this key
        /// equals its type name minus Task. The other four use different wording from their types.
        /// </summary>
        [TCTaskDescription("Sellevia.QTestIntegrationAddIn.Tasks.UpdateTestCaseFromQTestTask")]
        public const string UpdateTestCaseFromQTest = "UpdateTestCaseFromQTest";

        /// <summary>
        /// Update with qTest
        /// </summary>
        [TCTaskDescription("Sellevia.QTestIntegrationAddIn.Tasks.ExportToQTestTask+UpdateTestCaseTask")]
        public const string UpdateWithQTest = "UpdateWithQTest";
    }
}
