/*
 * Wraps a project object in a typed facade over the TCObjectBase handed to the constructor. It
 * offers one string attribute read and written by key, association properties that look up related
 * objects by association name, and task methods. Each task method packs its arguments into a fresh
 * TCTaskParams and passes them, with a fully qualified task name, to ExecuteTask or
 * ExecuteDropTask. No state is kept here beyond what the base class holds, so members can be
 * called in any order. Several tasks that ask for confirmation have three kinds of overload: a raw
 * string answer, a MsgBoxResult enum answer, and a short form that always answers "Ok".
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Declaring the type CLS compliant makes the compiler warn if a public member here exposes a
	/// type outside the Common Language Specification.
	/// </summary>
	[CLSCompliant(true)]
	public class TCProject : OwnedItem, IObjectWithConfiguration
	{	
		#region Constructor
		
		/// <summary>
		/// Keeps nothing of its own; the wrapped object goes to the base class, which GetAttribute,
		/// GetObjectForAssoc, ExecuteTask and ExecuteDropTask below rely on.
		/// </summary>
		public TCProject(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject)
		{
		}
		#endregion Constructor
		
		
		#region Attributes
		/// <summary>
		/// Virtual so a subclass can replace the lookup. The key "SpecialProjectName" is a literal,
		/// so renaming the property leaves the stored name unchanged.
		/// </summary>
		public virtual string SpecialProjectName
		{
			get
			{
				// Reads through the generic GetAttribute with string as the requested type, using
				// the same key the setter writes.
				return GetAttribute<string>("SpecialProjectName");
			}
			set
			{
				// Writes under the same literal key as the getter; if the two literals ever
				// differ, a written value will not read back.
				SetAttibuteValue("SpecialProjectName", value);
			}
			
		}
		#endregion Attributes
		
		
		#region Assocs
		/// <summary>
		/// Each get calls GetObjectForAssoc again, and nothing is cached here, so repeated
		/// enumeration of Groups repeats the lookup.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TCUserGroup> Groups
		{
			get
			{
				return GetObjectForAssoc<TCUserGroup>("Groups");
			}
		}
		/// <summary>
		/// Typed as OwnedItem, the base class of TCProject itself, so this association can hold any
		/// kind of owned item; unlike Groups it is marked Responsible.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<OwnedItem> Items
		{
			get
			{
				return GetObjectForAssoc<OwnedItem>("Items");
			}
		}
		/// <summary>
		/// Marked with cardinality _1, yet the lookup still returns a List, which this getter
		/// narrows to a single object.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TCUserBookmarks LoginUserBookmarks
		{
			get
			{
				List<TCUserBookmarks> result = GetObjectForAssoc<TCUserBookmarks>("LoginUserBookmarks");
				// An empty list yields null, so callers must check for null. If the list held more
				// than one entry, only the first would be returned and the rest ignored.
				if(result.Count > 0)
				{
					return result[0];
				}
				else
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Same plain _N pattern as Groups, typed as TCObject, so callers cast elements themselves.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TCObject> LostObjects
		{
			get
			{
				return GetObjectForAssoc<TCObject>("LostObjects");
			}
		}
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TCObjectPropertiesDefinition> ObjectPropertiesDefinitions
		{
			get
			{
				return GetObjectForAssoc<TCObjectPropertiesDefinition>("ObjectPropertiesDefinitions");
			}
		}
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TCProjectSettings ProjectSettings
		{
			get
			{
				// Same narrowing as LoginUserBookmarks: null when the association is empty,
				// otherwise the first entry.
				List<TCProjectSettings> result = GetObjectForAssoc<TCProjectSettings>("ProjectSettings");
				if(result.Count > 0)
				{
					return result[0];
				}
				else
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Same element type as LoginUserBookmarks but a different association name, with
		/// cardinality _N and marked Responsible.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<TCUserBookmarks> UserBookmarks
		{
			get
			{
				return GetObjectForAssoc<TCUserBookmarks>("UserBookmarks");
			}
		}
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TCUser> Users
		{
			get
			{
				return GetObjectForAssoc<TCUser>("Users");
			}
		}
		#endregion Assocs
		
		
		#region Tasks
		#region AccumulateRevisionRange
		
		/// <summary>
		/// All four AccumulateRevisionRange overloads send the same five parameter names to the
		/// same task; they differ only in how the two confirmation answers are typed or whether one
		/// is fixed.
		/// </summary>
		[TCTask]
		public virtual TCObject AccumulateRevisionRange(string Comment, string ConfirmCheckInComment, string LowerRevision, string TryAgainOnUnavailableRepository, string UpperRevision)
		{
			// A new TCTaskParams is built on every call, so no parameters carry over from one task
			// call to the next.
			TCTaskParams parameters = new TCTaskParams();
			// Each key string must match the parameter name the task expects, since nothing here
			// checks it at compile time.
			parameters.AddParam("Comment", Comment);
			parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
			parameters.AddParam("LowerRevision", LowerRevision);
			parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			parameters.AddParam("UpperRevision", UpperRevision);
			// The task is identified only by this string, so a typo or renamed task surfaces at
			// run time, not at compile time; the result is returned as a plain TCObject.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.VersioningTasks.CombineChangesForRevisionRangeTask", parameters);
		}
		
		/// <summary>
		/// Enum form: ConfirmCheckInComment is an OkCancel answer and
		/// TryAgainOnUnavailableRepository a YesNo answer, passed to AddParam as enum values with
		/// no conversion here.
		/// </summary>
		[TCTask]
		public virtual TCObject AccumulateRevisionRange(string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, string LowerRevision, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, string UpperRevision)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("Comment", Comment);
			parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
			parameters.AddParam("LowerRevision", LowerRevision);
			parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			parameters.AddParam("UpperRevision", UpperRevision);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.VersioningTasks.CombineChangesForRevisionRangeTask", parameters);
		}
		
		/// <summary>
		/// Short form: the check-in confirmation is answered for the caller, while the retry answer
		/// is still a raw string.
		/// </summary>
		[TCTask]
		public virtual TCObject AccumulateRevisionRange(string Comment, string LowerRevision, string TryAgainOnUnavailableRepository, string UpperRevision)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("Comment", Comment);
			// The literal "Ok" stands for the confirmation answer; the same literal is used in
			// every short-form overload in this class.
			parameters.AddParam("ConfirmCheckInComment", "Ok");
			parameters.AddParam("LowerRevision", LowerRevision);
			parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			parameters.AddParam("UpperRevision", UpperRevision);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.VersioningTasks.CombineChangesForRevisionRangeTask", parameters);
		}
		
		/// <summary>
		/// Mixes the fixed "Ok" confirmation with a typed YesNo answer for retrying when the
		/// repository is unavailable.
		/// </summary>
		[TCTask]
		public virtual TCObject AccumulateRevisionRange(string Comment, string LowerRevision, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, string UpperRevision)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("Comment", Comment);
			parameters.AddParam("ConfirmCheckInComment", "Ok");
			parameters.AddParam("LowerRevision", LowerRevision);
			parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			parameters.AddParam("UpperRevision", UpperRevision);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.VersioningTasks.CombineChangesForRevisionRangeTask", parameters);
		}
		#endregion AccumulateRevisionRange
		
		/// <summary>
		/// Uses the ExecuteTask form without a TCTaskParams, since this task takes no arguments.
		/// </summary>
		[TCTask]
		public virtual TCObject APIStartAPIScan()
		{
			return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.StartApiScan");
		}
		
		/// <summary>
		/// The URI is forwarded as given, with no parsing or validation in this method.
		/// </summary>
		[TCTask]
		public virtual TCObject APIUpdateModules(string URI)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("URI", URI);
			return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.UpdateApiModulesNonUi", parameters);
		}
		
		/// <summary>
		/// The three passwords are passed unchanged; nothing here compares NewPassword with
		/// RepeatedPassword, so any such check happens inside the task.
		/// </summary>
		[TCTask]
		public virtual TCObject ChangeMyPassword(string NewPassword, string OldPassword, string RepeatedPassword)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("NewPassword", NewPassword);
			parameters.AddParam("OldPassword", OldPassword);
			parameters.AddParam("RepeatedPassword", RepeatedPassword);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.SetMyPasswordTask", parameters);
		}
		
		/// <summary>
		/// Takes only the branch name; MergeBranch further down takes no parameters at all.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateBranch(string BranchName)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("BranchName", BranchName);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.BranchTasks.CreateBranchTask", parameters);
		}
		
		/// <summary>
		/// The as cast returns null, without throwing, when the task result is missing or not a
		/// TCFolder, so callers must null-check; the other folder creators behave the same way.
		/// </summary>
		[TCTask]
		public virtual TCFolder CreateComponentFolder()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateComponentFolderTask") as TCFolder;
		}
		
		[TCTask]
		public virtual TCFolder CreateConfigurationsFolder()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.Configurations.CreateConfigurationsTopFolderTask") as TCFolder;
		}
		
		[TCTask]
		public virtual TCObject CreateCreateBookmarksFolderForEachUser()
		{
			return ExecuteTask("Sellevia.TCCore.Base.Bookmarks.Tasks.CreateBookmarksFolderForEachUserTask");
		}
		
		[TCTask]
		public virtual TCFolder CreateExecutionFolder()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionTopFolderTask") as TCFolder;
		}
		
		/// <summary>
		/// Cast to TCConfiguration with as, so a result of another type becomes null.
		/// </summary>
		[TCTask]
		public virtual TCConfiguration CreateFloodConfiguration()
		{
			return ExecuteTask("Sellevia.Automation.Tasks.CreateFloodConfigurationInProjectTask") as TCConfiguration;
		}
		
		[TCTask]
		public virtual TCFolder CreateIssueTopFolder()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.CreateIssueTopFolderTask") as TCFolder;
		}
		
		/// <summary>
		/// Unlike the folder creators, the result is returned as a plain TCObject without a cast.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateProjectSettings()
		{
			return ExecuteTask("Sellevia.TCCore.Base.TCSettings.Tasks.CreateProjectSettingsTask");
		}
		
		/// <summary>
		/// Every CreatePropertyDefinition method calls the same base task name with a different
		/// suffix for the kind of object; supporting another kind means adding a method with a new
		/// suffix.
		/// </summary>
		[TCTask]
		public virtual TCObjectPropertiesDefinition CreatePropertyDefinitionCloudTestEvent()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.CloudTestEvent") as TCObjectPropertiesDefinition;
		}
		
		[TCTask]
		public virtual TCObjectPropertiesDefinition CreatePropertyDefinitionExecutionEntry()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.ExecutionEntry") as TCObjectPropertiesDefinition;
		}
		
		[TCTask]
		public virtual TCObjectPropertiesDefinition CreatePropertyDefinitionExecutionEntryFolder()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.ExecutionEntryFolder") as TCObjectPropertiesDefinition;
		}
		
		[TCTask]
		public virtual TCObjectPropertiesDefinition CreatePropertyDefinitionExecutionTestCaseLog()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.ExecutionTestCaseLog") as TCObjectPropertiesDefinition;
		}
		
		[TCTask]
		public virtual TCObjectPropertiesDefinition CreatePropertyDefinitionReuseableTestStepBlock()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.ReuseableTestStepBlock") as TCObjectPropertiesDefinition;
		}
		
		[TCTask]
		public virtual TCObjectPropertiesDefinition CreatePropertyDefinitionTestEvent()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.TestEvent") as TCObjectPropertiesDefinition;
		}
		
		[TCTask]
		public virtual TCObjectPropertiesDefinition CreatePropertyDefinitionTestStep()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.TestStep") as TCObjectPropertiesDefinition;
		}
		
		[TCTask]
		public virtual TCObjectPropertiesDefinition CreatePropertyDefinitionTestStepFolder()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.TestStepFolder") as TCObjectPropertiesDefinition;
		}
		
		[TCTask]
		public virtual TCObjectPropertiesDefinition CreatePropertyDefinitionXModule()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.XModule") as TCObjectPropertiesDefinition;
		}
		
		[TCTask]
		public virtual TCObjectPropertiesDefinition CreatePropertyDefinitionXTestStep()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreatePropertyDefinitionTask.XTestStep") as TCObjectPropertiesDefinition;
		}
		
		/// <summary>
		/// Same pattern as the other folder creators: a parameterless task whose result is cast to
		/// TCFolder.
		/// </summary>
		[TCTask]
		public virtual TCFolder CreateReportingFolder()
		{
			return ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.CreateReportingTopFolderTask") as TCFolder;
		}
		
		/// <summary>
		/// Cast to RequirementTypeDefinition, so any other result type comes back as null.
		/// </summary>
		[TCTask]
		public virtual RequirementTypeDefinition CreateRequirementTypeDefinition()
		{
			return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementTypeTask") as RequirementTypeDefinition;
		}
		
		[TCTask]
		public virtual TCFolder CreateRequirementsFolder()
		{
			return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementsTopFolder") as TCFolder;
		}
		
		[TCTask]
		public virtual TCFolder CreateTestCaseDesignFolder()
		{
			return ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestCaseDesignTopFolderTask") as TCFolder;
		}
		
		[TCTask]
		public virtual TCFolder CreateTestPlanningFolder()
		{
			return ExecuteTask("Sellevia.TCAddIns.TestPlanning.Tasks.CreateTestPlanningOnlyFolderTask") as TCFolder;
		}
		
		[TCTask]
		public virtual TCUserGroup CreateUserGroup()
		{
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.CreateUserGroupTask") as TCUserGroup;
		}

        /// <summary>
        /// Cast to BIFolder rather than TCFolder, unlike the other top-level folder creators here.
        /// </summary>
        [TCTask]
        public virtual BIFolder CreateTopLevelBIFolder()
        {
            return ExecuteTask("Sellevia.TCAddIns.DataIntegrityAddIn.Tasks.CreateTopLevelBIFolderTask") as BIFolder;
        }

        /// <summary>
        /// String form: both confirmation answers are raw strings, and Threshold stays a string in
        /// both overloads.
        /// </summary>
        [TCTask]
        public virtual TCObject DeleteVersionHistory(string ConfirmMessage, string DeleteByDate, string Threshold)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmMessage", ConfirmMessage);
			parameters.AddParam("DeleteByDate", DeleteByDate);
			parameters.AddParam("Threshold", Threshold);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.VersioningTasks.DeleteVersionHistoryDeleteTask", parameters);
		}
		
		/// <summary>
		/// Both ConfirmMessage and DeleteByDate are YesNo answers. There is no short form here, so
		/// callers always supply both answers.
		/// </summary>
		[TCTask]
		public virtual TCObject DeleteVersionHistory(MsgBoxResult_YesNo ConfirmMessage, MsgBoxResult_YesNo DeleteByDate, string Threshold)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmMessage", ConfirmMessage);
			parameters.AddParam("DeleteByDate", DeleteByDate);
			parameters.AddParam("Threshold", Threshold);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.VersioningTasks.DeleteVersionHistoryDeleteTask", parameters);
		}
		
		#region ExportProjectDefinitions
		
		/// <summary>
		/// ExportProjectDefinitions has the same three overload kinds as ExportSubset, with a
		/// different path key and task name.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportProjectDefinitions(string ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			parameters.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", parameters);
		}
		
		/// <summary>
		/// Enum form: the large-subset confirmation is an OkCancel value.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportProjectDefinitions(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			parameters.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", parameters);
		}
		
		/// <summary>
		/// Short form: answers "Ok" to the large-subset confirmation and needs only the target file
		/// path.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportProjectDefinitions(string FilePathForProjectDefinition)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			parameters.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", parameters);
		}
		#endregion ExportProjectDefinitions
		
		#region ExportSubset
		
		/// <summary>
		/// Shares the confirmation key ConfirmUseLargeSubsetExport with ExportProjectDefinitions,
		/// but sends its path under FilePathForProjectSubSet.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
		}
		
		[TCTask]
		public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
		}
		
		[TCTask]
		public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
		}
		#endregion ExportSubset
		
		/// <summary>
		/// The path goes under the key GetFilePath, which differs from the FilePath key used by
		/// ImportProjectDefinitions.
		/// </summary>
		[TCTask]
		public virtual TCObject ImportExternalObjects(string GetFilePath)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("GetFilePath", GetFilePath);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.ImportExternalObjectsTask", parameters);
		}
		
		[TCTask]
		public virtual TCObject ImportProjectDefinitions(string FilePath)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("FilePath", FilePath);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ImportProjectDefinitionTask", parameters);
		}
		
		/// <summary>
		/// RecordingFilePaths is passed as a single string; no splitting into separate paths
		/// happens here.
		/// </summary>
		[TCTask]
		public virtual TCObject ImportRecordedTestCaseFromARA(string RecordingFilePaths)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("RecordingFilePaths", RecordingFilePaths);
			return ExecuteTask("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAraRecordingTask", parameters);
		}
		
		#region ImportSubset
		
		/// <summary>
		/// Uses the key ConfirmUseLargeSubsetImport, not the Export variant, so the three
		/// ImportSubset overloads must keep this spelling.
		/// </summary>
		[TCTask]
		public virtual TCObject ImportSubset(string ConfirmUseLargeSubsetImport, string FilesToImport)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetImport", ConfirmUseLargeSubsetImport);
			parameters.AddParam("FilesToImport", FilesToImport);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.ImportProjectSubsetTask", parameters);
		}
		
		[TCTask]
		public virtual TCObject ImportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetImport, string FilesToImport)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetImport", ConfirmUseLargeSubsetImport);
			parameters.AddParam("FilesToImport", FilesToImport);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.ImportProjectSubsetTask", parameters);
		}
		
		/// <summary>
		/// Short form: answers "Ok" to the large-subset import confirmation.
		/// </summary>
		[TCTask]
		public virtual TCObject ImportSubset(string FilesToImport)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetImport", "Ok");
			parameters.AddParam("FilesToImport", FilesToImport);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.ImportProjectSubsetTask", parameters);
		}
		#endregion ImportSubset
		
		/// <summary>
		/// FilePaths, like RecordingFilePaths, is one string forwarded as is.
		/// </summary>
		[TCTask]
        public virtual TCObject ImportXScanModules(string FilePaths)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("FilePaths", FilePaths);
			return ExecuteTask("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAutomationObjectsTask", parameters);
		}

		/// <summary>
		/// Sends both the result file path and TestMandateUniqueId; the next method imports from a
		/// file path alone through a different task.
		/// </summary>
		[TCTask]
		public virtual TCObject ImportAOResults(string AOResultFilePath, string TestMandateUniqueId)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("AOResultFilePath", AOResultFilePath);
			parameters.AddParam("TestMandateUniqueId", TestMandateUniqueId);
			return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.ImportAutomationObjectResults", parameters);
		}

		[TCTask]
		public virtual TCObject ImportAutomationObjectResultsToExecutionLog(string AOResultFilePath)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("AOResultFilePath", AOResultFilePath);
			return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.ImportAutomationObjectResultsToExecutionLog", parameters);
		}

		[TCTask]
		public virtual TCObject MergeBranch()
		{
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.BranchTasks.MergeBranchTask");
		}
		
		[TCTask]
		public virtual TCObject OSVDeployScenarios()
		{
			return ExecuteTask("Sellevia.OSV.AddIn.Tasks.ScenarioUpload");
		}
		
		/// <summary>
		/// The key "filePath" starts in lower case, unlike the other keys here; it is sent exactly
		/// as written, so the casing must match what the task expects.
		/// </summary>
		[TCTask]
		public virtual TCObject OSVGenerateDeployScenariosRequest(string filePath)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("filePath", filePath);
			return ExecuteTask("Sellevia.OSV.AddIn.Tasks.GenerateDeployScenariosRequest", parameters);
		}
		
		/// <summary>
		/// The connection is identified only by the string the caller passes.
		/// </summary>
		[TCTask]
		public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("TDMConnection", TDMConnection);
			return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", parameters);
		}
		
		/// <summary>
		/// The three credential values are added as plain string parameters, in the same way as any
		/// other task argument.
		/// </summary>
		[TCTask]
		public virtual TCObject SetCredentialsForManagedFilesArea(string Authority, string Password, string UserName)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("Authority", Authority);
			parameters.AddParam("Password", Password);
			parameters.AddParam("UserName", UserName);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.FileTasks.SetManagedFilesAreaCredentialsTask", parameters);
		}
		
		/// <summary>
		/// Has a raw string and an OkCancel overload for the Continue answer, but no short form
		/// that answers for the caller.
		/// </summary>
		[TCTask]
		public virtual TCObject SynchronizeLDAPObjects(string Continue)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("Continue", Continue);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.LDAPTasks.SynchronizeLDAPObjectsTask", parameters);
		}
		
		[TCTask]
		public virtual TCObject SynchronizeLDAPObjects(MsgBoxResult_OkCancel Continue)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("Continue", Continue);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.LDAPTasks.SynchronizeLDAPObjectsTask", parameters);
		}
		
		/// <summary>
		/// Same two-overload shape as SynchronizeLDAPObjects, with a YesNo enum for the typed form.
		/// </summary>
		[TCTask]
		public virtual TCObject ToggleVersionHistory(string ConfirmMessage)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmMessage", ConfirmMessage);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.VersioningTasks.DeleteVersionHistorySwitchOnOffTask", parameters);
		}
		
		[TCTask]
		public virtual TCObject ToggleVersionHistory(MsgBoxResult_YesNo ConfirmMessage)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmMessage", ConfirmMessage);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.VersioningTasks.DeleteVersionHistorySwitchOnOffTask", parameters);
		}
		
		/// <summary>
		/// StartingRevision is a string, and nothing here checks it before it is passed to the
		/// task.
		/// </summary>
		[TCTask]
		public virtual TCObject WriteChangedClusters(string ExportPath, string StartingRevision)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ExportPath", ExportPath);
			parameters.AddParam("StartingRevision", StartingRevision);
			return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteChangedClusters", parameters);
		}
		#endregion Tasks
		
		#region DropTasks
		
		/// <summary>
		/// Passes the object and a fixed false flag to ExecuteDropTask; the as cast yields null
		/// when the result is not a TCConfigurationLink.
		/// </summary>
		[TCTask]
		public virtual TCConfigurationLink AssignConfiguration(TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", objToDrop, false) as TCConfigurationLink;
		}
		
		/// <summary>
		/// The collection form uses the same task name and flag, and still returns a single
		/// TCConfigurationLink, or null when the cast fails.
		/// </summary>
		[TCTask]
		public virtual TCConfigurationLink AssignConfiguration(IEnumerable<TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", objsToDrop, false) as TCConfigurationLink;
		}
		#endregion DropTasks
	}	
}
