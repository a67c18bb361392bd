/*
 * Wraps a test-execution list object held by the base class and exposes it through three kinds of
 * members. Properties read linked objects by association name with GetObjectForAssoc and read
 * scalar values by attribute name with GetAttribute. Operations fill a TCTaskParams with named
 * answers and hand it to ExecuteTask under a fully qualified task-name string. Drop operations
 * pass one or many objects to ExecuteDropTask instead. The nested List type collects ExecutionList
 * instances and runs the same tasks, plus check-in, check-out, synchronization and update tasks,
 * through the enumerator base it inherits from. Most operations come as string, enum and
 * default-answer overloads that all reach the same task.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Holds no fields of its own, so every value it returns comes from base-class lookups keyed by
	/// the literal strings in each member.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ExecutionList : OwnedItem, IObjectWithConfiguration
	{
		/// <summary>
		/// Hands the wrapped data object to OwnedItem, which every association, attribute and task
		/// call below goes through.
		/// </summary>
		public ExecutionList(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject)
		{
		}

		/// <summary>
		/// Cardinality _1: the association is read as a list, and only its first element is used.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual Sellevia.TCAPIObjects.Objects.ExecutionLog ActualExecutionLog
		{
			get
			{
				// Assigning the result to a List works only because GetObjectForAssoc returns
				// something a List can hold, which gives the Count and indexer used just below.
				System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.ExecutionLog> result = GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ExecutionLog>("ActualExecutionLog");
				// An empty association yields null instead of an index error. With a count of 0
				// the method returns null, and with a count of 2 it returns element 0 and ignores
				// the rest.
				if (result.Count <= 0)
				{
					return null;
				}

				// Any elements after index 0 are never reached by this getter.
				return result[0];
			}
		}

		/// <summary>
		/// Returns the association result as is, so callers get a sequence that may be empty but is
		/// never filtered here.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.ExecutionEntry> AllExecutionEntries
		{
			get
			{
				return GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ExecutionEntry>("AllExecutionEntries");
			}
		}

		/// <summary>
		/// Read under the association name "BusinessExecutionLists"; if that string is edited, a
		/// different association is looked up while the property name stays the same.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.BusinessExecutionList> BusinessExecutionLists
		{
			get
			{
				return GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.BusinessExecutionList>("BusinessExecutionLists");
			}
		}

		/// <summary>
		/// One of the two associations in this class marked Responsible; the other is Items, and
		/// every other association here is NonResponsible.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.ExecutionLog> ExecutionLogs
		{
			get
			{
				return GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ExecutionLog>("ExecutionLogs");
			}
		}

		/// <summary>
		/// Cardinality _N, so the result may hold any number of object maps, including none.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.ObjectMap> InvolvedObjectMaps
		{
			get
			{
				return GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ObjectMap>("InvolvedObjectMaps");
			}
		}

		/// <summary>
		/// The other Responsible association in this class, giving the list items as a sequence of
		/// ExecutionListItem.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.ExecutionListItem> Items
		{
			get
			{
				return GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ExecutionListItem>("Items");
			}
		}

		/// <summary>
		/// Reads ExecutionLog objects under the name "MergeActualLogTo"; the element type matches
		/// ActualExecutionLog and ExecutionLogs.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.ExecutionLog> MergeActualLogTo
		{
			get
			{
				return GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ExecutionLog>("MergeActualLogTo");
			}
		}

		/// <summary>
		/// Integer attribute read by name; AutomatedItems and ManualItems are separate stored
		/// values, and no code here derives one from the other.
		/// </summary>
		public virtual int AutomatedItems
		{
			get
			{
				return GetAttribute<int>("AutomatedItems");
			}
		}

		/// <summary>
		/// Boolean attributes from here on are read only; the getter converts through
		/// GetAttribute&lt;bool&gt; each time it is called and caches nothing.
		/// </summary>
		public virtual bool ContainsClassic
		{
			get
			{
				return GetAttribute<bool>("ContainsClassic");
			}
		}

		public virtual bool HasInconsistentParallelizationState
		{
			get
			{
				return GetAttribute<bool>("HasInconsistentParallelizationState");
			}
		}

		public virtual bool HasMandates
		{
			get
			{
				return GetAttribute<bool>("HasMandates");
			}
		}

		/// <summary>
		/// The only attribute in this class with a setter; every other attribute property is read
		/// only.
		/// </summary>
		public virtual bool IncludeForAccumulation
		{
			get
			{
				return GetAttribute<bool>("IncludeForAccumulation");
			}
			// Writes go through SetAttibuteValue under the same key the getter reads, so a value
			// set here is what the getter looks up next.
			set
			{
				SetAttibuteValue("IncludeForAccumulation", value);
			}
		}

		public virtual bool IsBusinessExecutionList
		{
			get
			{
				return GetAttribute<bool>("IsBusinessExecutionList");
			}
		}

		public virtual bool IsMandate
		{
			get
			{
				return GetAttribute<bool>("IsMandate");
			}
		}

		/// <summary>
		/// Read with GetAttribute&lt;int&gt; under its own key, just like AutomatedItems.
		/// </summary>
		public virtual int ManualItems
		{
			get
			{
				return GetAttribute<int>("ManualItems");
			}
		}

		/// <summary>
		/// Counts come straight from stored attributes; nothing here sums items or entries to
		/// compute them.
		/// </summary>
		public virtual int NumberOfEntries
		{
			get
			{
				return GetAttribute<int>("NumberOfEntries");
			}
		}

		/// <summary>
		/// This total and the Failed, NotExecuted, Passed and UnknownState counts below are each
		/// read on their own; no code here checks that the parts add up to the total.
		/// </summary>
		public virtual int NumberOfTestCases
		{
			get
			{
				return GetAttribute<int>("NumberOfTestCases");
			}
		}

		public virtual int NumberOfTestCasesFailed
		{
			get
			{
				return GetAttribute<int>("NumberOfTestCasesFailed");
			}
		}

		public virtual int NumberOfTestCasesNotExecuted
		{
			get
			{
				return GetAttribute<int>("NumberOfTestCasesNotExecuted");
			}
		}

		public virtual int NumberOfTestCasesPassed
		{
			get
			{
				return GetAttribute<int>("NumberOfTestCasesPassed");
			}
		}

		public virtual int NumberOfTestCasesWithUnknownState
		{
			get
			{
				return GetAttribute<int>("NumberOfTestCasesWithUnknownState");
			}
		}

		/// <summary>
		/// String form: each answer is passed through unchanged under its parameter name, so the
		/// text must be something the task accepts.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(string ArchiveName, string DiscardActualLog, string ShowObjectsMissingChangeRights)
		{
			// A fresh parameter list per call, so answers from one call never carry over into the
			// next.
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("ArchiveName", ArchiveName);
			parameterList.AddParam("DiscardActualLog", DiscardActualLog);
			parameterList.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
			// The archive, discard and rights answers all go to the ArchiveExecutionLog task, and
			// its result is returned as a TCObject without any cast.
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", parameterList);
		}

		/// <summary>
		/// Enum form of the archive call: the same three parameter names and the same task, with
		/// the YesNo enum values passed instead of text.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(string ArchiveName, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DiscardActualLog, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("ArchiveName", ArchiveName);
			parameterList.AddParam("DiscardActualLog", DiscardActualLog);
			parameterList.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", parameterList);
		}

		/// <summary>
		/// Clears the current log through ClearActuallExecutionLogTask, passing only the
		/// change-rights answer.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ClearLog(string ShowObjectsMissingChangeRights)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", parameterList);
		}

		/// <summary>
		/// Same task as the string overload, but the answer is typed as MsgBoxResult_YesNo.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ClearLog(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", parameterList);
		}

		/// <summary>
		/// Takes no parameters, so the parameterless ExecuteTask overload is used and no
		/// TCTaskParams is built.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject CompressExecutionLogs()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
		}

		/// <summary>
		/// The cast uses as, so if the task result is not an ExecutionEntryFolder the method
		/// returns null instead of throwing.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.ExecutionEntryFolder CreateFolder()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryFolderTask") as Sellevia.TCAPIObjects.Objects.ExecutionEntryFolder;
		}

		/// <summary>
		/// Overrides the OwnedItem delete with the full set of three answers, all sent to
		/// DeleteOwneditemTask.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public override Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
			parameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			parameterList.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameterList);
		}

		/// <summary>
		/// Enum form of the three-answer delete: ContinueOnWarning and ForceDeleteFileServiceFile
		/// are OkCancel, while DeleteSelectedObject is YesNo.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public override Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
			parameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			parameterList.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameterList);
		}

		/// <summary>
		/// Two-answer delete: the caller chooses the warning and selection answers, and
		/// ForceDeleteFileServiceFile is fixed.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public override Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
			parameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// The fixed answer for the file-service prompt is the literal "OK", in upper case, and
			// not a caller value.
			parameterList.AddParam("ForceDeleteFileServiceFile", "OK");
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameterList);
		}

		/// <summary>
		/// Enum two-answer delete; like the string overload, it sends the literal "OK" for
		/// ForceDeleteFileServiceFile.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public override Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
			parameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			parameterList.AddParam("ForceDeleteFileServiceFile", "OK");
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameterList);
		}

		/// <summary>
		/// The caller gives both the large-export confirmation and the target file path, and both
		/// are passed on as given.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			parameterList.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameterList);
		}

		/// <summary>
		/// The confirmation is typed as MsgBoxResult_OkCancel, while the file path stays a plain
		/// string.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			parameterList.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameterList);
		}

		/// <summary>
		/// Path-only export: the confirmation is filled in with "Ok", so a caller cannot refuse the
		/// large-export prompt through this overload.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string FilePathForProjectSubSet)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			parameterList.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameterList);
		}

		/// <summary>
		/// Passes the connection text under "TDMConnection" to a task from the test-data add-in
		/// namespace, not the core one.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject RevertMyTDMObjectLocks(string TDMConnection)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("TDMConnection", TDMConnection);
			return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", parameterList);
		}

		/// <summary>
		/// String form of Run: all three warning answers come from the caller and go to
		/// RunExecutionListTask.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("InclusionWarning", InclusionWarning);
			parameterList.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
			parameterList.AddParam("SmartInclusionWarning", SmartInclusionWarning);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameterList);
		}

		/// <summary>
		/// Enum form of Run: all three answers are MsgBoxResult_OkCancel values.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Run(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel InclusionWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ResetOnPausedEntries, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel SmartInclusionWarning)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("InclusionWarning", InclusionWarning);
			parameterList.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
			parameterList.AddParam("SmartInclusionWarning", SmartInclusionWarning);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameterList);
		}

		/// <summary>
		/// Default Run: each of the three prompts is answered "Ok". For example, Run() sends
		/// InclusionWarning=Ok, ResetOnPausedEntries=Ok and SmartInclusionWarning=Ok.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Run()
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("InclusionWarning", "Ok");
			parameterList.AddParam("ResetOnPausedEntries", "Ok");
			parameterList.AddParam("SmartInclusionWarning", "Ok");
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameterList);
		}

		/// <summary>
		/// Parameterless task call, so no answers are supplied to SynchronizeTask.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject Synchronize()
		{
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SynchronizeTask");
		}

		/// <summary>
		/// Both values are passed as strings under their own names, and this is the only overload,
		/// so there are no defaults to fall back on.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateAutomationObjectsCache(string AutomationObjectsCacheRootPath, string PerformTemporaryFilesCleanup)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("AutomationObjectsCacheRootPath", AutomationObjectsCacheRootPath);
			parameterList.AddParam("PerformTemporaryFilesCleanup", PerformTemporaryFilesCleanup);
			return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.UpdateAutomationObjectsCache", parameterList);
		}

		/// <summary>
		/// The caller gives all three values; TCDistribution and WriteUsedClusters are strings even
		/// though the short overload fills them with "false".
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject WriteAutomationObjects(string AutomationSetPath, string TCDistribution, string WriteUsedClusters)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("AutomationSetPath", AutomationSetPath);
			parameterList.AddParam("TCDistribution", TCDistribution);
			parameterList.AddParam("WriteUsedClusters", WriteUsedClusters);
			return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", parameterList);
		}

		/// <summary>
		/// Path-only form: TCDistribution and WriteUsedClusters are both sent as the text "false".
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject WriteAutomationObjects(string AutomationSetPath)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			parameterList.AddParam("AutomationSetPath", AutomationSetPath);
			parameterList.AddParam("TCDistribution", "false");
			parameterList.AddParam("WriteUsedClusters", "false");
			return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", parameterList);
		}

		/// <summary>
		/// Drop form with one object; the as cast returns null when the result is not a
		/// TCConfigurationLink.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCConfigurationLink AssignConfiguration(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", objToDrop, false) as Sellevia.TCAPIObjects.Objects.TCConfigurationLink;
		}

		/// <summary>
		/// Same drop task as the single-object form, given a sequence of objects and passing false
		/// as the third argument of ExecuteDropTask.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCConfigurationLink AssignConfiguration(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", objsToDrop, false) as Sellevia.TCAPIObjects.Objects.TCConfigurationLink;
		}

		/// <summary>
		/// Returns the drop-task result as a plain TCObject, with no cast, unlike
		/// AssignConfiguration.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignTestMandate(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.AssignMandateDropTask", objToDrop, false);
		}

		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject AssignTestMandate(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.AssignMandateDropTask", objsToDrop, false);
		}

		/// <summary>
		/// Passes the dropped object to ConveyExecutionLogsDropTask and returns its result without
		/// a cast.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ConveyExecutionLogs(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.ConveyExecutionLogsDropTask", objToDrop, false);
		}

		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.TCObject ConveyExecutionLogs(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.ConveyExecutionLogsDropTask", objsToDrop, false);
		}

		/// <summary>
		/// Returns null through the as cast when the drop result is not an ExecutionEntry.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.ExecutionEntry CreateExecutionEntry(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryDropTask", objToDrop, false) as Sellevia.TCAPIObjects.Objects.ExecutionEntry;
		}

		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.ExecutionEntry CreateExecutionEntry(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryDropTask", objsToDrop, false) as Sellevia.TCAPIObjects.Objects.ExecutionEntry;
		}

		/// <summary>
		/// Both overloads cast to ExecutionEntryFolder, so a result of another type comes back as
		/// null.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.ExecutionEntryFolder CreateSynchronizedExecutionEntryFolder(Sellevia.TCAPIObjects.Objects.TCObject objToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateSynchronizedExecutionEntryFolderDropTask", objToDrop, false) as Sellevia.TCAPIObjects.Objects.ExecutionEntryFolder;
		}

		[Sellevia.TCAPIObjects.Objects.TCTask]
		public virtual Sellevia.TCAPIObjects.Objects.ExecutionEntryFolder CreateSynchronizedExecutionEntryFolder(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToDrop)
		{
			return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateSynchronizedExecutionEntryFolderDropTask", objsToDrop, false) as Sellevia.TCAPIObjects.Objects.ExecutionEntryFolder;
		}

		/// <summary>
		/// A typed collection over TCObjectEnumerator: the add and remove members accept only
		/// ExecutionList, and the task methods call ExecuteTask on the enumerator itself.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
		{
			/// <summary>
			/// Declared without override, so it hides the base Count; it still returns the base
			/// value, so both give the same number.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			/// <summary>
			/// Single entry point for typed adds, and AddRange calls it for each element.
			/// </summary>
			public virtual void Add(Sellevia.TCAPIObjects.Objects.ExecutionList objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Calls the virtual Add for each element in order, so a subclass override of Add runs
			/// for every item. An empty sequence adds nothing.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.ExecutionList> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.ExecutionList item in objsToAdd)
				{
					Add(item);
				}
			}

			/// <summary>
			/// Forwards to the base remove; what happens for an object that is not in the
			/// collection depends on the base.
			/// </summary>
			public virtual void Remove(Sellevia.TCAPIObjects.Objects.ExecutionList objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Typed membership test that forwards to the base Contains.
			/// </summary>
			public virtual bool Contains(Sellevia.TCAPIObjects.Objects.ExecutionList obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Filters a mixed sequence down to ExecutionList. For example, given [list A, some
			/// other TCObject B, list C], only A and C are added.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.TCObject item in objsToAdd)
				{
					// Items of any other type are skipped silently; no error is raised for them.
					if (item is Sellevia.TCAPIObjects.Objects.ExecutionList)
					{
						// Calls base.Add directly, not the virtual Add, so a subclass override of
						// Add does not run for items added here.
						base.Add(item);
					}
				}
			}

			/// <summary>
			/// Builds its text from the Count property. For a list of 3 the result is
			/// "ExecutionList.List Count=3".
			/// </summary>
			public override string ToString()
			{
				return "ExecutionList.List Count=" + Count.ToString();
			}

			/// <summary>
			/// Same archive parameters and task name as the single-object method, but run through
			/// the collection's ExecuteTask.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(string ArchiveName, string DiscardActualLog, string ShowObjectsMissingChangeRights)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ArchiveName", ArchiveName);
				parameterList.AddParam("DiscardActualLog", DiscardActualLog);
				parameterList.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject ArchiveActualExecutionLog(string ArchiveName, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DiscardActualLog, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ArchiveName", ArchiveName);
				parameterList.AddParam("DiscardActualLog", DiscardActualLog);
				parameterList.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", parameterList);
			}

			/// <summary>
			/// String form of check-in; the parameter list is built in full before the choice of
			/// task is made.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("CheckInDependents", CheckInDependents);
				parameterList.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				parameterList.AddParam("Comment", Comment);
				parameterList.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Prefers the alternate check-in task whenever GetTask finds it (returns
				// non-null), and otherwise falls back to CheckInTask with the same parameters.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameterList);
				}

				// Fallback path, reached only when the alternate check-in task lookup returned
				// null.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameterList);
			}

			/// <summary>
			/// Enum form of check-in; the answers are of mixed types (OkCancel, YesNoCancel and
			/// YesNo) and Comment stays a string, with the same alternate-first choice.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("CheckInDependents", CheckInDependents);
				parameterList.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				parameterList.AddParam("Comment", Comment);
				parameterList.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameterList);
				}

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameterList);
			}

			/// <summary>
			/// Comment-only check-in. It fills in CheckInDependents=Ok,
			/// CheckInRecommendedObjects=Yes, ConfirmCheckInComment=Ok, and No for both retry
			/// answers.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(string Comment)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("CheckInDependents", "Ok");
				parameterList.AddParam("CheckInRecommendedObjects", "Yes");
				parameterList.AddParam("Comment", Comment);
				parameterList.AddParam("ConfirmCheckInComment", "Ok");
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameterList);
				}

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameterList);
			}

			/// <summary>
			/// Tree check-in first looks for CheckInTreeAsStandardTask and uses CheckInTreeTask
			/// only when that lookup returns null.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("CheckInDependents", CheckInDependents);
				parameterList.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				parameterList.AddParam("Comment", Comment);
				parameterList.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The same parameter list goes to whichever task is chosen, so both tasks receive
				// identical answers.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameterList);
				}

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("CheckInDependents", CheckInDependents);
				parameterList.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				parameterList.AddParam("Comment", Comment);
				parameterList.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameterList);
				}

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameterList);
			}

			/// <summary>
			/// Comment-only tree check-in uses the same defaults as Checkin(string): Ok, Yes, Ok,
			/// No, No.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(string Comment)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("CheckInDependents", "Ok");
				parameterList.AddParam("CheckInRecommendedObjects", "Yes");
				parameterList.AddParam("Comment", Comment);
				parameterList.AddParam("ConfirmCheckInComment", "Ok");
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameterList);
				}

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameterList);
			}

			/// <summary>
			/// Check-out takes only the two retry answers; unlike Checkin, it does not look for an
			/// alternate task.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameterList);
			}

			/// <summary>
			/// Default check-out answers No to both retry prompts.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameterList);
			}

			/// <summary>
			/// Tree check-out adds the ContinueCheckOut answer in front of the two retry answers.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ContinueCheckOut", ContinueCheckOut);
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ContinueCheckOut, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ContinueCheckOut", ContinueCheckOut);
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameterList);
			}

			/// <summary>
			/// Defaults: ContinueCheckOut=Yes and No to both retry prompts.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ContinueCheckOut", "Yes");
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameterList);
			}

			/// <summary>
			/// Clears the log for the whole collection through the same task the single-object
			/// ClearLog uses.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ClearLog(string ShowObjectsMissingChangeRights)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject ClearLog(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", parameterList);
			}

			/// <summary>
			/// Parameterless call to CompressLogTask for the collection.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CompressExecutionLogs()
			{
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
			}

			/// <summary>
			/// Runs ConvertPropertiesTask with no parameters; the outer class has no counterpart to
			/// this method.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertProperties()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}

			/// <summary>
			/// Copy and Cut use task names from the persistency namespace and take no parameters.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>
			/// As in the outer class, the as cast gives null when the result is not an
			/// ExecutionEntryFolder.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.ExecutionEntryFolder CreateFolder()
			{
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryFolderTask") as Sellevia.TCAPIObjects.Objects.ExecutionEntryFolder;
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// Three-answer delete for the collection, sent to the same DeleteOwneditemTask the
			/// outer class uses.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameterList.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameterList.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameterList);
			}

			/// <summary>
			/// As in the outer class, the two-answer form fixes ForceDeleteFileServiceFile to "OK".
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameterList.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameterList.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameterList);
			}

			/// <summary>
			/// Single-item exclusion takes no answers, unlike the tree form below.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeFromSynchronization()
			{
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}

			/// <summary>
			/// Tree exclusion passes both retry answers as given.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameterList);
			}

			/// <summary>
			/// Default tree exclusion answers No to both retry prompts.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameterList);
			}

			/// <summary>
			/// Export with both answers supplied by the caller.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				parameterList.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				parameterList.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameterList);
			}

			/// <summary>
			/// Path-only export answers the large-export confirmation with "Ok".
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string FilePathForProjectSubSet)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				parameterList.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameterList);
			}

			/// <summary>
			/// Passes the two retry answers to IncludeNecessaryItemsForSynchronizationTask.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameterList);
			}

			/// <summary>
			/// Default: No to both retry prompts.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameterList);
			}

			/// <summary>
			/// Tree inclusion passes the two retry answers to IncludeInSynchronizationForTreeTask.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameterList);
			}

			/// <summary>
			/// Default tree inclusion answers No to both retry prompts.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameterList);
			}

			/// <summary>
			/// Single-item inclusion; it uses a task name outside the TeamTasks namespace, unlike
			/// the tree form.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameterList);
			}

			/// <summary>
			/// Default single-item inclusion answers No to both retry prompts.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameterList);
			}

			/// <summary>
			/// Parameterless persistency task for the whole collection.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>
			/// Passes the two retry answers to ResetSynchronizationStatesForTreeTask.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameterList);
			}

			/// <summary>
			/// Default: No to both retry prompts.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameterList);
			}

			/// <summary>
			/// Same test-data add-in task as the outer class, run for the whole collection.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevertMyTDMObjectLocks(string TDMConnection)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TDMConnection", TDMConnection);
				return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", parameterList);
			}

			/// <summary>
			/// Four-answer revoke: confirmation, dependents and the two retry answers, all from the
			/// caller.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ConfirmRevoke", ConfirmRevoke);
				parameterList.AddParam("RevertDependents", RevertDependents);
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ConfirmRevoke", ConfirmRevoke);
				parameterList.AddParam("RevertDependents", RevertDependents);
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameterList);
			}

			/// <summary>
			/// Two-answer revoke: the caller gives the confirmation and dependents answers, and
			/// both retry answers are fixed to "No".
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ConfirmRevoke", ConfirmRevoke);
				parameterList.AddParam("RevertDependents", RevertDependents);
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameterList);
			}

			/// <summary>
			/// Enum form of the two-answer revoke, with the same fixed "No" retry answers.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("ConfirmRevoke", ConfirmRevoke);
				parameterList.AddParam("RevertDependents", RevertDependents);
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameterList);
			}

			/// <summary>
			/// Runs the whole collection through RunExecutionListTask with the caller's three
			/// answers.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("InclusionWarning", InclusionWarning);
				parameterList.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				parameterList.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject Run(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel InclusionWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ResetOnPausedEntries, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel SmartInclusionWarning)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("InclusionWarning", InclusionWarning);
				parameterList.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				parameterList.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameterList);
			}

			/// <summary>
			/// Default run answers "Ok" to all three prompts, as the outer Run() does.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Run()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("InclusionWarning", "Ok");
				parameterList.AddParam("ResetOnPausedEntries", "Ok");
				parameterList.AddParam("SmartInclusionWarning", "Ok");
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameterList);
			}

			/// <summary>
			/// Parameterless SynchronizeTask call for the collection.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Synchronize()
			{
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SynchronizeTask");
			}

			/// <summary>
			/// Folder-tree update with three answers; unlike UpdateTree, it has no alternate-task
			/// check.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				parameterList.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				parameterList.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameterList);
			}

			/// <summary>
			/// Defaults: No to both retry prompts and Yes to UpdateAllUsedObjects.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				parameterList.AddParam("UpdateAllUsedObjects", "Yes");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameterList);
			}

			/// <summary>
			/// The parameters are built first; the task is chosen afterwards.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				parameterList.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// Uses UpdateTreeTask when GetTask finds it and otherwise UpdateTreeSimpleTask,
				// with the same answers either way.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameterList);
				}

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameterList);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", TryAgainOnError);
				parameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				parameterList.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameterList);
				}

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameterList);
			}

			/// <summary>
			/// Default tree update: TryAgainOnError=No, TryAgainOnUnavailableRepository=No,
			/// UpdateAllUsedObjects=Yes, then the same task choice.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree()
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("TryAgainOnError", "No");
				parameterList.AddParam("TryAgainOnUnavailableRepository", "No");
				parameterList.AddParam("UpdateAllUsedObjects", "Yes");
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameterList);
				}

				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameterList);
			}

			/// <summary>
			/// Only a string overload exists here, so both values must be given as text.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateAutomationObjectsCache(string AutomationObjectsCacheRootPath, string PerformTemporaryFilesCleanup)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("AutomationObjectsCacheRootPath", AutomationObjectsCacheRootPath);
				parameterList.AddParam("PerformTemporaryFilesCleanup", PerformTemporaryFilesCleanup);
				return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.UpdateAutomationObjectsCache", parameterList);
			}

			/// <summary>
			/// All three values come from the caller as text.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject WriteAutomationObjects(string AutomationSetPath, string TCDistribution, string WriteUsedClusters)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("AutomationSetPath", AutomationSetPath);
				parameterList.AddParam("TCDistribution", TCDistribution);
				parameterList.AddParam("WriteUsedClusters", WriteUsedClusters);
				return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", parameterList);
			}

			/// <summary>
			/// Path-only form: both TCDistribution and WriteUsedClusters are sent as "false".
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject WriteAutomationObjects(string AutomationSetPath)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameterList.AddParam("AutomationSetPath", AutomationSetPath);
				parameterList.AddParam("TCDistribution", "false");
				parameterList.AddParam("WriteUsedClusters", "false");
				return ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", parameterList);
			}
		}
	}
}
