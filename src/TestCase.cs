#pragma warning disable

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Represents a TestCase
	/// </summary>
	[CLSCompliant(true)]
	public class TestCase : Sellevia.TCAPIObjects.Objects.OwnedItem, Sellevia.TCAPIObjects.Objects.IObjectWithConfiguration
	{
	public TestCase(TCObjectBase internalObject) : base(internalObject)
	{
	}


	#region Associations
	[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject DerivedFrom 
	{
		get
		{
			// The association is modelled with cardinality one but is read as a list. An empty
			// list yields null, and only the first element is used if more than one is returned.
			List<Sellevia.TCAPIObjects.Objects.TCObject> lst = this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TCObject>("DerivedFrom");
			if (lst.Count <= 0) return null;
			return lst[0];
		}
	}

	[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
	public virtual IEnumerable<Sellevia.TCAPIObjects.Objects.ExecutionEntry> ExecutionEntries
	{
		get
		{
			return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ExecutionEntry>("ExecutionEntries");
		}
	}

	[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
	public virtual IEnumerable<Sellevia.TCAPIObjects.Objects.ExecutionTestCaseLog> ExecutionLogs
	{
		get
		{
			return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ExecutionTestCaseLog>("ExecutionLogs");
		}
	}

	[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
	public virtual IEnumerable<Sellevia.TCAPIObjects.Objects.TestCaseItem> Items 
	{
		get
		{
			return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TestCaseItem>("Items");
		}
	}

	[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
	public virtual IEnumerable<Sellevia.TCAPIObjects.Objects.TestCaseReference> ReferencedBy
	{
		get
		{
			return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TestCaseReference>("ReferencedBy");
		}
	}

	[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
	public virtual Sellevia.TCAPIObjects.Objects.TestCaseTemplateDetail TemplateDetail 
	{
		get
		{
			// Same rule as DerivedFrom: null when no detail is linked, otherwise the first entry.
			List<Sellevia.TCAPIObjects.Objects.TestCaseTemplateDetail> lst = this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TestCaseTemplateDetail>("TemplateDetail");
			if (lst.Count <= 0) return null;
			return lst[0];
		}
	}

	#endregion

	#region Attributes

		/// <summary>
		/// Specifies the degree of automation of the test case.
		/// </summary>
		public virtual double AutomationDegree
		{
			get
			{
				return this.GetAttribute<double>("AutomationDegree");	
			}
		}

		/// <summary>
		/// If set, the execution engine may execute this Test Case in a parallel mode.
		/// </summary>
		public virtual bool CanExecuteInParallel
		{
			get
			{
				return this.GetAttribute<bool>("CanExecuteInParallel");	
			}
		}

		/// <summary>
		/// Template from which the test case was derived.	
		/// </summary>
		public virtual string DerivedFromName
		{
			get
			{
				return this.GetAttribute<string>("DerivedFromName");	
    		}
			set
			{
				SetAttibuteValue("DerivedFromName", value);
    		}
		}

		/// <summary>
		/// Visualizes whether the test case has check errors after test case instantiation.
		/// </summary>
		public virtual bool HasAnyTemplateCheckErrors
		{
			get
			{
				return this.GetAttribute<bool>("HasAnyTemplateCheckErrors");	
			}
		}

		/// <summary>
		/// Visualizes whether the test case has check warnings after test case instantiation.
		/// </summary>
		public virtual bool HasAnyTemplateCheckWarnings
		{
			get
			{
				return this.GetAttribute<bool>("HasAnyTemplateCheckWarnings");	
			}
		}

		/// <summary>
		/// For a business test case, certifies that the test case steps are maintained from a no-technical view of a business process without any technical information in order to create executable Test Cases. Typically, only Application Modules are supported for Business Test Cases. Other possible contents of a Business Test Case may be: Folders, Data Sheets and Configurations.	
		/// </summary>
		public virtual bool IsBusinessTestCase
		{
			get
			{
				return this.GetAttribute<bool>("IsBusinessTestCase");	
    		}
			set
			{
				SetAttibuteValue("IsBusinessTestCase", value);
    		}
		}

		/// <summary>
		/// Property indicating whether the object is a template.
		/// </summary>
		public virtual bool IsTemplate
		{
			get
			{
				return this.GetAttribute<bool>("IsTemplate");	
			}
		}

		/// <summary>
		/// If set, the test case can be interrupted.	
		/// </summary>
		public virtual bool Pausable
		{
			get
			{
				return this.GetAttribute<bool>("Pausable");	
    		}
			set
			{
				SetAttibuteValue("Pausable", value);
    		}
		}

		/// <summary>
		/// Specifies the state of the test case.
		/// </summary>
		public virtual TestCaseWorkState TestCaseWorkState
		{
			get
			{
				// The attribute is stored as text and parsed by name. Enum.Parse is case-sensitive
				// here. It throws ArgumentNullException if the attribute comes back null, and
				// ArgumentException if the text names no TestCaseWorkState member. The setter
				// passes the enum value itself, not its name.
				return (TestCaseWorkState) System.Enum.Parse(typeof(TestCaseWorkState), this.GetAttribute<string>("TestCaseWorkState"));	
    		}
			set
			{
				SetAttibuteValue("TestCaseWorkState", value);
    		}
		}

	#endregion

	#region Tasks

	/// <summary>
	/// Assigns default values to input variable of the test step
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject APICreateValuesFromDefaultForXTestStep()
	{
		return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.CreateFromDefault");
	}


	/// <summary>
	/// Converts the selected test case to an MS Excel based test case template.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertToTemplate()
	{
		return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SwitchTestCaseToTemplateTask");
	}


	/// <summary>
	/// Converts the selected test case template into a test case.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertToTestCase(string ConvertToTestCase)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("ConvertToTestCase", ConvertToTestCase);

		return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SwitchTemplateToTestCaseTask", taskParams);
	}

   /// <summary>
	/// Converts the selected test case template into a test case.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertToTestCase(MsgBoxResult_YesNo ConvertToTestCase)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("ConvertToTestCase", ConvertToTestCase);

		return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SwitchTemplateToTestCaseTask", taskParams);
	}

	/// <summary>
	/// Converts the selected test case template into a test case.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertToTestCase()
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		// Default answer Yes confirms the conversion without a prompt.
		taskParams.AddParam("ConvertToTestCase", "Yes");

		return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SwitchTemplateToTestCaseTask", taskParams);
	}


	/// <summary>
	/// Creates new do until call control flow item
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestCaseControlFlowItem CreateDOStatement()
	{
		// Returns null when the task result is not a TestCaseControlFlowItem.
		return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateControlFlowItemDoTask") as Sellevia.TCAPIObjects.Objects.TestCaseControlFlowItem;
	}


	/// <summary>
	/// Creates a new test step folder.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestStepFolder CreateFolder()
	{
		// Returns null when the task result is not a TestStepFolder.
		return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderTask") as Sellevia.TCAPIObjects.Objects.TestStepFolder;
	}


	/// <summary>
	/// Creates new only if call control flow item
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestCaseControlFlowItem CreateIFStatement()
	{
		return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateControlFlowItemIfTask") as Sellevia.TCAPIObjects.Objects.TestCaseControlFlowItem;
	}


	/// <summary>
	/// Creates a Manual Test Step
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.ManualTestStep CreateManualTestStep()
	{
		return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateManualTestStepTask") as Sellevia.TCAPIObjects.Objects.ManualTestStep;
	}


	/// <summary>
	/// Creates a Manual X Test Step
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.ManualXTestStep CreateManualXTestStep()
	{
		return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateManualXTestStepTask") as Sellevia.TCAPIObjects.Objects.ManualXTestStep;
	}


	/// <summary>
	/// Creates a recovery scenario collection
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject CreateRecoveryScenarioCollection()
	{
		return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateRecoveryScenarioCollectionTask");
	}


	/// <summary>
	/// Creates a Test Case Template Instance in the configured workspace.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestCaseTemplateInstance CreateTemplateInstance(string Continue, string DataSourcePath, string InstantiateNow, string InstantiationSelector, string ViewListNotReinstantiatedTestCases)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("Continue", Continue);
		taskParams.AddParam("DataSourcePath", DataSourcePath);
		taskParams.AddParam("InstantiateNow", InstantiateNow);
		taskParams.AddParam("InstantiationSelector", InstantiationSelector);
		taskParams.AddParam("ViewListNotReinstantiatedTestCases", ViewListNotReinstantiatedTestCases);

		// Returns null when the task result is not a TestCaseTemplateInstance.
		return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTemplateInstanceTask", taskParams) as Sellevia.TCAPIObjects.Objects.TestCaseTemplateInstance;
	}

   /// <summary>
	/// Creates a Test Case Template Instance in the configured workspace.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestCaseTemplateInstance CreateTemplateInstance(MsgBoxResult_OkCancel Continue, string DataSourcePath, MsgBoxResult_YesNo InstantiateNow, string InstantiationSelector, MsgBoxResult_YesNo ViewListNotReinstantiatedTestCases)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		// The enum overloads pass the answer values to the same task as the string overloads, so
		// both must stay in step.
		taskParams.AddParam("Continue", Continue);
		taskParams.AddParam("DataSourcePath", DataSourcePath);
		taskParams.AddParam("InstantiateNow", InstantiateNow);
		taskParams.AddParam("InstantiationSelector", InstantiationSelector);
		taskParams.AddParam("ViewListNotReinstantiatedTestCases", ViewListNotReinstantiatedTestCases);

		return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTemplateInstanceTask", taskParams) as Sellevia.TCAPIObjects.Objects.TestCaseTemplateInstance;
	}


	/// <summary>
	/// Creates new while do call control flow item
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestCaseControlFlowItem CreateWHILEStatement()
	{
		return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateControlFlowItemWhileTask") as Sellevia.TCAPIObjects.Objects.TestCaseControlFlowItem;
	}


	/// <summary>
	/// Deletes the selected objects.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public override Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
		taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
		taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

		return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
	}

   /// <summary>
	/// Deletes the selected objects.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public override Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
		taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
		taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

		return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
	}

	/// <summary>
	/// Deletes the selected objects.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public override Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
		taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
		// The two-argument overload always sends "OK" for the file service prompt, spelled in
		// upper case as written. Other defaults in this class use "Ok".
		taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

		return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
	}

   /// <summary>
	/// Deletes the selected objects.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public override Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
		taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
		// Same fixed "OK" answer for the file service prompt as the string overload above.
		taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

		return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
	}


	/// <summary>
	/// With this option you export a set of objects know as subset as xml file.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
		taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

		return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
	}

   /// <summary>
	/// With this option you export a set of objects know as subset as xml file.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
		taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

		return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
	}

	/// <summary>
	/// With this option you export a set of objects know as subset as xml file.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string FilePathForProjectSubSet)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		// Accepts the large-subset confirmation with "Ok", so big exports proceed without a
		// prompt.
		taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
		taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

		return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
	}


	/// <summary>
	/// Export to QTest service.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject LinkWithQTest(string ApiEndpoint, string LoginType, string ModuleId, string Password, string ProjectId, string Token, string Username)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("ApiEndpoint", ApiEndpoint);
		taskParams.AddParam("LoginType", LoginType);
		taskParams.AddParam("ModuleId", ModuleId);
		taskParams.AddParam("Password", Password);
		taskParams.AddParam("ProjectId", ProjectId);
		taskParams.AddParam("Token", Token);
		// All seven parameters are always sent, including both password and token. The login type
		// decides which of them the task uses.
		taskParams.AddParam("Username", Username);

		return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.ExportToQTestTask", taskParams);
	}


	/// <summary>
	/// Deploy Scenarios
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject OSVDeployScenarios()
	{
		return ExecuteTask("Sellevia.OSV.AddIn.Tasks.ScenarioUpload");
	}


	/// <summary>
	/// Generate deploy scenario request
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject OSVGenerateDeployScenariosRequest(string filePath)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("filePath", filePath);

		return ExecuteTask("Sellevia.OSV.AddIn.Tasks.GenerateDeployScenariosRequest", taskParams);
	}


	/// <summary>
	/// Revert my locks.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject RevertMyTDMObjectLocks(string TDMConnection)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("TDMConnection", TDMConnection);

		return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParams);
	}


	/// <summary>
	/// Unlinks this Test Case from QTest Service.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject UnlinkFromQTest(string DeleteOnUnlink, string LoginType, string Password, string Token, string Username)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		// Sends all five values regardless of login type, like the link task.
		taskParams.AddParam("DeleteOnUnlink", DeleteOnUnlink);
		taskParams.AddParam("LoginType", LoginType);
		taskParams.AddParam("Password", Password);
		taskParams.AddParam("Token", Token);
		taskParams.AddParam("Username", Username);

		return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestCaseTask", taskParams);
	}


	/// <summary>
	/// Retrieves info about this Test Case from the QTest Service.
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestCase UpdateTestCaseFromQTest(string Description, string DisplayedName, string Hostname, string Name, string ObjectId, string ObjectType, string ProjectId, string Protocol)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("Description", Description);
		taskParams.AddParam("DisplayedName", DisplayedName);
		taskParams.AddParam("Hostname", Hostname);
		taskParams.AddParam("Name", Name);
		taskParams.AddParam("ObjectId", ObjectId);
		taskParams.AddParam("ObjectType", ObjectType);
		taskParams.AddParam("ProjectId", ProjectId);
		taskParams.AddParam("Protocol", Protocol);

		// The "as" cast yields null if the task returns anything other than a TestCase, so callers
		// must check for null.
		return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.UpdateTestCaseFromQTestTask", taskParams) as Sellevia.TCAPIObjects.Objects.TestCase;
	}


	/// <summary>
	/// Update Test Case From QTest
	/// <para>
	/// User Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateWithQTest(string ApiEndpoint, string LoginType, string ModuleId, string Password, string ProjectId, string Token, string Username)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("ApiEndpoint", ApiEndpoint);
		taskParams.AddParam("LoginType", LoginType);
		taskParams.AddParam("ModuleId", ModuleId);
		taskParams.AddParam("Password", Password);
		taskParams.AddParam("ProjectId", ProjectId);
		taskParams.AddParam("Token", Token);
		taskParams.AddParam("Username", Username);

		// The task name contains a "+" to address a nested task type. It must keep exactly this
		// form to be resolved.
		return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.ExportToQTestTask+UpdateTestCaseTask", taskParams);
	}


	/// <summary>
	/// Assigns Objects Controlled by Configurations Manager
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCConfigurationLink AssignConfiguration(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
	{
		// Returns null unless the drop task result is a TCConfigurationLink.
		return ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", objToDrop, false) as Sellevia.TCAPIObjects.Objects.TCConfigurationLink;
	}


	/// <summary>
	/// Assigns Objects Controlled by Configurations Manager
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCConfigurationLink AssignConfiguration(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
	{
		return ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", objsToDrop, false) as Sellevia.TCAPIObjects.Objects.TCConfigurationLink;
	}


	/// <summary>
	/// Assigns schema definition.
	/// <para>
	/// Drop Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignSchemaDefinition(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
	{
		return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.AssignSchemaDefinitionDropTask", objToDrop, false);
	}


	/// <summary>
	/// Assigns schema definition.
	/// <para>
	/// Drop Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignSchemaDefinition(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
	{
		return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.AssignSchemaDefinitionDropTask", objsToDrop, false);
	}


	/// <summary>
	/// Assigns the selected test case template to an instance. Note that you can only apply a template which was created from the Test Case Template Type.
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignTemplateToInstance(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
	{
		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignTemplateToInstanceDropTask", objToDrop, false);
	}


	/// <summary>
	/// Assigns the selected test case template to an instance. Note that you can only apply a template which was created from the Test Case Template Type.
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignTemplateToInstance(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
	{
		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignTemplateToInstanceDropTask", objsToDrop, false);
	}


	/// <summary>
	/// Assigns schema definition from file.
	/// <para>
	/// Drop Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignSchemaDefinitionFromFile(Sellevia.TCAPIObjects.Objects.TCObject objToDrop, string Continue, string SchemaPath)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("Continue", Continue);
		taskParams.AddParam("SchemaPath", SchemaPath);

		// The drop target and the prompt answers are passed together. The Continue answer controls
		// whether the assignment proceeds.
		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignFileAsSchemaDefinitionDropTask", objToDrop, taskParams, false);
	}

   /// <summary>
	/// Assigns schema definition from file.
	/// <para>
	/// Drop Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignSchemaDefinitionFromFile(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop, string Continue, string SchemaPath)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("Continue", Continue);
		taskParams.AddParam("SchemaPath", SchemaPath);

		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignFileAsSchemaDefinitionDropTask", objsToDrop, taskParams, false);
	}

   /// <summary>
	/// Assigns schema definition from file.
	/// <para>
	/// Drop Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignSchemaDefinitionFromFile(Sellevia.TCAPIObjects.Objects.TCObject objToDrop, MsgBoxResult_OkCancel Continue, string SchemaPath)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("Continue", Continue);
		taskParams.AddParam("SchemaPath", SchemaPath);

		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignFileAsSchemaDefinitionDropTask", objToDrop, taskParams, false);
	}

	/// <summary>
	/// Assigns schema definition from file.
	/// <para>
	/// Drop Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignSchemaDefinitionFromFile(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop, MsgBoxResult_OkCancel Continue, string SchemaPath)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		taskParams.AddParam("Continue", Continue);
		taskParams.AddParam("SchemaPath", SchemaPath);

		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignFileAsSchemaDefinitionDropTask", objsToDrop, taskParams, false);
	}

	/// <summary>
	/// Assigns schema definition from file.
	/// <para>
	/// Drop Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignSchemaDefinitionFromFile(Sellevia.TCAPIObjects.Objects.TCObject objToDrop, string SchemaPath)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		// Confirms with "Ok" so the schema file is assigned without a prompt.
		taskParams.AddParam("Continue", "Ok");
		taskParams.AddParam("SchemaPath", SchemaPath);

		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignFileAsSchemaDefinitionDropTask", objToDrop, taskParams, false);
	}

	/// <summary>
	/// Assigns schema definition from file.
	/// <para>
	/// Drop Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignSchemaDefinitionFromFile(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop, string SchemaPath)
	{
		var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
		// Confirms with "Ok" for every dropped object.
		taskParams.AddParam("Continue", "Ok");
		taskParams.AddParam("SchemaPath", SchemaPath);

		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.AssignFileAsSchemaDefinitionDropTask", objsToDrop, taskParams, false);
	}


	/// <summary>
	/// Creates Test Case Reference by Drop
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestCaseReference CreateTestCaseReference(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
	{
		// Returns null unless the drop task result is a TestCaseReference.
		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.DropTasks.CreateTestCaseReferenceDropTask", objToDrop, false) as Sellevia.TCAPIObjects.Objects.TestCaseReference;
	}


	/// <summary>
	/// Creates Test Case Reference by Drop
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestCaseReference CreateTestCaseReference(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
	{
		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.DropTasks.CreateTestCaseReferenceDropTask", objsToDrop, false) as Sellevia.TCAPIObjects.Objects.TestCaseReference;
	}


	/// <summary>
	/// Create Test Step From Module
	/// <para>
	/// Drop Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestStep CreateTestStepFromModule(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
	{
		// Returns null unless the drop task result is a TestStep.
		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFromModuleDropTask", objToDrop, false) as Sellevia.TCAPIObjects.Objects.TestStep;
	}


	/// <summary>
	/// Create Test Step From Module
	/// <para>
	/// Drop Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestStep CreateTestStepFromModule(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
	{
		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFromModuleDropTask", objsToDrop, false) as Sellevia.TCAPIObjects.Objects.TestStep;
	}


	/// <summary>
	/// Create Test Step Folder
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject CreateTestStepFolderFromTestCase(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
	{
		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderFromTestCase", objToDrop, false);
	}


	/// <summary>
	/// Create Test Step Folder
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TCObject CreateTestStepFolderFromTestCase(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
	{
		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderFromTestCase", objsToDrop, false);
	}


	/// <summary>
	/// Creates a Test Step Folder Reference by Drop
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestStepFolderReference CreateTestStepFolderReference(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
	{
		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderReferenceDropTask", objToDrop, false) as Sellevia.TCAPIObjects.Objects.TestStepFolderReference;
	}


	/// <summary>
	/// Creates a Test Step Folder Reference by Drop
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.TestStepFolderReference CreateTestStepFolderReference(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
	{
		return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestStepFolderReferenceDropTask", objsToDrop, false) as Sellevia.TCAPIObjects.Objects.TestStepFolderReference;
	}


	/// <summary>
	/// Create X Test Step From X Module
	/// <para>
	/// Drop Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.XTestStep CreateXTestStepFromXModule(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
	{
		// Returns null unless the drop task result is an XTestStep. The task name differs from
		// CreateTestStepFromModule only by namespace, so keep the two apart.
		return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestStepFromModuleDropTask", objToDrop, false) as Sellevia.TCAPIObjects.Objects.XTestStep;
	}


	/// <summary>
	/// Create X Test Step From X Module
	/// <para>
	/// Drop Task
	/// </para>
	/// </summary>
	[TCTask]
	public virtual Sellevia.TCAPIObjects.Objects.XTestStep CreateXTestStepFromXModule(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
	{
		return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestStepFromModuleDropTask", objsToDrop, false) as Sellevia.TCAPIObjects.Objects.XTestStep;
	}
	#endregion

	/// <summary>
	/// Wrapper for several test cases at once. The list methods below run each task against the
	/// whole set in one call rather than once per element. Its tasks cover check-in, check-out,
	/// synchronisation and clipboard work, which the single-case class does not offer.
	/// </summary>
	[System.CLSCompliant(true)]
	/// <summary>
	/// Represents a TestCase.List
	/// </summary>
	public class List: TCObjectEnumerator
	{

		 /// <summary>
		 /// Hides the base Count with "new". A caller holding the object as TCObjectEnumerator gets
		 /// the base member, although both return the same value here.
		 /// </summary>
		 public new virtual int Count 
		 {
			get
			{
				return base.Count;
			}
		 }

		public virtual void Add(Sellevia.TCAPIObjects.Objects.TestCase objToAdd)
		{
			base.Add(objToAdd);
		}

		/// <summary>
		/// Goes through the virtual Add for each element. A null sequence throws when the foreach
		/// starts, and any elements added before an exception stay in the list.
		/// </summary>
		public virtual void AddRange(IEnumerable<Sellevia.TCAPIObjects.Objects.TestCase> objsToAdd)
		{
			foreach(var obj in objsToAdd)
			{
				Add(obj);
			}
		}
		
		public virtual void Remove(Sellevia.TCAPIObjects.Objects.TestCase objToRemove)
		{
			base.Remove(objToRemove);
		}

		public virtual bool Contains(Sellevia.TCAPIObjects.Objects.TestCase obj)
		{
			return base.Contains(obj);
		}

		/// <summary>
		/// Silently skips every object that is not a TestCase, so an input of 5 objects holding 2
		/// test cases adds 2. It calls base.Add directly, so an override of Add in a subclass is
		/// not invoked for these objects.
		/// </summary>
		public virtual void AddAllFrom(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToAdd)
		{
			foreach(var obj in objsToAdd)
			{
				if(obj is Sellevia.TCAPIObjects.Objects.TestCase)
					base.Add(obj);
			}
		}

		public override string  ToString()
		{
			// Example: a list of three test cases prints "TestCase.List Count=3".
			return "TestCase.List Count=" + this.Count;
		}

		/// <summary>
		/// Assigns default values to input variable of the test step
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject APICreateValuesFromDefaultForXTestStep()
		{
			return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.CreateFromDefault");
		}


		/// <summary>
		/// Checks in the selected objects.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("CheckInDependents", CheckInDependents);
			taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
			taskParams.AddParam("Comment", Comment);
			taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			// If the alternate check-in task is registered, it is used. Otherwise the plain
			// check-in task runs with the same parameters. Both branches must keep receiving
			// identical parameter sets.
			if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
		}

	   /// <summary>
		/// Checks in the selected objects.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// The enum overload mirrors the string overload one to one and must keep the same
			// parameter names.
			taskParams.AddParam("CheckInDependents", CheckInDependents);
			taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
			taskParams.AddParam("Comment", Comment);
			taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
		}

		/// <summary>
		/// Checks in the selected objects.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(string Comment)
		{
			// Convenience overload that answers every prompt with a fixed reply. It accepts
			// dependents and recommended objects, confirms the comment, and answers No to both
			// retry prompts so a failure is not retried. The strings must match what the task
			// expects as answers.
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("CheckInDependents", "Ok");
			taskParams.AddParam("CheckInRecommendedObjects", "Yes");
			taskParams.AddParam("Comment", Comment);
			taskParams.AddParam("ConfirmCheckInComment", "Ok");
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

			if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
		}


		/// <summary>
		/// Checks in the selected objects and their contents.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("CheckInDependents", CheckInDependents);
			taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
			taskParams.AddParam("Comment", Comment);
			taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			// Prefers the "as standard" tree check-in task when it is registered, and falls back
			// to the plain tree check-in task. Both receive the same parameters.
			if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
		}

	   /// <summary>
		/// Checks in the selected objects and their contents.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("CheckInDependents", CheckInDependents);
			taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
			taskParams.AddParam("Comment", Comment);
			taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
		}

		/// <summary>
		/// Checks in the selected objects and their contents.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(string Comment)
		{
			// Same fixed answers as the one-argument Checkin, applied to the tree check-in.
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("CheckInDependents", "Ok");
			taskParams.AddParam("CheckInRecommendedObjects", "Yes");
			taskParams.AddParam("Comment", Comment);
			taskParams.AddParam("ConfirmCheckInComment", "Ok");
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

			if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
		}


		/// <summary>
		/// Checks out the selected object.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
		}

	   /// <summary>
		/// Checks out the selected object.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
		}

		/// <summary>
		/// Checks out the selected object.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout()
		{
			// Answers No to both retry prompts, so a failed or unavailable repository is not
			// retried.
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
		}


		/// <summary>
		/// Checks out the object selected and their contents.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
		}

	   /// <summary>
		/// Checks out the object selected and their contents.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
		}

		/// <summary>
		/// Checks out the object selected and their contents.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree()
		{
			// Continues the checkout without asking and does not retry on error or on an
			// unavailable repository.
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ContinueCheckOut", "Yes");
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
		}


		/// <summary>
		/// Converts the selected objects on the properties level.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertProperties()
		{
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
		}


		/// <summary>
		/// Converts the selected test case to an MS Excel based test case template.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertToTemplate()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SwitchTestCaseToTemplateTask");
		}


		/// <summary>
		/// Converts the selected test case template into a test case.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertToTestCase(string ConvertToTestCase)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ConvertToTestCase", ConvertToTestCase);

			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SwitchTemplateToTestCaseTask", taskParams);
		}

	   /// <summary>
		/// Converts the selected test case template into a test case.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertToTestCase(MsgBoxResult_YesNo ConvertToTestCase)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ConvertToTestCase", ConvertToTestCase);

			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SwitchTemplateToTestCaseTask", taskParams);
		}

		/// <summary>
		/// Converts the selected test case template into a test case.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertToTestCase()
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// Default answer Yes confirms the conversion without a prompt.
			taskParams.AddParam("ConvertToTestCase", "Yes");

			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SwitchTemplateToTestCaseTask", taskParams);
		}


		/// <summary>
		/// Copies the selected objects into the clipboard.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy()
		{
			return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
		}


		/// <summary>
		/// Cuts the selected objects.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Cut()
		{
			return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
		}


		/// <summary>
		/// Deletes the selected objects.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

	   /// <summary>
		/// Deletes the selected objects.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>
		/// Deletes the selected objects.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// Always sends "OK" for the file service prompt in this overload.
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

	   /// <summary>
		/// Deletes the selected objects.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// Always sends "OK" for the file service prompt in this overload.
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}


		/// <summary>
		/// sets one or multiple Objects Excluded from Synchronization
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeFromSynchronization()
		{
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
		}


		/// <summary>
		/// sets selected Tree Excluded from Synchronization
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
		}

	   /// <summary>
		/// sets selected Tree Excluded from Synchronization
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
		}

		/// <summary>
		/// sets selected Tree Excluded from Synchronization
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization()
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// No retries on error or on an unavailable repository.
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
		}


		/// <summary>
		/// With this option you export a set of objects know as subset as xml file.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}

	   /// <summary>
		/// With this option you export a set of objects know as subset as xml file.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}

		/// <summary>
		/// With this option you export a set of objects know as subset as xml file.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string FilePathForProjectSubSet)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// Accepts the large-subset confirmation with "Ok" without prompting.
			taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}


		/// <summary>
		/// Selects all objects referenced by the selected objects. 
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
		}

	   /// <summary>
		/// Selects all objects referenced by the selected objects. 
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
		}

		/// <summary>
		/// Selects all objects referenced by the selected objects. 
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems()
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// No retries on error or on an unavailable repository.
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
		}


		/// <summary>
		/// includes Tree in synchronization i.e. remove exclusion
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
		}

	   /// <summary>
		/// includes Tree in synchronization i.e. remove exclusion
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
		}

		/// <summary>
		/// includes Tree in synchronization i.e. remove exclusion
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization()
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// No retries on error or on an unavailable repository.
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
		}


		/// <summary>
		/// includes a single item for synchronization i.e. removes exclusion
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
		}

	   /// <summary>
		/// includes a single item for synchronization i.e. removes exclusion
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
		}

		/// <summary>
		/// includes a single item for synchronization i.e. removes exclusion
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization()
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// No retries on error or on an unavailable repository.
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
		}


		/// <summary>
		/// Export to QTest service.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject LinkWithQTest(string ApiEndpoint, string LoginType, string ModuleId, string Password, string ProjectId, string Token, string Username)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ApiEndpoint", ApiEndpoint);
			taskParams.AddParam("LoginType", LoginType);
			taskParams.AddParam("ModuleId", ModuleId);
			taskParams.AddParam("Password", Password);
			taskParams.AddParam("ProjectId", ProjectId);
			taskParams.AddParam("Token", Token);
			taskParams.AddParam("Username", Username);

			return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.ExportToQTestTask", taskParams);
		}


		/// <summary>
		/// Deploy Scenarios
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject OSVDeployScenarios()
		{
			return ExecuteTask("Sellevia.OSV.AddIn.Tasks.ScenarioUpload");
		}


		/// <summary>
		/// Generate deploy scenario request
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject OSVGenerateDeployScenariosRequest(string filePath)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("filePath", filePath);

			return ExecuteTask("Sellevia.OSV.AddIn.Tasks.GenerateDeployScenariosRequest", taskParams);
		}


		/// <summary>
		/// Purge missing references
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
		{
			return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
		}


		/// <summary>
		/// Resets exclusion attributes of the selected folder tree to the Project Configuration default value
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
		}

	   /// <summary>
		/// Resets exclusion attributes of the selected folder tree to the Project Configuration default value
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
		}

		/// <summary>
		/// Resets exclusion attributes of the selected folder tree to the Project Configuration default value
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree()
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// No retries on error or on an unavailable repository.
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
		}


		/// <summary>
		/// Revert my locks.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject RevertMyTDMObjectLocks(string TDMConnection)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TDMConnection", TDMConnection);

			return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParams);
		}


		/// <summary>
		/// revokes the checkout on a control flow item
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
			taskParams.AddParam("RevertDependents", RevertDependents);
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
		}

	   /// <summary>
		/// revokes the checkout on a control flow item
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
			taskParams.AddParam("RevertDependents", RevertDependents);
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
		}

		/// <summary>
		/// revokes the checkout on a control flow item
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
			taskParams.AddParam("RevertDependents", RevertDependents);
			// Only the confirmation answers come from the caller. Both retry prompts are answered
			// No.
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
		}

	   /// <summary>
		/// revokes the checkout on a control flow item
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
			taskParams.AddParam("RevertDependents", RevertDependents);
			// Same fixed No answers to the retry prompts as the string overload above.
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
		}


		/// <summary>
		/// Unlinks this Test Case from QTest Service.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject UnlinkFromQTest(string DeleteOnUnlink, string LoginType, string Password, string Token, string Username)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("DeleteOnUnlink", DeleteOnUnlink);
			taskParams.AddParam("LoginType", LoginType);
			taskParams.AddParam("Password", Password);
			taskParams.AddParam("Token", Token);
			taskParams.AddParam("Username", Username);

			return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestCaseTask", taskParams);
		}


		/// <summary>
		/// Update folder tree
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
		}

	   /// <summary>
		/// Update folder tree
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
		}

		/// <summary>
		/// Update folder tree
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree()
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
			// Answers Yes to updating all used objects and No to both retry prompts.
			taskParams.AddParam("UpdateAllUsedObjects", "Yes");

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
		}


		/// <summary>
		/// Updates the selected objects.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

			// Uses the full update-tree task if it is registered, else the simple variant. The
			// parameter set is the same either way.
			if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
		}

	   /// <summary>
		/// Updates the selected objects.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", TryAgainOnError);
			taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
			taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

			if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
		}

		/// <summary>
		/// Updates the selected objects.
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree()
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("TryAgainOnError", "No");
			taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
			// Same defaults as UpdateFolderTree: Yes to all used objects, No to retries.
			taskParams.AddParam("UpdateAllUsedObjects", "Yes");

			// The registration check also applies to the default overload, so its fallback
			// behaviour matches the other two.
			if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);

			return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
		}


		/// <summary>
		/// Update Test Case From QTest
		/// <para>
		/// List User Task
		/// </para>
		/// </summary>
		public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateWithQTest(string ApiEndpoint, string LoginType, string ModuleId, string Password, string ProjectId, string Token, string Username)
		{
			var taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			taskParams.AddParam("ApiEndpoint", ApiEndpoint);
			taskParams.AddParam("LoginType", LoginType);
			taskParams.AddParam("ModuleId", ModuleId);
			taskParams.AddParam("Password", Password);
			taskParams.AddParam("ProjectId", ProjectId);
			taskParams.AddParam("Token", Token);
			taskParams.AddParam("Username", Username);

			// Same nested task name with "+" as in the single-case UpdateWithQTest.
			return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.ExportToQTestTask+UpdateTestCaseTask", taskParams);
		}

	}
	}
}
