
/*
 * Maps short task names to drop-task class names. Each public const string field holds a value
 * identical to its own identifier. One or more TCTaskDescription attributes on that field hold a
 * fully qualified class name as a plain string, plus a boolean flag. Callers refer to a task
 * through the constant. Code that reads the attributes by reflection gets one or two class names
 * per constant. Because the fields are const, their values are copied into any assembly that uses
 * them at compile time, so changing a value means rebuilding those callers too.
 */
namespace Sellevia.TCAPIObjects.Objects;

/// <summary>
/// Holds only public constants, so nothing here is created, stored or changed at run time. C#
/// forbids two members of one type sharing a name, and every value equals its identifier, so the
/// values stay unique as long as new entries follow the same pattern; nameof on a field yields the
/// same text as its value.
/// </summary>
public class TCDropTasks
{
	/// <summary>
	/// The first argument is a class name kept as a plain string, so the compiler never checks it;
	/// moving or renaming the referenced class leaves this text stale with no build error. The
	/// second argument is false here, as on every attribute in the class except the two on
	/// CopyTestStepValueContent and the one on Copy.
	/// </summary>
	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignFileAsDataSourceDropTask", false)]
	public const string AssignDataSourceFromFile = "AssignDataSourceFromFile";

	/// <summary>
	/// Together with AssignDataSourceFromFile, this names a file-based assignment class.
	/// AssignDataSource and AssignSchemaDefinition further down point at differently named classes
	/// in another namespace, so the two pairs are not interchangeable.
	/// </summary>
	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignFileAsSchemaDefinitionDropTask", false)]
	public const string AssignSchemaDefinitionFromFile = "AssignSchemaDefinitionFromFile";

	/// <summary>
	/// Unlike most entries, this identifier and its value keep the DropTask suffix of the target
	/// class name, so the constant text is not always the class name with that suffix removed.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.TestPlanning.Tasks.DropTasks.CreateTPBookmarkDropTask", false)]
	public const string CreateTPBookmarkDropTask = "CreateTPBookmarkDropTask";

	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestStepFromModuleDropTask", false)]
	public const string CreateXTestStepFromXModule = "CreateXTestStepFromXModule";

	/// <summary>
	/// Targets a class whose short name matches the one under CreateTestStepValue near the end, but
	/// in the XDefinitions namespace. The two classes get separate constants, unlike
	/// AssignModuleToTestStep, where two namespaces share one constant.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestStepValue4ModuleAttributeDropTask", false)]
	public const string CreateXTestStepValue = "CreateXTestStepValue";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4TestStepsDropTask", false)]
	public const string ReplaceModuleUsageForTestSteps = "ReplaceModuleUsageForTestSteps";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4ModuleFolderDropTask", false)]
	public const string ReplaceModuleUsagesForModuleFolder = "ReplaceModuleUsagesForModuleFolder";

	/// <summary>
	/// Same short class name as ReplaceModuleUsageForTestSteps, but in another namespace, so each
	/// has its own constant. The folder entry below likewise mirrors
	/// ReplaceModuleUsagesForModuleFolder, and only the X in the identifier tells them apart.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4TestStepsDropTask", false)]
	public const string ReplaceXModuleUsageForXTestSteps = "ReplaceXModuleUsageForXTestSteps";

	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4ModuleFolderDropTask", false)]
	public const string ReplaceXModuleUsagesForModuleFolder = "ReplaceXModuleUsagesForModuleFolder";

	/// <summary>
	/// Differs from CreateTestEventAndLinkToExecutionList below only by the word Cloud. That one
	/// points at a class in the distributed-execution namespace, so confusing the two strings
	/// selects a different class.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.DropTasks.CreateCloudTestEventAndExecutionListLinkFromExecutionListDropTask", false)]
	public const string CreateCloudTestEventAndLinkToExecutionList = "CreateCloudTestEventAndLinkToExecutionList";

	/// <summary>
	/// One of seven constants carrying two attributes; here a cloud and a non-cloud class share a
	/// single name. Applying the same attribute twice to one member compiles only when its
	/// AttributeUsage sets AllowMultiple. Reflection over this field returns both entries, so any
	/// reader must handle more than one class name per constant.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.CloudDistributedExecutionAddIn.Tasks.DropTasks.CreateCloudTestEventExecutionListLinkDropTask", false)]
	[TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateTestEventExecutionListLinkDropTask", false)]
	public const string CreateLinkToExecutionList = "CreateLinkToExecutionList";

	/// <summary>
	/// The distributed-execution group runs from here through CreateLinkToConfiguration. Its
	/// identifiers are shortened and often phrased differently from the class names, so trace a
	/// constant by its attribute string rather than by its identifier.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.AssignTestConfigurationToTestEventConfigurationLinkDropTask", false)]
	public const string AssignConfigurationToLink = "AssignConfigurationToLink";

	/// <summary>
	/// The identifier speaks of assigning an execution list to a configuration. The class name
	/// speaks of creating a configuration-link-to-execution-list link.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateConfigurationLinkExecutionListLinkDropTask", false)]
	public const string AssignTheExecutionListToTheConfiguration = "AssignTheExecutionListToTheConfiguration";

	[TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateTestEventAndConfigurationLinkFromConfigurationDropTask", false)]
	public const string CreateTestEventAndLinkToConfiguration = "CreateTestEventAndLinkToConfiguration";

	[TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateTestEventAndExecutionListLinkFromConfigurationDropTask", false)]
	public const string CreateTestEventAndLinkToExecutionList = "CreateTestEventAndLinkToExecutionList";

	[TCTaskDescription("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateTestEventConfigurationLinkDropTask", false)]
	public const string CreateLinkToConfiguration = "CreateLinkToConfiguration";

	/// <summary>
	/// The word Manual appears only in the identifier; the class it names creates a test case from
	/// an XTA test log.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.CreateTestCaseFromXTATestLogDropTask", false)]
	public const string CreateManualTestCase = "CreateManualTestCase";

	/// <summary>
	/// AddReference points at a bookmark-creating class, not a reference class.
	/// CreateTPBookmarkDropTask and CreateBookmark point at other bookmark classes under names that
	/// say so.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.CreateXTABookmarkDropTask", false)]
	public const string AddReference = "AddReference";

	/// <summary>
	/// LinkIssueProposal and LinkScenario point at mirror-image classes: one links an issue
	/// proposal to a test log, the other a test log to an issue proposal. Which direction is used
	/// depends only on which of the two constants is chosen.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.LinkXTAIssueProposalToXTATestLogDropTask", false)]
	public const string LinkIssueProposal = "LinkIssueProposal";

	[TCTaskDescription("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.LinkXTATestLogToXTAIssueProposalDropTask", false)]
	public const string LinkScenario = "LinkScenario";

	/// <summary>
	/// The shortest and most generic value in the class. It points at a class that assigns a test
	/// case to a user, and nothing in the string itself says so.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.AssignTestCaseToUserDropTask", false)]
	public const string Drop = "Drop";

	/// <summary>
	/// Two of the three reporting class paths omit the DropTasks namespace segment while
	/// DefineRecursion includes it, so paths in this group must be copied exactly as written.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.AssignApplicableOwnedItemDropTask", false)]
	public const string AssignApplicableOwnedItem = "AssignApplicableOwnedItem";

	[TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.AssignPrintGroupDropTask", false)]
	public const string AssignPrintGroup = "AssignPrintGroup";

	[TCTaskDescription("Sellevia.TCAddIns.Reporting.Tasks.DropTasks.DefineRecursionDropTask", false)]
	public const string DefineRecursion = "DefineRecursion";

	/// <summary>
	/// The class is named CreateStructureDropTask; the clipboard detail exists only in the
	/// identifier. This group's namespace uses a singular DropTask segment, unlike the plural
	/// DropTasks elsewhere.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.DropTask.CreateStructureDropTask", false)]
	public const string CreateStructureFromClipboard = "CreateStructureFromClipboard";

	[TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.DropTask.LinkRequirementSetDropTask", false)]
	public const string LinkRequirementSet = "LinkRequirementSet";

	[TCTaskDescription("Sellevia.TCAddIns.RequirementsManagement.Tasks.RemoveExecutionListLinkFromRequirementSetExecutionListConfigurationDropTask", false)]
	public const string RemoveExecutionListFromConfiguration = "RemoveExecutionListFromConfiguration";

	/// <summary>
	/// Start of the test-case-design group, which runs through Merge. All its class paths share one
	/// namespace that has no DropTasks segment.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.AssignDataSourceDropTask", false)]
	public const string AssignDataSource = "AssignDataSource";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.AssignSchemaDefinitionDropTask", false)]
	public const string AssignSchemaDefinition = "AssignSchemaDefinition";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CompleteInstancesFromValueRangeDropTask", false)]
	public const string CompleteInstancesFromValueRange = "CompleteInstancesFromValueRange";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateAttributeFromClassDropTask", false)]
	public const string CreateClassifiedAttribute = "CreateClassifiedAttribute";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateAttributeFromTestSheetDropTask", false)]
	public const string CreateAttributeFromTestSheet = "CreateAttributeFromTestSheet";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateClassFromAttributeDropTask", false)]
	public const string CreateClassFromAttribute = "CreateClassFromAttribute";

	/// <summary>
	/// Both the identifier and the value end in a lowercase "attribute", whereas the class name
	/// capitalises it. The constant text, not the class name, is what code holding this field
	/// passes on.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureElementFromModuleAttributeDropTask", false)]
	public const string CreateStructureElementFromModuleattribute = "CreateStructureElementFromModuleattribute";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureFromAttributeDropTask", false)]
	public const string CreateStructureFromAttribute = "CreateStructureFromAttribute";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureFromModuleDropTask", false)]
	public const string CreateStructureFromModule = "CreateStructureFromModule";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDReferenceDropTask", false)]
	public const string CreateTDReference = "CreateTDReference";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestCaseFromInstancesDropTask", false)]
	public const string CreateTestCaseFromInstances = "CreateTestCaseFromInstances";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestSheetFromTestCaseDropTask", false)]
	public const string CreateTestSheetFromTestCase = "CreateTestSheetFromTestCase";

	/// <summary>
	/// CreateCondition drops the XL marker of its class while CreateXLReference keeps it.
	/// CreatePLCondition and CreatePLReference near the end keep PL in both identifier and value.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateXLConditionDropTask", false)]
	public const string CreateCondition = "CreateCondition";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateXLReferenceDropTask", false)]
	public const string CreateXLReference = "CreateXLReference";

	/// <summary>
	/// The three FillTDM constants carry an M that their class names lack. They select the Create,
	/// Find1Object and SetState classes respectively.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillTDCreateTestStepValuesFromInstanceDropTask", false)]
	public const string FillTDMCreate = "FillTDMCreate";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillTDFind1ObjectTestStepValuesFromInstanceDropTask", false)]
	public const string FillTDMFind = "FillTDMFind";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillTDSetStateTestStepValuesFromInstanceDropTask", false)]
	public const string FillTDMSetState = "FillTDMSetState";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.InstantiateFromTCDInstanceDropTask", false)]
	public const string Instantiate = "Instantiate";

	/// <summary>
	/// MergeInstances and Merge differ by one word yet point at different classes: one merges
	/// instances, the other merges an owned item with instances.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.MergeInstanceDropTask", false)]
	public const string MergeInstances = "MergeInstances";

	[TCTaskDescription("Sellevia.TCAddIns.TestCaseDesign.Tasks.MergeTDOwnedItemWithInstancesDropTask", false)]
	public const string Merge = "Merge";

	/// <summary>
	/// Maps one name to two classes with the same short name, one in the XDefinitions namespace and
	/// one in the TCCore namespace, so this single constant covers both.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.AssignModuleToTestStepDropTask", false)]
	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignModuleToTestStepDropTask", false)]
	public const string AssignModuleToTestStep = "AssignModuleToTestStep";

	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.AssignXModuleToManualTestStepDropTask", false)]
	public const string AssignXModuleToManualTestStep = "AssignXModuleToManualTestStep";

	/// <summary>
	/// Both attributes here pass true, which makes this and Copy the only constants whose flag is
	/// set. The matching MoveTestStepValueContent pair below passes false on both.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CopyXTestStepValueContentDropTask", true)]
	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CopyTestStepValueContentDropTask", true)]
	public const string CopyTestStepValueContent = "CopyTestStepValueContent";

	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateModuleFromAttributeDropTask", false)]
	public const string CreateModuleFromAttribute = "CreateModuleFromAttribute";

	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateReferenceFromModuleDropTask", false)]
	public const string CreateReferenceFromModule = "CreateReferenceFromModule";

	/// <summary>
	/// The two classes under this name have different short names: one creates a test case from a
	/// module, the other is named CreateTestCaseDropTask.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestCaseFromModuleDropTask", false)]
	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestCaseDropTask", false)]
	public const string CreateTestCaseAndTestStepFromModule = "CreateTestCaseAndTestStepFromModule";

	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.MoveXTestStepValueContentDropTask", false)]
	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.MoveTestStepValueContentDropTask", false)]
	public const string MoveTestStepValueContent = "MoveTestStepValueContent";

	/// <summary>
	/// Pairs a drop-task class with a merger-task class from the same namespace. It is the only
	/// two-attribute entry whose second class is named as a merger task.
	/// </summary>
	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4ModuleDropTask", false)]
	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.ReplaceModuleUsages4ModuleMergerTask", false)]
	public const string ReplaceXModuleUsages = "ReplaceXModuleUsages";

	[TCTaskDescription("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.SetGeneralizationModuleDropTask", false)]
	public const string SetGeneralizationModule = "SetGeneralizationModule";

	/// <summary>
	/// Start of the entries whose classes sit under the Base namespace, running through
	/// AddReferenceToProjectSettingsFile.
	/// </summary>
	[TCTaskDescription("Sellevia.TCCore.Base.Bookmarks.Tasks.DropTasks.CreateBookmarkDropTask", false)]
	public const string CreateBookmark = "CreateBookmark";

	[TCTaskDescription("Sellevia.TCCore.Base.Tasks.AssignViewerDropTask", false)]
	public const string AssignViewer = "AssignViewer";

	[TCTaskDescription("Sellevia.TCCore.Base.Tasks.DropTasks.AddSubGroupToUserGroupDropTask", false)]
	public const string AddSubgroup = "AddSubgroup";

	[TCTaskDescription("Sellevia.TCCore.Base.Tasks.DropTasks.AddUserToUserGroupDropTask", false)]
	public const string AddUserToUsergroup = "AddUserToUsergroup";

	[TCTaskDescription("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", false)]
	public const string AssignConfiguration = "AssignConfiguration";

	[TCTaskDescription("Sellevia.TCCore.Base.Tasks.DropTasks.AssignOwnerDropTask", false)]
	public const string AssignOwner = "AssignOwner";

	/// <summary>
	/// AssignOwningGroup points at a class that assigns an owner to a user group. AssignOwner, just
	/// above, points at a separate owner-assignment class.
	/// </summary>
	[TCTaskDescription("Sellevia.TCCore.Base.Tasks.DropTasks.AssignOwnerToUserGroupDropTask", false)]
	public const string AssignOwningGroup = "AssignOwningGroup";

	[TCTaskDescription("Sellevia.TCCore.Base.Tasks.DropTasks.RemoveSubGroupFromUserGroupDropTask", false)]
	public const string RemoveSubgroup = "RemoveSubgroup";

	[TCTaskDescription("Sellevia.TCCore.Base.Tasks.DropTasks.RemoveUserFromUserGroupDropTask", false)]
	public const string RemoveUserFromGroup = "RemoveUserFromGroup";

	[TCTaskDescription("Sellevia.TCCore.Base.TCSettings.Tasks.DropTasks.AddReferenceToProjectSettingsFileDropTask", false)]
	public const string AddReferenceToProjectSettingsFile = "AddReferenceToProjectSettingsFile";

	/// <summary>
	/// Start of the BusinessObjects entries, which run through MoveTestStepSubValueContent. Their
	/// class paths vary between Tasks, Tasks.DropTasks and deeper segments, so each must be copied
	/// exactly.
	/// </summary>
	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.DropTasks.AssignTechnicalExecutionListDropTask", false)]
	public const string AssignTechnicalExecutionList = "AssignTechnicalExecutionList";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.DropTasks.CreateTestCaseReferenceDropTask", false)]
	public const string CreateTestCaseReference = "CreateTestCaseReference";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.AssignExecutionListLinkToExecutionListConfigurationDropTask", false)]
	public const string AssignExecutionListToConfiguration = "AssignExecutionListToConfiguration";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.AssignMandateDropTask", false)]
	public const string AssignTestMandate = "AssignTestMandate";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.AssignRequirementTypeDropTask", false)]
	public const string AssignRequirementType = "AssignRequirementType";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.ConveyExecutionLogsDropTask", false)]
	public const string ConveyExecutionLogs = "ConveyExecutionLogs";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryDropTask", false)]
	public const string CreateExecutionEntry = "CreateExecutionEntry";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionListDropTask", false)]
	public const string CreateExecutionList = "CreateExecutionList";

	/// <summary>
	/// The requirement side of these links appears only in the class names. CreateExecutionListLink
	/// targets a requirement-set link class, and CreateTestCaseLink targets a requirement-test-case
	/// link class.
	/// </summary>
	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateRequirementSetExecutionLinkDropTask", false)]
	public const string CreateExecutionListLink = "CreateExecutionListLink";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateRequirementTestCaseLinkDropTask", false)]
	public const string CreateTestCaseLink = "CreateTestCaseLink";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateReuseableTestStepBlockDropTask", false)]
	public const string CreateReusableTestStepBlockAndReferenceIt = "CreateReusableTestStepBlockAndReferenceIt";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateSynchronizedExecutionEntryFolderDropTask", false)]
	public const string CreateSynchronizedExecutionEntryFolder = "CreateSynchronizedExecutionEntryFolder";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateSynchronizedExecutionListDropTask", false)]
	public const string CreateSynchronizedExecutionList = "CreateSynchronizedExecutionList";

	/// <summary>
	/// This class name and the next lack a DropTask suffix, so that suffix cannot be used to
	/// recognise drop-task classes in these strings.
	/// </summary>
	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestCaseFromTestCaseItem", false)]
	public const string CreateTestCaseFromTestCaseItem = "CreateTestCaseFromTestCaseItem";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderFromTestCase", false)]
	public const string CreateTestStepFolderFromTestCase = "CreateTestStepFolderFromTestCase";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderReferenceDropTask", false)]
	public const string CreateTestStepFolderReference = "CreateTestStepFolderReference";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFromModuleDropTask", false)]
	public const string CreateTestStepFromModule = "CreateTestStepFromModule";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AddAdditionalInfoFromOwnedFileDropTask", false)]
	public const string AddFileAsAdditionalInfo = "AddFileAsAdditionalInfo";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignTemplateToInstanceDropTask", false)]
	public const string AssignTemplateToInstance = "AssignTemplateToInstance";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestStepSubValue4ControlAttributeDropTask", false)]
	public const string CreateTestStepSubValue = "CreateTestStepSubValue";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.CreateTestStepValue4ModuleAttributeDropTask", false)]
	public const string CreateTestStepValue = "CreateTestStepValue";

	/// <summary>
	/// The ExtendedLibraries entries run through CreatePLReference. Within them,
	/// CreateParameterReference points at a class named as a task rather than a drop task.
	/// </summary>
	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreateParameterizedTestStepFolderReferenceDropTask", false)]
	public const string CreateParameterizedTestStepFolderReference = "CreateParameterizedTestStepFolderReference";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreateParameterReferenceTask", false)]
	public const string CreateParameterReference = "CreateParameterReference";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLConditionDropTask", false)]
	public const string CreatePLCondition = "CreatePLCondition";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLReferenceDropTask", false)]
	public const string CreatePLReference = "CreatePLReference";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.MergeReusableTestStepBlocksDropTask", false)]
	public const string MergeReusableTestStepBlocks = "MergeReusableTestStepBlocks";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.MergeTestStepLibrariesDropTask", false)]
	public const string MergeTeststeplibraries = "MergeTeststeplibraries";

	/// <summary>
	/// Both classes under this name replace module definitions, one of them at folder level, so the
	/// single constant covers both the item case and the folder case.
	/// </summary>
	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleDefinitionsDropTask", false)]
	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleDefinitionsFolderLevelDropTask", false)]
	public const string ReplaceModuleDefinitions = "ReplaceModuleDefinitions";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsages4ModuleDropTask", false)]
	public const string ReplaceModuleUsages = "ReplaceModuleUsages";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsageWithReusableTestStepBlockDropTask", false)]
	public const string ReplaceModuleUsageWithReusableTestStepBlock = "ReplaceModuleUsageWithReusableTestStepBlock";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.Issues.DropTasks.AssignIssueToTestCaseLogDropTask", false)]
	public const string AssignIssueToTestCaseLog = "AssignIssueToTestCaseLog";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.LinkTestCaseDropTask", false)]
	public const string LinkTestCase = "LinkTestCase";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.LinkTestCaseSubstituteDropTask", false)]
	public const string LinkTestCaseSubstitute = "LinkTestCaseSubstitute";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.MoveModuleAttributeDropTask", false)]
	public const string MoveModuleAttribute = "MoveModuleAttribute";

	[TCTaskDescription("Sellevia.TCCore.BusinessObjects.Tasks.MoveTestStepSubValueContentDropTask", false)]
	public const string MoveTestStepSubValueContent = "MoveTestStepSubValueContent";

	/// <summary>
	/// Copy passes true, like the two CopyTestStepValueContent attributes. It is the only one of
	/// the three closing Persistency entries to do so; Move and Reorder pass false.
	/// </summary>
	[TCTaskDescription("Sellevia.TCCore.Persistency.Tasks.CopyPasteDropTask", true)]
	public const string Copy = "Copy";

	[TCTaskDescription("Sellevia.TCCore.Persistency.Tasks.CutPasteDropTask", false)]
	public const string Move = "Move";

	/// <summary>
	/// Last constant in the class. A new entry should keep its value equal to its identifier so
	/// that every value stays unique.
	/// </summary>
	[TCTaskDescription("Sellevia.TCCore.Persistency.Tasks.ReorderDropTask", false)]
	public const string Reorder = "Reorder";
}
