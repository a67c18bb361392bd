/*
 * Wraps a component folder of the project model and exposes the operations it supports as typed C#
 * calls. Every task method follows one pattern: it builds a fresh TCTaskParams, adds each argument
 * under a fixed key, and passes the set with a fully qualified task name to the inherited
 * ExecuteTask. Where a more specific return type is declared, the result is cast with as. Most
 * tasks come in up to three overloads: plain answer strings, MsgBoxResult enum values, and a short
 * form that fills the prompt answers with fixed literals. The nested List class holds only
 * TCComponentFolder objects on top of TCObjectEnumerator and offers a wider set of tasks issued
 * through that base. A few tasks first probe with GetTask and fall back to a second task name when
 * the preferred one is not found.
 */
namespace Sellevia.TCAPIObjects.Objects
{
	using System.Linq;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using Sellevia.TCAPIObjects.DataObjects;

	#region TCComponentFolder
	/// <summary>
	/// Represent a Component Folder in a Project.
	/// </summary>
	[System.CLSCompliant( true)]
	public class TCComponentFolder
		: TCFolder, IObjectWithConfiguration
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public TCComponentFolder(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject)
			: base(internalObject)
		{
		}

		/// <summary>
		/// The associated object 'ObjectPropertiesDefinitions'.
		/// The associated object is responsible for TCObjects : ComponentSpecificPropertiesDefinition.
		/// With 0 .. n  objects.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._N,
			Sellevia.TCAPIObjects.Objects.AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.ComponentSpecificPropertiesDefinition> ObjectPropertiesDefinitions
		{
			// Read-only: with no setter, callers can only enumerate the associated definitions.
			// They cannot replace the collection through this property.
			get
			{
				// The association is looked up by the literal "ObjectPropertiesDefinitions".
				// Renaming the C# property does not change that lookup key. Each read of the
				// property calls the base method again, and the shown code keeps no cached copy of
				// the result.
				return GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ComponentSpecificPropertiesDefinition>("ObjectPropertiesDefinitions");
			}
		}

		#region additional code
		#region Tasks of the TCComponentFolder

		/// <summary>
		/// This task starts the APIScanAddIn interface to import REST API components from OpenAPI/Swagger
		/// or plain HTTP(S) traffic
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject APIStartAPIScan()
		{
			// The task takes no parameters, so the ExecuteTask overload without a TCTaskParams is
			// used. The TCObject it returns is passed back as is, with no cast.
			return base.ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.StartApiScan");
		}

		/// <summary>
		/// Task Backup Folder
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject BackupFolder(string CheckExternalReferences, string ExportDirectory)
		{
			// A new parameter set is created on every call, so no parameter values carry over from
			// one task run to the next.
			TCTaskParams taskparams = new TCTaskParams();
			// The key strings are the contract with the task and must match the names it reads.
			// The caller's answer text is forwarded unchanged; nothing here checks that it is one
			// of the accepted answers.
			taskparams.AddParam("CheckExternalReferences", CheckExternalReferences);
			taskparams.AddParam("ExportDirectory", ExportDirectory);
			// Both BackupFolder overloads end in this same task name and the same two keys. They
			// differ only in the type of the first argument.
			return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.BackupFolderTask", taskparams);
		}

		/// <summary>
		/// Task Backup Folder (with auto-completion)
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject BackupFolder(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo CheckExternalReferences, string ExportDirectory)
		{
			// Same steps as the string overload. The only difference is that
			// CheckExternalReferences arrives as a MsgBoxResult_YesNo, so callers choose from the
			// enum instead of typing the answer.
			TCTaskParams taskparams = new TCTaskParams();
			// The enum value is handed to AddParam under the same key the string overload uses.
			// How the enum becomes the task's answer is decided inside TCTaskParams, not in this
			// method.
			taskparams.AddParam("CheckExternalReferences", CheckExternalReferences);
			taskparams.AddParam("ExportDirectory", ExportDirectory);
			return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.BackupFolderTask", taskparams);
		}

		/// <summary>
		/// Task Create Configurations Top Folder
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TCFolder CreateConfigurationsFolder()
		{
			// The as cast yields null instead of throwing when the task returns null or an object
			// that is not a TCFolder. Callers must check the result before using it.
			return (base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.Configurations.CreateConfigurationsTopFolderTask") as TCFolder);
		}

		/// <summary>
		/// Task Create Execution Folder
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TCFolder CreateExecutionFolder()
		{
			// Returns null rather than throwing when the task result is not a TCFolder.
			return (base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionOnlyFolderTask") as TCFolder);
		}

		/// <summary>
		/// Task Create Issue Top Folder
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TCFolder CreateIssueTopFolder()
		{
			// Same pattern as the other folder-creating tasks: no parameters, and the result is
			// cast to TCFolder, giving null on any other type.
			return (base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.Issues.CreateIssueTopFolderTask") as TCFolder);
		}

		/// <summary>
		/// Task Create Modules Folder
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TCFolder CreateModulesFolder()
		{
			// No parameters are sent. A result that is not a TCFolder becomes null.
			return (base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateModulesOnlyFolderTask") as TCFolder);
		}

		/// <summary>
		/// Task Create Component-Specific Properties Definition
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.ComponentSpecificPropertiesDefinition CreatePropertyDefinition(string NameOfPropertyDefinition)
		{
			TCTaskParams taskparams = new TCTaskParams();
			taskparams.AddParam("NameOfPropertyDefinition", NameOfPropertyDefinition);
			// The result is cast to ComponentSpecificPropertiesDefinition and is null for any
			// other result type. The name is passed exactly as given; an empty or repeated name is
			// not rejected here and is left to the task to handle.
			return (base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Folders.ComponentFolder.Tasks.CreateComponentSpecificPropertiesDefinitionTask", taskparams) as Sellevia.TCAPIObjects.Objects.ComponentSpecificPropertiesDefinition);
		}

		/// <summary>
		/// Task Create Requirement Type Definition
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.RequirementTypeDefinition CreateRequirementTypeDefinition()
		{
			// No name or other parameter is sent. The cast gives null whenever the task result is
			// not a RequirementTypeDefinition.
			return (base.ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementTypeTask") as Sellevia.TCAPIObjects.Objects.RequirementTypeDefinition);
		}

		/// <summary>
		/// Task Create Requirements Folder
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TCFolder CreateRequirementsFolder()
		{
			// Returns null when the task result is not a TCFolder.
			return (base.ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementSetsOnlyFolderTask") as TCFolder);
		}

		/// <summary>
		/// Task Create Test Case Design Folder
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TCFolder CreateTestCaseDesignFolder()
		{
			// Returns null when the task result is not a TCFolder.
			return (base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTestCaseDesignOnlyFolderTask") as TCFolder);
		}

		/// <summary>
		/// Task Create Test Cases Folder
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TCFolder CreateTestCasesFolder()
		{
			// Returns null when the task result is not a TCFolder.
			return (base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateTestCasesOnlyFolderTask") as TCFolder);
		}

		/// <summary>
		/// Task Create Test Planning Folder
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual TCFolder CreateTestPlanningFolder()
		{
			// Returns null when the task result is not a TCFolder.
			return (base.ExecuteTask("Sellevia.TCAddIns.TestPlanning.Tasks.CreateTestPlanningOnlyFolderTask") as TCFolder);
		}

		/// <summary>
		/// This task allows you to import one or more AATX files from the ARA AddIn into the ScanAddIn by specifying a comma-separated list of file paths
		/// The first path must be followed by a comma, regardless of how many files are being imported
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ImportRecordedTestCaseFromARA(string RecordingFilePaths)
		{
			TCTaskParams taskparams = new TCTaskParams();
			// The whole list of paths travels as one string under the RecordingFilePaths key. This
			// method does not split, trim or check the paths, so the text reaches the task exactly
			// as the caller typed it.
			taskparams.AddParam("RecordingFilePaths", RecordingFilePaths);
			return base.ExecuteTask("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAraRecordingTask", taskparams);
		}

		/// <summary>
		/// Task Import Subset
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ImportSubset(string ConfirmUseLargeSubsetImport, string FilesToImport)
		{
			TCTaskParams taskparams = new TCTaskParams();
			// The confirmation answer is forwarded untouched. FilesToImport is likewise one
			// string, not a parsed list of files.
			taskparams.AddParam("ConfirmUseLargeSubsetImport", ConfirmUseLargeSubsetImport);
			taskparams.AddParam("FilesToImport", FilesToImport);
			// Every ImportSubset overload uses this task name and these two keys. A change to the
			// task's contract has to be mirrored in all three overloads.
			return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.ImportProjectSubsetTask", taskparams);
		}

		/// <summary>
		/// Task Import Subset (with auto-completion)
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ImportSubset(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmUseLargeSubsetImport, string FilesToImport)
		{
			TCTaskParams taskparams = new TCTaskParams();
			// The enum form of the confirmation goes under the same key as the string form.
			taskparams.AddParam("ConfirmUseLargeSubsetImport", ConfirmUseLargeSubsetImport);
			taskparams.AddParam("FilesToImport", FilesToImport);
			return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.ImportProjectSubsetTask", taskparams);
		}

		/// <summary>
		/// Task Import Subset (with auto-completion) (with auto-completion)
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ImportSubset(string FilesToImport)
		{
			TCTaskParams taskparams = new TCTaskParams();
			// In this short form the confirmation is fixed to "Ok", so a caller of this overload
			// cannot decline. To give any other answer, use an overload that takes
			// ConfirmUseLargeSubsetImport.
			taskparams.AddParam("ConfirmUseLargeSubsetImport", "Ok");
			taskparams.AddParam("FilesToImport", FilesToImport);
			return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.ImportProjectSubsetTask", taskparams);
		}
		#endregion
		#endregion


		#region List Classes
		/// <summary>
		/// Represent a list of TCComponentFolder objects.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Returns the count of Objects in the list.
			/// </summary>
			public virtual int Count
			{
				// The count comes from TCObjectEnumerator. Exposing it here makes Count a virtual
				// member of the typed list, which subclasses can override.
				get { return base.Count; }
			}

			/// <summary>
			/// Adds the TCComponentFolder objToAdd.
			/// </summary>
			public virtual void Add(Sellevia.TCAPIObjects.Objects.TCComponentFolder objToAdd)
			{
				// The upcast selects the base TCObject overload of Add rather than recursing
				// into this typed method.
				base.Add(((Sellevia.TCAPIObjects.Objects.TCObject)(objToAdd)));
			}

			/// <summary>
			/// Adds a List of TCComponentFolder objsToAdd.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCComponentFolder> objsToAdd)
			{
				// Each element goes through this.Add, which is virtual, so a subclass override of
				// Add also sees every element added by AddRange. A null sequence makes foreach
				// throw before anything is added. If an exception is thrown partway, the elements
				// before it stay in the list.
				foreach (Sellevia.TCAPIObjects.Objects.TCComponentFolder obj in objsToAdd)
				{
					this.Add(obj);
				}
			}

			/// <summary>
			/// Removes the TCComponentFolder objToRemove.
			/// </summary>
			public virtual void Remove(Sellevia.TCAPIObjects.Objects.TCComponentFolder objToRemove)
			{
				// The upcast selects the base TCObject overload, the same way Add does. What
				// happens when the folder is not in the list is left to the base.
				base.Remove(((Sellevia.TCAPIObjects.Objects.TCObject)(objToRemove)));
			}

			/// <summary>
			/// Returns true if the specified object is part of the list.
			/// </summary>
			public virtual bool Contains(Sellevia.TCAPIObjects.Objects.TCComponentFolder obj)
			{
				// Membership is answered by the base TCObject overload after the upcast. The typed
				// parameter only narrows what callers can pass in.
				return base.Contains(((Sellevia.TCAPIObjects.Objects.TCObject)(obj)));
			}

			/// <summary>
			/// Adds all Objects from List objsToAdd to the current list that are of compatible type.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToAdd)
			{
				// Unlike AddRange, this accepts any TCObject sequence and filters it, so input of
				// mixed types is allowed. A null sequence still throws when foreach starts.
				foreach(Sellevia.TCAPIObjects.Objects.TCObject obj in objsToAdd)
				{
					// The is test is false for null and for every other type, so such elements are
					// skipped silently. For example, a sequence of two folders and one execution
					// object adds just the two folders. Matching elements go straight to base.Add,
					// bypassing this class's virtual Add.
					if (obj is Sellevia.TCAPIObjects.Objects.TCComponentFolder)
						base.Add(((Sellevia.TCAPIObjects.Objects.TCObject)(obj)));
				}
			}

			#region additional code

			/// <summary>
			/// Returns a string representation
			/// </summary>
            public override string ToString()
            {
                // Reads Count at call time: a list holding three folders gives
                // "TCComponentFolder.List Count=3", and an empty list ends in "Count=0".
                return "TCComponentFolder.List Count=" + this.Count;
            }

			#region Tasks of the TCComponentFolder

			/// <summary>
			/// This task starts the APIScanAddIn interface to import REST API components from OpenAPI/Swagger
			/// or plain HTTP(S) traffic
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject APIStartAPIScan()
			{
				// In the list, tasks go through TCObjectEnumerator's ExecuteTask instead of a
				// single folder's. Unlike the folder's own task methods, these carry no TCTask
				// attribute.
				return base.ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.StartApiScan");
			}

			/// <summary>
			/// This task allows you to update all or only selected API modules specified through a JSON request with URIs.
			/// You may use ?all for all modules present.
			/// Optional: SelectedFolder - allows you to select the destination folder in the designer or automation model tree.
			/// If SelectedFolder is not provided, the task will assume the root folder. The root folder of the reusable model
			/// is defined in the project preferences (Modules folder by default).
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject APIUpdateModules(string URI)
			{
				// This method adds no SelectedFolder key, so calls through it never set that
				// choice.
				TCTaskParams taskparams = new TCTaskParams();
				// The URI text, including a value such as ?all, is passed as is. No encoding or
				// validation happens here.
				taskparams.AddParam("URI", URI);
				return base.ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.UpdateApiModulesNonUi", taskparams);
			}

			/// <summary>
			/// Task Archive Actual Execution Log
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(string ArchiveName, string DiscardActualLog, string ShowObjectsMissingChangeRights)
			{
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ArchiveName", ArchiveName);
				// Both answers are forwarded unchanged. This task has no short form with fixed
				// answers, so callers always supply ArchiveName and both answers.
				taskparams.AddParam("DiscardActualLog", DiscardActualLog);
				taskparams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				// Both ArchiveActualExecutionLog overloads send the same three keys to this one
				// task.
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", taskparams);
			}

			/// <summary>
			/// Task Archive Actual Execution Log (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(string ArchiveName, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DiscardActualLog, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Only the two prompt answers arrive as MsgBoxResult_YesNo; ArchiveName stays a
				// plain string.
				taskparams.AddParam("ArchiveName", ArchiveName);
				taskparams.AddParam("DiscardActualLog", DiscardActualLog);
				taskparams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", taskparams);
			}

			/// <summary>
			/// Task Check-In
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// All six keys are set before a task is chosen, so the same parameter set serves
				// whichever check-in task runs.
				taskparams.AddParam("CheckInDependents", CheckInDependents);
				taskparams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskparams.AddParam("Comment", Comment);
				taskparams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// GetTask probes for the alternate check-in task on this object. When it returns
				// non-null, that task runs; otherwise the standard CheckInTask runs. Both branches
				// get the identical parameter set.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskparams);
				}
				else
				{
					// Fallback used whenever the probe returns null.
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskparams);
				}
			}

			/// <summary>
			/// Task Check-In (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Same keys as the string overload, with the answers typed as OkCancel,
				// YesNoCancel or YesNo to match each prompt.
				taskparams.AddParam("CheckInDependents", CheckInDependents);
				taskparams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskparams.AddParam("Comment", Comment);
				taskparams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The probe and both task names are repeated in all three Checkin overloads, so a
				// change to them must be made in each one.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskparams);
				}
				else
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskparams);
				}
			}

			/// <summary>
			/// Task Check-In (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(string Comment)
			{
				// Short form: only the comment comes from the caller, but all six keys are still
				// sent.
				TCTaskParams taskparams = new TCTaskParams();
				// Fixed answers: "Ok" for dependents and for confirming the comment, "Yes" for
				// recommended objects, and "No" for both retry prompts.
				taskparams.AddParam("CheckInDependents", "Ok");
				taskparams.AddParam("CheckInRecommendedObjects", "Yes");
				taskparams.AddParam("Comment", Comment);
				taskparams.AddParam("ConfirmCheckInComment", "Ok");
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				// Same probe and fallback as the longer Checkin overloads.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskparams);
				}
				else
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskparams);
				}
			}

			/// <summary>
			/// Task Check-In Tree
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Same six keys as Checkin, but the tree variant probes for a different pair of
				// task names.
				taskparams.AddParam("CheckInDependents", CheckInDependents);
				taskparams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskparams.AddParam("Comment", Comment);
				taskparams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Here the preferred task is CheckInTreeAsStandardTask and the fallback is
				// CheckInTreeTask. This pair differs from Checkin's, so the two methods cannot
				// share the probe string.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskparams);
				}
				else
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskparams);
				}
			}

			/// <summary>
			/// Task Check-In Tree (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Typed answers go under the same six keys as the string overload.
				taskparams.AddParam("CheckInDependents", CheckInDependents);
				taskparams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskparams.AddParam("Comment", Comment);
				taskparams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Identical probe and fallback to the string overload of CheckinTree.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskparams);
				}
				else
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskparams);
				}
			}

			/// <summary>
			/// Task Check-In Tree (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(string Comment)
			{
				// Short form with the same fixed answers as the short Checkin: "Ok", "Yes", "Ok",
				// "No", "No". Only the comment varies.
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("CheckInDependents", "Ok");
				taskparams.AddParam("CheckInRecommendedObjects", "Yes");
				taskparams.AddParam("Comment", Comment);
				taskparams.AddParam("ConfirmCheckInComment", "Ok");
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				// Probe for the preferred tree check-in task; the fallback is CheckInTreeTask.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskparams);
				}
				else
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskparams);
				}
			}

			/// <summary>
			/// Task Check-Out
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Only the two retry answers are needed. No task probe is made here, so
				// CheckOutTask is the only task this method runs.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskparams);
			}

			/// <summary>
			/// Task Check-Out (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Typed form of the same two retry answers.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskparams);
			}

			/// <summary>
			/// Task Check-Out (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout()
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Short form answers "No" to both retry prompts.
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskparams);
			}
			/// <summary>
			/// Task Check-Out Tree
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// ContinueCheckOut is an extra answer that only the tree check-out sends, next to
				// the two retry answers.
				taskparams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskparams);
			}

			/// <summary>
			/// Task Check-Out Tree (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ContinueCheckOut, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Typed form; all three answers are MsgBoxResult_YesNo.
				taskparams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskparams);
			}

			/// <summary>
			/// Task Check-Out Tree (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree()
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Short form answers "Yes" to ContinueCheckOut and "No" to both retry prompts.
				taskparams.AddParam("ContinueCheckOut", "Yes");
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskparams);
			}

			/// <summary>
			/// Task Compress Execution Logs
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CompressExecutionLogs()
			{
				// Runs with no parameters; the result is returned uncast.
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
			}

			/// <summary>
			/// Task Convert Properties
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertProperties()
			{
				// Runs with no parameters; the result is returned uncast.
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}

			/// <summary>
			/// Task Copy
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy()
			{
				// Copy and Cut only name a task. Their TCObject results are returned without a
				// cast.
				return base.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>
			/// Task Create Interactive Session
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.InteractiveSession CreateInteractiveSession()
			{
				// The result is cast to InteractiveSession and is null for any other result type.
				return (base.ExecuteTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.CreateInteractiveSessionTask") as Sellevia.TCAPIObjects.Objects.InteractiveSession);
			}

			/// <summary>
			/// Task Create Component-Specific Properties Definition
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.ComponentSpecificPropertiesDefinition CreatePropertyDefinition(string NameOfPropertyDefinition)
			{
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("NameOfPropertyDefinition", NameOfPropertyDefinition);
				// Same task and key as the folder's own CreatePropertyDefinition, but issued
				// through the list's ExecuteTask. A result of another type gives null.
				return (base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Folders.ComponentFolder.Tasks.CreateComponentSpecificPropertiesDefinitionTask", taskparams) as Sellevia.TCAPIObjects.Objects.ComponentSpecificPropertiesDefinition);
			}

			/// <summary>
			/// Task Cut
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Cut()
			{
				// Runs with no parameters; the result is returned uncast.
				return base.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// Task Delete
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// The delete task reads three answers, and every Delete overload sends all three
				// keys.
				taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskparams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
			}

			/// <summary>
			/// Task Delete (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Typed answers: OkCancel for the warning and the file-service prompt, YesNo for
				// deleting the selected object.
				taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskparams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
			}

			/// <summary>
			/// Task Delete (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The two-argument forms keep the caller's first two answers and fix
				// ForceDeleteFileServiceFile to the literal "OK".
				taskparams.AddParam("ForceDeleteFileServiceFile", "OK");
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
			}
			/// <summary>
			/// Task Delete (with auto-completion) (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Same fixed "OK" for ForceDeleteFileServiceFile as the string two-argument form.
				taskparams.AddParam("ForceDeleteFileServiceFile", "OK");
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
			}

			/// <summary>
			/// Task Exclude From Synchronization
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeFromSynchronization()
			{
				// Single-item exclusion takes no parameters, unlike the tree variant below, which
				// needs retry answers.
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}

			/// <summary>
			/// Task Exclude Tree From Synchronization
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// The two retry answers are forwarded unchanged to the tree exclusion task.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskparams);
			}

			/// <summary>
			/// Task Exclude Tree From Synchronization (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				// Typed form of the same retry answers.
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskparams);
			}

			/// <summary>
			/// Task Exclude Tree From Synchronization (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization()
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Short form answers "No" to both retry prompts.
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskparams);
			}

			/// <summary>
			/// Task Export Subset
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// The confirmation answer and the target path are forwarded as given. The path is
				// not checked or created here.
				taskparams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskparams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskparams);
			}

			/// <summary>
			/// Task Export Subset (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Typed confirmation, same two keys.
				taskparams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskparams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskparams);
			}

			/// <summary>
			/// Task Export Subset (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string FilePathForProjectSubSet)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Short form fixes the confirmation to "Ok", so a caller of this overload cannot
				// decline it.
				taskparams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				taskparams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskparams);
			}

			/// <summary>
			/// This task allows you to import one or more AATX files from the ARA AddIn into the ScanAddIn by specifying a comma-separated list of file paths
			/// The first path must be followed by a comma, regardless of how many files are being imported
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ImportRecordedTestCaseFromARA(string RecordingFilePaths)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// The path list is one string passed unchanged, just as in the folder's own
				// ImportRecordedTestCaseFromARA.
				taskparams.AddParam("RecordingFilePaths", RecordingFilePaths);
				return base.ExecuteTask("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAraRecordingTask", taskparams);
			}

			/// <summary>
			/// Import API, Playwright, Simple UI, Desktop UI or White Box scan modules from JSON file
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ImportXScanModules(string FilePaths)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// FilePaths goes through as one string; this method does not split it into
				// separate files.
				taskparams.AddParam("FilePaths", FilePaths);
				return base.ExecuteTask("Sellevia.Automation.TCAddIns.ScanAddIn.Tasks.ImportAutomationObjectsTask", taskparams);
			}

			/// <summary>
			/// Task Include All Necessary Items For Synchronization
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// The two retry answers are forwarded to the task that includes necessary items.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskparams);
			}

			/// <summary>
			/// Task Include All Necessary Items For Synchronization (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Typed form of the same retry answers.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskparams);
			}

			/// <summary>
			/// Task Include All Necessary Items For Synchronization (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems()
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Short form answers "No" to both retry prompts.
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskparams);
			}

			/// <summary>
			/// Task Include Tree For Synchronization
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// The two retry answers are forwarded to the tree inclusion task.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskparams);
			}

			/// <summary>
			/// Task Include Tree For Synchronization (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				// Typed form of the same retry answers.
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskparams);
			}

			/// <summary>
			/// Short form of IncludeTreeForSynchronization: it answers "No" to both retry prompts
			/// and runs the same tree inclusion task as the two longer overloads.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization()
			{
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskparams);
			}

			/// <summary>
			/// Task Include Item For Synchronization
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// The item-level inclusion task receives the same two retry keys as the tree
				// variant.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskparams);
			}

			/// <summary>
			/// Task Include Item For Synchronization (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				// Typed form of the same retry answers.
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskparams);
			}

			/// <summary>
			/// Short form of IncludeItemForSynchronization: it answers "No" to both retry prompts
			/// and sends the same task name as its longer overloads.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization()
			{
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskparams);
			}

			/// <summary>
			/// Task Link With QTest
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject LinkWithQTest(string ApiEndpoint, string LoginType, string ModuleId, string Password, string ProjectId, string Token, string Username)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// All seven values, Password and Token included, are added exactly as given
				// whatever LoginType holds. This method does not choose between login types or
				// drop the one not in use.
				taskparams.AddParam("ApiEndpoint", ApiEndpoint);
				taskparams.AddParam("LoginType", LoginType);
				taskparams.AddParam("ModuleId", ModuleId);
				taskparams.AddParam("Password", Password);
				taskparams.AddParam("ProjectId", ProjectId);
				taskparams.AddParam("Token", Token);
				taskparams.AddParam("Username", Username);
				// There is no short form for this task, so the caller supplies every argument.
				return base.ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.LinkTestCaseFolderTask", taskparams);
			}

			/// <summary>
			/// Deploys Scenarios data  which were generated while scanning BPMN diagram.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject OSVDeployScenarios()
			{
				// Runs with no parameters; the result is returned uncast.
				return base.ExecuteTask("Sellevia.OSV.AddIn.Tasks.ScenarioUpload");
			}

			/// <summary>
			/// Task Generate Deploy Scenarios Request
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject OSVGenerateDeployScenariosRequest(string filePath)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// The key is spelled "filePath" in lower camel case, unlike most keys in this
				// file. Keys are passed literally, so the spelling here is what the task receives.
				taskparams.AddParam("filePath", filePath);
				return base.ExecuteTask("Sellevia.OSV.AddIn.Tasks.GenerateDeployScenariosRequest", taskparams);
			}

			/// <summary>
			/// Task Purge Missing References
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
			{
				// Runs with no parameters; the result is returned uncast.
				return base.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>
			/// Task Reset Exclusions To Default For Tree
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// The retry answers are forwarded unchanged.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The task sent is ResetSynchronizationStatesForTreeTask, so the method name and
				// the task name differ. Search by the task name when tracing what this call does.
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskparams);
			}

			/// <summary>
			/// Task Reset Exclusions To Default For Tree (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Typed form of the same retry answers.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskparams);
			}

			/// <summary>
			/// Task Reset Exclusions To Default For Tree (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree()
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Short form answers "No" to both retry prompts.
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskparams);
			}

			/// <summary>
			/// Task Revert My TDM Object Locks
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevertMyTDMObjectLocks(string TDMConnection)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// The connection name is forwarded as one string, and this method has a single
				// overload.
				taskparams.AddParam("TDMConnection", TDMConnection);
				return base.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskparams);
			}

			/// <summary>
			/// Task Revoke Checkout
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// All four RevokeCheckout overloads send these same four keys to
				// RevokeCheckoutTask.
				taskparams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskparams.AddParam("RevertDependents", RevertDependents);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskparams);
			}

			/// <summary>
			/// Task Revoke Checkout (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Typed answers: OkCancel for the two revoke prompts and YesNo for the two retry
				// prompts.
				taskparams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskparams.AddParam("RevertDependents", RevertDependents);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskparams);
			}

			/// <summary>
			/// Task Revoke Checkout (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// The two-argument forms keep the caller's ConfirmRevoke and RevertDependents and
				// fix both retry answers to "No".
				taskparams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskparams.AddParam("RevertDependents", RevertDependents);
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskparams);
			}
			/// <summary>
			/// Task Revoke Checkout (with auto-completion) (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Typed two-argument form, with the same fixed "No" retry answers.
				taskparams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskparams.AddParam("RevertDependents", RevertDependents);
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskparams);
			}

			/// <summary>
			/// Task Run
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Three warning answers are forwarded unchanged to RunExecutionListTask.
				taskparams.AddParam("InclusionWarning", InclusionWarning);
				taskparams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				taskparams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", taskparams);
			}

			/// <summary>
			/// Task Run (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Run(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel InclusionWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ResetOnPausedEntries, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel SmartInclusionWarning)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Typed form; all three answers are MsgBoxResult_OkCancel.
				taskparams.AddParam("InclusionWarning", InclusionWarning);
				taskparams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				taskparams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", taskparams);
			}

			/// <summary>
			/// Task Run (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Run()
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Short form answers "Ok" to all three warnings.
				taskparams.AddParam("InclusionWarning", "Ok");
				taskparams.AddParam("ResetOnPausedEntries", "Ok");
				taskparams.AddParam("SmartInclusionWarning", "Ok");
				return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", taskparams);
			}

			/// <summary>
			/// Task Unlink Folder From QTest
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UnlinkFolderFromQTest(string DeleteOnUnlink, string LoginType, string Password, string Token, string Username)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// As with the link task, the credentials and login type are forwarded as given,
				// and no short form exists.
				taskparams.AddParam("DeleteOnUnlink", DeleteOnUnlink);
				taskparams.AddParam("LoginType", LoginType);
				taskparams.AddParam("Password", Password);
				taskparams.AddParam("Token", Token);
				taskparams.AddParam("Username", Username);
				return base.ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.UnlinkTestCaseFolderTask", taskparams);
			}

			/// <summary>
			/// Task Update Folder Tree
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// The caller's three answers are forwarded unchanged.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskparams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// No GetTask probe is made here, so UpdateFolderTreeTask is the only task this
				// method runs, unlike UpdateTree.
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskparams);
			}

			/// <summary>
			/// Task Update Folder Tree (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Typed answers: YesNo for the two retry prompts and YesNoCancel for
				// UpdateAllUsedObjects.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskparams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskparams);
			}

			/// <summary>
			/// Task Update Folder Tree (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree()
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Short form answers "No" to both retry prompts and "Yes" to UpdateAllUsedObjects.
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskparams.AddParam("UpdateAllUsedObjects", "Yes");
				return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskparams);
			}

			/// <summary>
			/// Task Update Outdated Values
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateOutdatedValues()
			{
				// UpdateOutdatedValues sends ReCalculateAllValuesTask, while UpdateValues sends
				// ForceReCalculateAllValuesTask. The two methods differ only in that task name.
				return base.ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReCalculateAllValuesTask");
			}

			/// <summary>
			/// Task Update Tree
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// All three UpdateTree overloads send these three keys, whichever task the probe
				// selects.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskparams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// When GetTask finds UpdateTreeTask, that task runs; otherwise
				// UpdateTreeSimpleTask runs with the same parameters.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskparams);
				}
				else
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskparams);
				}
			}

			/// <summary>
			/// Task Update Tree (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Typed answers under the same three keys as the string overload.
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskparams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// Same probe and fallback as the string overload; all three overloads repeat them.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskparams);
				}
				else
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskparams);
				}
			}

			/// <summary>
			/// Task Update Tree (with auto-completion) (with auto-completion)
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree()
			{
				TCTaskParams taskparams = new TCTaskParams();
				// Short form with the same fixed answers as the short UpdateFolderTree: "No", "No"
				// and "Yes".
				taskparams.AddParam("TryAgainOnError", "No");
				taskparams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskparams.AddParam("UpdateAllUsedObjects", "Yes");
				// The probe decides between the same two update task names as the longer
				// overloads.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskparams);
				}
				else
				{
					return base.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskparams);
				}
			}

			/// <summary>
			/// Task Update Values
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateValues()
			{
				// Runs with no parameters; the result is returned uncast.
				return base.ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ForceReCalculateAllValuesTask");
			}

			#endregion
			#endregion
		}
		#endregion
	}
	#endregion
}
