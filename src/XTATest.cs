/*
 * Wraps an internal object as a typed test item whose data and operations all go through helpers
 * inherited from OwnedItem. Each property reads or writes one named attribute or association on
 * the wrapped object, and enum-typed properties are parsed from the attribute's string form on
 * every read. Each task method fills a TCTaskParams with named answers and runs a task identified
 * by its fully qualified name string, returning whatever that task returns. Most tasks come as a
 * family of overloads: one taking raw string answers, one taking typed message-box results, and
 * often a short form that fills fixed default answers. The nested List class gathers instances and
 * offers collection-wide tasks, some of which first ask GetTask whether a preferred task exists
 * and fall back to another name when it does not.
 */
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
  /// <summary>
  /// Typed view over a wrapped internal object; no member below keeps its own field, so every value
  /// read or written goes through the inherited attribute, association and task helpers.
  /// </summary>
  [System.CLSCompliant(true)]
  public class XTATest : OwnedItem
  {
    /// <summary>
    /// The constructor only hands the internal object to OwnedItem; this class adds no state of its
    /// own.
    /// </summary>
    public XTATest(TCObjectBase internalObject) : base (internalObject) {}

    /// <summary>
    /// Each read of this property calls the association helper again, so a caller that iterates
    /// more than once should keep the result rather than reread the property.
    /// </summary>
    [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
    public virtual IEnumerable<XTABookmark> Bookmarks { get {
      return GetObjectForAssoc<XTABookmark>("Bookmarks");
    }}

    /// <summary>
    /// Same pattern as Bookmarks: the association name string must match the name the wrapped
    /// object uses, or the helper finds nothing under it.
    /// </summary>
    [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
    public virtual IEnumerable<XTAIssueProposal> IssueProposals { get {
      return GetObjectForAssoc<XTAIssueProposal>("IssueProposals");
    }}

    /// <summary>
    /// Read-only view of the "Logs" association; there is no setter, so entries are changed only
    /// through tasks or the related objects.
    /// </summary>
    [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
    public virtual IEnumerable<XTATestLog> Logs { get {
      return GetObjectForAssoc<XTATestLog>("Logs");
    }}

    /// <summary>
    /// Declared with cardinality _1, but the helper still returns a list, so the getter reduces it
    /// to a single object.
    /// </summary>
    [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
    public virtual XTASession Session { get {
      // The generic List<T> resolves to System.Collections.Generic even inside this class, because
      // the nested List class below takes no type argument.
      List<XTASession> result = GetObjectForAssoc<XTASession>("Session");
      // An empty association yields null rather than an exception; when the list holds more than
      // one entry, only the first is returned and the rest are ignored.
      if (result.Count > 0) {
        return result[0];
      } else {
        return null;
      }
    }}

    /// <summary>
    /// Raw bytes are returned exactly as the attribute helper supplies them; this class does not
    /// interpret their format and offers no setter.
    /// </summary>
    public virtual byte[] AdditionalInstructions { get {
      return GetAttribute<byte[]>("AdditionalInstructions");
    }}

    /// <summary>
    /// Plain string attribute with both getter and setter; no validation or normalisation happens
    /// here before the value is written.
    /// </summary>
    public virtual string InviteURL { get {
      return GetAttribute<string>("InviteURL");
    } set {
      // The write goes straight to the wrapped object through the inherited setter helper, under
      // the same attribute name the getter reads.
      SetAttibuteValue("InviteURL", value);
    }}

    /// <summary>
    /// The stored value is read as a string and converted with Enum.Parse on every access, so the
    /// string must be a member name of TestingStatus (matching case, since the ignore-case overload
    /// is not used) or a numeric string.
    /// </summary>
    public virtual TestingStatus Status { get {
      // Enum.Parse throws ArgumentNullException for a null string and ArgumentException for an
      // empty or unknown name, so a missing attribute surfaces as an exception here rather than as
      // a default value.
      return (TestingStatus)(System.Enum.Parse(typeof(TestingStatus), GetAttribute<string>("Status"))); 
    } set {
      SetAttibuteValue("Status", value);
    }}

    /// <summary>
    /// Same parse-on-read scheme as Status, against the TestDevice enum; the setter passes the enum
    /// value itself to the helper.
    /// </summary>
    public virtual TestDevice TestDevice { get {
      // A numeric string is accepted by Enum.Parse even when no member has that value, so the
      // result can fall outside the named TestDevice members.
      return (TestDevice)(System.Enum.Parse(typeof(TestDevice), GetAttribute<string>("TestDevice"))); 
    } set {
      SetAttibuteValue("TestDevice", value);
    }}

    /// <summary>
    /// Read-write string attribute; the setter hands the value to the helper unchanged, null
    /// included.
    /// </summary>
    public virtual string Tester { get {
      return GetAttribute<string>("Tester");
    } set {
      SetAttibuteValue("Tester", value);
    }}

    /// <summary>
    /// Read-only, unlike Tester: this class offers no way to write the e-mail attribute.
    /// </summary>
    public virtual string TesterEmail { get {
      return GetAttribute<string>("TesterEmail");
    }}

    /// <summary>
    /// Read-only enum attribute parsed with the same Enum.Parse rules as Status, so an unset or
    /// unrecognised stored string throws on read.
    /// </summary>
    public virtual ExecutionResult TestResult { get {
      return (ExecutionResult)(System.Enum.Parse(typeof(ExecutionResult), GetAttribute<string>("TestResult"))); 
    }}

    /// <summary>
    /// Raw byte array as delivered by the attribute helper; there is no setter and no decoding
    /// here.
    /// </summary>
    public virtual byte[] TestSummary { get {
      return GetAttribute<byte[]>("TestSummary");
    }}

    /// <summary>
    /// The declared range spans the whole int type, so the metadata itself admits negative minute
    /// counts as well.
    /// </summary>
    [TCProperty(MinValue = int.MinValue, MaxValue = int.MaxValue)]
    public virtual int TotalMinutes { get {
      // Reads the attribute as an int through the generic helper; how a missing value is handled
      // is left to that helper.
      return GetAttribute<int>("TotalMinutes");
    } set {
      SetAttibuteValue("TotalMinutes", value);
    }}

    /// <summary>
    /// Runs the issue-proposal creation task with no parameters on this object.
    /// </summary>
    [TCTask]
    public virtual XTAIssueProposal CreateIssueProposal() {
      // The "as" cast yields null when the task returns null or an object of another type, so
      // callers must null-check instead of expecting an exception.
      return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.CreateXTAIssueProposalTask") as XTAIssueProposal;
    }

    /// <summary>
    /// All four Delete overloads run the same owned-item delete task and differ only in how the
    /// three answers are supplied.
    /// </summary>
    [TCTask]
    public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile) {
      // Answers are keyed by name, and each key string must match what the delete task looks up; a
      // misspelled key would not be read under the intended name.
      TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
      taskParams_CreateTOTimeLog.AddParam("ContinueOnWarning", ContinueOnWarning);
      taskParams_CreateTOTimeLog.AddParam("DeleteSelectedObject", DeleteSelectedObject);
      taskParams_CreateTOTimeLog.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
      return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams_CreateTOTimeLog);
    }
    /// <summary>
    /// Typed form of the three-answer delete; the enum values go into the parameter set as they
    /// are, with no conversion in this method.
    /// </summary>
    [TCTask]
    public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
      // Keys are identical to the string overload, so both forms reach the task under the same
      // answer names.
      TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
      taskParams_CreateTOTimeLog.AddParam("ContinueOnWarning", ContinueOnWarning);
      taskParams_CreateTOTimeLog.AddParam("DeleteSelectedObject", DeleteSelectedObject);
      taskParams_CreateTOTimeLog.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
      return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams_CreateTOTimeLog);
    }
    /// <summary>
    /// Two-answer delete; the caller decides the warning and selection prompts, while the
    /// file-service prompt gets a fixed answer.
    /// </summary>
    [TCTask]
    public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject) {
      TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
      taskParams_CreateTOTimeLog.AddParam("ContinueOnWarning", ContinueOnWarning);
      taskParams_CreateTOTimeLog.AddParam("DeleteSelectedObject", DeleteSelectedObject);
      // The file-service answer is fixed to "OK" here, so a caller of this form cannot decline
      // that prompt.
      taskParams_CreateTOTimeLog.AddParam("ForceDeleteFileServiceFile", "OK");
      return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams_CreateTOTimeLog);
    }
    /// <summary>
    /// Typed counterpart of the two-answer delete, with the same fixed "OK" answer for the third
    /// prompt.
    /// </summary>
    [TCTask]
    public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) {
      TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
      taskParams_CreateTOTimeLog.AddParam("ContinueOnWarning", ContinueOnWarning);
      taskParams_CreateTOTimeLog.AddParam("DeleteSelectedObject", DeleteSelectedObject);
      // Same fixed answer as the string two-answer form, keeping both short forms consistent.
      taskParams_CreateTOTimeLog.AddParam("ForceDeleteFileServiceFile", "OK");
      return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams_CreateTOTimeLog);
    }
    /// <summary>
    /// Use to export a subset of a big project. 
    /// </summary>
    /// <remarks>
    /// Works as follows:
    /// 1. Execute the "CreateProjectSubset" task to define which elements should be part of the subset file. 
    /// The ConfirmUseLargeSubsetExport parameter has to be "Ok" to execute the Export SubSet task immediately. (The ConfirmUseLargeSubsetExport dialog could be accepted manually.)
    /// 2. Execute the "ExportSubset" task to export the file.
    /// </remarks>
    [TCTask]
    public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet) {
      // The confirmation answer and target path go to the subset export task unchanged; nothing
      // here checks that the path is valid or writable.
      TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
      taskParams_CreateTOTimeLog.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
      taskParams_CreateTOTimeLog.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
      return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams_CreateTOTimeLog);
    }
    /// <summary>
    /// Use to export a subset of a big project. 
    /// </summary>
    /// <remarks>
    /// Works as follows:
    /// 1. Execute the "CreateProjectSubset" task to define which elements should be part of the subset file. 
    /// The ConfirmUseLargeSubsetExport parameter has to be "Ok" to execute the Export SubSet task immediately. (The ConfirmUseLargeSubsetExport dialog could be accepted manually.)
    /// 2. Execute the "ExportSubset" task to export the file.
    /// </remarks>
    [TCTask]
    public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet) {
      // Typed form: the confirmation arrives as an OkCancel value, and the path stays a plain
      // string.
      TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
      taskParams_CreateTOTimeLog.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
      taskParams_CreateTOTimeLog.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
      return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams_CreateTOTimeLog);
    }
    /// <summary>
    /// Use to export a subset of a big project. 
    /// </summary>
    /// <remarks>
    /// Works as follows:
    /// 1. Execute the "CreateProjectSubset" task to define which elements should be part of the subset file. 
    /// The ConfirmUseLargeSubsetExport parameter has to be "Ok" to execute the Export SubSet task immediately. (The ConfirmUseLargeSubsetExport dialog could be accepted manually.)
    /// 2. Execute the "ExportSubset" task to export the file.
    /// </remarks>
    [TCTask]
    public virtual TCObject ExportSubset(string FilePathForProjectSubSet) {
      // Short form for export: only the target path comes from the caller.
      TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
      // "Ok" is fixed here, so the large-subset confirmation is accepted without the caller being
      // asked.
      taskParams_CreateTOTimeLog.AddParam("ConfirmUseLargeSubsetExport", "Ok");
      taskParams_CreateTOTimeLog.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
      return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams_CreateTOTimeLog);
    }

    /// <summary>
    /// Runs the execution-list generation task with the caller's answer about linking issues; no
    /// short form exists, so an answer must always be passed.
    /// </summary>
    [TCTask]
    public virtual TCObject GenerateExecutionListTask(string LinkIssues) {
      TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
      taskParams_CreateTOTimeLog.AddParam("LinkIssues", LinkIssues);
      return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask", taskParams_CreateTOTimeLog);
    }

    /// <summary>
    /// Typed overload with the same "LinkIssues" key as the string form.
    /// </summary>
    [TCTask]
    public virtual TCObject GenerateExecutionListTask(MsgBoxResult_YesNo LinkIssues) {
      TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
      taskParams_CreateTOTimeLog.AddParam("LinkIssues", LinkIssues);
      return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask", taskParams_CreateTOTimeLog);
    }

    /// <summary>
    /// Runs the task that turns proposals into an issue, passing the caller's answer for linking
    /// the execution list.
    /// </summary>
    [TCTask]
    public virtual TCObject GenerateIssueFromProposalTask(string LinkExecutionList) {
      TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
      taskParams_CreateTOTimeLog.AddParam("LinkExecutionList", LinkExecutionList);
      return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask", taskParams_CreateTOTimeLog);
    }

    /// <summary>
    /// YesNo overload of the same task, sharing the "LinkExecutionList" key with the string form.
    /// </summary>
    [TCTask]
    public virtual TCObject GenerateIssueFromProposalTask(MsgBoxResult_YesNo LinkExecutionList) {
      TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
      taskParams_CreateTOTimeLog.AddParam("LinkExecutionList", LinkExecutionList);
      return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask", taskParams_CreateTOTimeLog);
    }
    /// <summary>
    /// Drops a single object on this test through the bookmark drop task; the false flag is passed
    /// through to ExecuteDropTask unchanged.
    /// </summary>
    [TCTask]
    public virtual XTABookmark AddReference(TCObject objToDrop) {
      // As with CreateIssueProposal, the "as" cast gives null when the drop produces nothing or a
      // non-bookmark object.
      return ExecuteDropTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.CreateXTABookmarkDropTask", objToDrop, false) as XTABookmark;
    }
    /// <summary>
    /// Multi-object form: all objects go to the drop task in one call, and at most one bookmark
    /// comes back from the cast.
    /// </summary>
    [TCTask]
    public virtual XTABookmark AddReference(IEnumerable<TCObject> objsToDrop) {
      // Same drop task and flag as the single-object overload; only the argument shape differs.
      return ExecuteDropTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.CreateXTABookmarkDropTask", objsToDrop, false) as XTABookmark;
    }
    /// <summary>
    /// Typed collection of XTATest items on top of TCObjectEnumerator; its task methods run through
    /// the enumerator's inherited ExecuteTask and GetTask helpers.
    /// </summary>
    [System.CLSCompliant(true)]
    public class List : TCObjectEnumerator
    {
      /// <summary>
      /// Re-exposes the base count as a virtual property, so subclasses can override what Count
      /// reports, including the value shown by ToString.
      /// </summary>
      public virtual int Count { get {
        return base.Count;
      }}
      /// <summary>
      /// The typed parameter keeps other TCObject kinds out at compile time; storage itself is
      /// handled by the base Add.
      /// </summary>
      public virtual void Add(XTATest objToAdd) {
        base.Add(objToAdd);
      }
      /// <summary>
      /// Each item goes through this.Add rather than base.Add, so an override of Add sees every
      /// element; a null sequence throws when foreach starts.
      /// </summary>
      public virtual void AddRange(IEnumerable<XTATest> objsToAdd) {
        foreach (XTATest obj in objsToAdd) {
          this.Add(obj);
        }
      }
      /// <summary>
      /// Delegates to the base removal; whether a missing item is ignored or reported depends on
      /// the base class.
      /// </summary>
      public virtual void Remove(XTATest objToRemove) {
        base.Remove(objToRemove);
      }
      /// <summary>
      /// Membership check delegated to the base; the typed parameter only narrows what callers can
      /// pass.
      /// </summary>
      public virtual bool Contains(XTATest obj) {
        return base.Contains(obj);
      }
      /// <summary>
      /// Filtering add: entries that are not XTATest, and null entries (for which "is" is false),
      /// are skipped without error.
      /// </summary>
      public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd) {
        foreach (TCObject obj in objsToAdd) {
          // Example: a sequence of three objects in which only one is an XTATest grows the list by
          // exactly one.
          if (obj is XTATest) {
            base.Add(obj);
          }
        }
      }

      /// <summary>
      /// Produces text such as "XTATest.List Count=2", taken from the virtual Count property.
      /// </summary>
      public override string ToString() {
        return "XTATest.List Count=" + Count;
      }
      /// <summary>
      /// Check-in with all six answers supplied as strings; the same parameter set goes to
      /// whichever check-in task is chosen below.
      /// </summary>
      public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("CheckInDependents", CheckInDependents);
        taskParams_GetLabel.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
        taskParams_GetLabel.AddParam("Comment", Comment);
        taskParams_GetLabel.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        // GetTask probes whether the alternate check-in task is available; a non-null result
        // selects it, otherwise the plain check-in task runs with the same parameters.
        if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams_GetLabel);
        }
        else {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams_GetLabel);
        }
      }
      /// <summary>
      /// Typed form of the six-answer check-in, with the same alternate-first task selection.
      /// </summary>
      public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("CheckInDependents", CheckInDependents);
        taskParams_GetLabel.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
        taskParams_GetLabel.AddParam("Comment", Comment);
        taskParams_GetLabel.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams_GetLabel);
        }
        else {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams_GetLabel);
        }
      }
      /// <summary>
      /// Short check-in: only the comment comes from the caller, and every other answer is fixed.
      /// </summary>
      public virtual TCObject Checkin(string Comment) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        // Fixed answers used in this overload: Ok for dependents, Yes for recommended objects, Ok
        // for the comment confirmation, and No for both retry prompts, so a failure is not
        // retried.
        taskParams_GetLabel.AddParam("CheckInDependents", "Ok");
        taskParams_GetLabel.AddParam("CheckInRecommendedObjects", "Yes");
        taskParams_GetLabel.AddParam("Comment", Comment);
        taskParams_GetLabel.AddParam("ConfirmCheckInComment", "Ok");
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null) {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams_GetLabel);
        }
        else {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams_GetLabel);
        }
      }
      /// <summary>
      /// Tree check-in: the same six answers as Checkin, but the task choice is between the
      /// standard tree variant and the plain tree task.
      /// </summary>
      public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("CheckInDependents", CheckInDependents);
        taskParams_GetLabel.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
        taskParams_GetLabel.AddParam("Comment", Comment);
        taskParams_GetLabel.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        // When GetTask finds the standard tree variant it runs that; otherwise the plain tree
        // check-in task receives the identical parameters.
        if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams_GetLabel);
        }
        else {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams_GetLabel);
        }
      }
      /// <summary>
      /// Typed tree check-in with the same fallback rule as the string form.
      /// </summary>
      public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("CheckInDependents", CheckInDependents);
        taskParams_GetLabel.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
        taskParams_GetLabel.AddParam("Comment", Comment);
        taskParams_GetLabel.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams_GetLabel);
        }
        else {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams_GetLabel);
        }
      }
      /// <summary>
      /// Short tree check-in with the same fixed answers as the short Checkin; only the comment
      /// varies.
      /// </summary>
      public virtual TCObject CheckinTree(string Comment) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("CheckInDependents", "Ok");
        taskParams_GetLabel.AddParam("CheckInRecommendedObjects", "Yes");
        taskParams_GetLabel.AddParam("Comment", Comment);
        taskParams_GetLabel.AddParam("ConfirmCheckInComment", "Ok");
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null) {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams_GetLabel);
        }
        else {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams_GetLabel);
        }
      }
      /// <summary>
      /// Check-out with both retry answers supplied by the caller; no fallback task is probed here.
      /// </summary>
      public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Typed retry answers, passed to the check-out task unchanged.
      /// </summary>
      public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Short check-out answers No to both retry prompts, so an error or unavailable repository
      /// ends the task without retrying.
      /// </summary>
      public virtual TCObject Checkout() {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Tree check-out adds a ContinueCheckOut answer before the two retry answers.
      /// </summary>
      public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("ContinueCheckOut", ContinueCheckOut);
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Typed form of the tree check-out with three YesNo answers.
      /// </summary>
      public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("ContinueCheckOut", ContinueCheckOut);
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Short tree check-out: continues with Yes and declines both retries with No.
      /// </summary>
      public virtual TCObject CheckoutTree() {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("ContinueCheckOut", "Yes");
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Parameterless task calls such as this one pass no TCTaskParams at all, so any prompt the
      /// task raises is left to the task itself.
      /// </summary>
      public virtual TCObject ConvertProperties() {
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
      }
      /// <summary>
      /// Runs the persistency copy task on the list's items; the result is returned untyped as a
      /// TCObject.
      /// </summary>
      public virtual TCObject Copy() {
        return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
      }
      /// <summary>
      /// Cut uses the matching persistency task and likewise takes no answers.
      /// </summary>
      public virtual TCObject Cut() {
        return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
      }
      /// <summary>
      /// Collection-level delete mirrors the single-object overloads: same task name and the same
      /// three answer keys.
      /// </summary>
      public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile) {
        TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
        taskParams_CreateTOTimeLog.AddParam("ContinueOnWarning", ContinueOnWarning);
        taskParams_CreateTOTimeLog.AddParam("DeleteSelectedObject", DeleteSelectedObject);
        taskParams_CreateTOTimeLog.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams_CreateTOTimeLog);
      }
      /// <summary>
      /// Typed three-answer delete for the collection; the values go into the parameters unchanged.
      /// </summary>
      public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
        TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
        taskParams_CreateTOTimeLog.AddParam("ContinueOnWarning", ContinueOnWarning);
        taskParams_CreateTOTimeLog.AddParam("DeleteSelectedObject", DeleteSelectedObject);
        taskParams_CreateTOTimeLog.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams_CreateTOTimeLog);
      }
      /// <summary>
      /// Two-answer collection delete; the file-service answer is fixed below.
      /// </summary>
      public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject) {
        TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
        taskParams_CreateTOTimeLog.AddParam("ContinueOnWarning", ContinueOnWarning);
        taskParams_CreateTOTimeLog.AddParam("DeleteSelectedObject", DeleteSelectedObject);
        // As on the single object, "OK" is fixed for the file-service prompt in the short forms.
        taskParams_CreateTOTimeLog.AddParam("ForceDeleteFileServiceFile", "OK");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams_CreateTOTimeLog);
      }
      /// <summary>
      /// Typed two-answer collection delete with the same fixed "OK".
      /// </summary>
      public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) {
        TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
        taskParams_CreateTOTimeLog.AddParam("ContinueOnWarning", ContinueOnWarning);
        taskParams_CreateTOTimeLog.AddParam("DeleteSelectedObject", DeleteSelectedObject);
        taskParams_CreateTOTimeLog.AddParam("ForceDeleteFileServiceFile", "OK");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams_CreateTOTimeLog);
      }
      /// <summary>
      /// Item-level exclusion takes no answers, while the tree variant below needs retry answers.
      /// </summary>
      public virtual TCObject ExcludeFromSynchronization() {
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
      }
      /// <summary>
      /// Tree exclusion passes both retry answers to its task.
      /// </summary>
      public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Typed retry answers for the tree exclusion task.
      /// </summary>
      public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Short tree exclusion declines both retries with No.
      /// </summary>
      public virtual TCObject ExcludeTreeFromSynchronization() {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Use to export a subset of a big project. 
      /// </summary>
      /// <remarks>
      /// Works as follows:
      /// 1. Execute the "CreateProjectSubset" task to define which elements should be part of the subset file. 
      /// The ConfirmUseLargeSubsetExport parameter has to be "Ok" to execute the Export SubSet task immediately. (The ConfirmUseLargeSubsetExport dialog could be accepted manually.)
      /// 2. Execute the "ExportSubset" task to export the file.
      /// </remarks>
      public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet) {
        // Collection export forwards the confirmation and path exactly as the single-object
        // ExportSubset does.
        TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
        taskParams_CreateTOTimeLog.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
        taskParams_CreateTOTimeLog.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams_CreateTOTimeLog);
      }
      /// <summary>
      /// Use to export a subset of a big project. 
      /// </summary>
      /// <remarks>
      /// Works as follows:
      /// 1. Execute the "CreateProjectSubset" task to define which elements should be part of the subset file. 
      /// The ConfirmUseLargeSubsetExport parameter has to be "Ok" to execute the Export SubSet task immediately. (The ConfirmUseLargeSubsetExport dialog could be accepted manually.)
      /// 2. Execute the "ExportSubset" task to export the file.
      /// </remarks>
      public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet) {
        // Typed confirmation for the collection export; the path is still a plain string.
        TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
        taskParams_CreateTOTimeLog.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
        taskParams_CreateTOTimeLog.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams_CreateTOTimeLog);
      }
      /// <summary>
      /// Use to export a subset of a big project. 
      /// </summary>
      /// <remarks>
      /// Works as follows:
      /// 1. Execute the "CreateProjectSubset" task to define which elements should be part of the subset file. 
      /// The ConfirmUseLargeSubsetExport parameter has to be "Ok" to execute the Export SubSet task immediately. (The ConfirmUseLargeSubsetExport dialog could be accepted manually.)
      /// 2. Execute the "ExportSubset" task to export the file.
      /// </remarks>
      public virtual TCObject ExportSubset(string FilePathForProjectSubSet) {
        // Short collection export with "Ok" fixed for the large-subset confirmation.
        TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
        taskParams_CreateTOTimeLog.AddParam("ConfirmUseLargeSubsetExport", "Ok");
        taskParams_CreateTOTimeLog.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams_CreateTOTimeLog);
      }
      /// <summary>
      /// Runs execution-list generation on the collection with the caller's link answer.
      /// </summary>
      public virtual TCObject GenerateExecutionListTask(string LinkIssues) {
        TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
        taskParams_CreateTOTimeLog.AddParam("LinkIssues", LinkIssues);
        return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask", taskParams_CreateTOTimeLog);
      }
      /// <summary>
      /// Typed link answer, same "LinkIssues" key.
      /// </summary>
      public virtual TCObject GenerateExecutionListTask(MsgBoxResult_YesNo LinkIssues) {
        TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
        taskParams_CreateTOTimeLog.AddParam("LinkIssues", LinkIssues);
        return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask", taskParams_CreateTOTimeLog);
      }
      /// <summary>
      /// Runs issue generation from proposals on the collection with the caller's answer for
      /// linking the execution list.
      /// </summary>
      public virtual TCObject GenerateIssueFromProposalTask(string LinkExecutionList) {
        TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
        taskParams_CreateTOTimeLog.AddParam("LinkExecutionList", LinkExecutionList);
        return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask", taskParams_CreateTOTimeLog);
      }
      /// <summary>
      /// Typed form with the same "LinkExecutionList" key.
      /// </summary>
      public virtual TCObject GenerateIssueFromProposalTask(MsgBoxResult_YesNo LinkExecutionList) {
        TCTaskParams taskParams_CreateTOTimeLog = new TCTaskParams();
        taskParams_CreateTOTimeLog.AddParam("LinkExecutionList", LinkExecutionList);
        return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask", taskParams_CreateTOTimeLog);
      }
      /// <summary>
      /// Runs the task that includes necessary items for synchronization; the retry answers come
      /// from the caller.
      /// </summary>
      public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Typed retry answers for the necessary-items task.
      /// </summary>
      public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Short form declines both retries.
      /// </summary>
      public virtual TCObject IncludeAllNecessaryItems() {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Tree inclusion: the retry answers are passed to the include-for-tree task; the method name
      /// and task name differ, and only the task string is resolved.
      /// </summary>
      public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Typed retry answers for tree inclusion.
      /// </summary>
      public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Short tree inclusion declines both retries.
      /// </summary>
      public virtual TCObject IncludeTreeForSynchronization() {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Single-item inclusion uses a non-tree task name outside the team-tasks group, with the
      /// same two retry answers.
      /// </summary>
      public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Typed form for single-item inclusion.
      /// </summary>
      public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Short single-item inclusion declines both retries.
      /// </summary>
      public virtual TCObject IncludeItemForSynchronization() {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Runs the persistency task for purging missing references; it takes no answers.
      /// </summary>
      public virtual TCObject PurgeMissingReferences() {
        return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
      }
      /// <summary>
      /// The method name says exclusions, but the task run is the one that resets synchronization
      /// states for the tree, passed the two retry answers.
      /// </summary>
      public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Typed retry answers for the reset task.
      /// </summary>
      public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Short reset declines both retries.
      /// </summary>
      public virtual TCObject ResetExclusionsToDefaultForTree() {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Revoke takes a confirmation, a revert-dependents answer and both retry answers.
      /// </summary>
      public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("ConfirmRevoke", ConfirmRevoke);
        taskParams_GetLabel.AddParam("RevertDependents", RevertDependents);
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Typed revoke; RevertDependents is OkCancel here, not YesNo, so callers must pass that enum
      /// type.
      /// </summary>
      public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("ConfirmRevoke", ConfirmRevoke);
        taskParams_GetLabel.AddParam("RevertDependents", RevertDependents);
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Two-answer revoke: confirmation and revert choice come from the caller.
      /// </summary>
      public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("ConfirmRevoke", ConfirmRevoke);
        taskParams_GetLabel.AddParam("RevertDependents", RevertDependents);
        // Retries are fixed to No in both two-answer revoke overloads.
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Typed two-answer revoke with the same fixed retry answers.
      /// </summary>
      public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("ConfirmRevoke", ConfirmRevoke);
        taskParams_GetLabel.AddParam("RevertDependents", RevertDependents);
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Folder-tree update takes both retry answers plus UpdateAllUsedObjects, whose typed form
      /// below is a three-way YesNoCancel.
      /// </summary>
      public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        taskParams_GetLabel.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Typed folder-tree update; UpdateAllUsedObjects uses YesNoCancel while the retries use
      /// YesNo.
      /// </summary>
      public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        taskParams_GetLabel.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Short folder-tree update declines retries and answers Yes to updating all used objects.
      /// </summary>
      public virtual TCObject UpdateFolderTree() {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        // "Yes" here means the short form always asks for all used objects to be updated along
        // with the folder tree.
        taskParams_GetLabel.AddParam("UpdateAllUsedObjects", "Yes");
        return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams_GetLabel);
      }
      /// <summary>
      /// Tree update probes for the full tree-update task and falls back to the simple variant,
      /// with identical parameters for both.
      /// </summary>
      public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        taskParams_GetLabel.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
        // GetTask returning null means the full task is unavailable, so the simple update task
        // runs instead.
        if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams_GetLabel);
        }
        else {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams_GetLabel);
        }
      }
      /// <summary>
      /// Typed tree update with the same full-then-simple selection.
      /// </summary>
      public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects) {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", TryAgainOnError);
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
        taskParams_GetLabel.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
        if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams_GetLabel);
        }
        else {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams_GetLabel);
        }
      }
      /// <summary>
      /// Short tree update uses the same defaults as UpdateFolderTree (No, No, Yes) and the same
      /// full-then-simple fallback.
      /// </summary>
      public virtual TCObject UpdateTree() {
        TCTaskParams taskParams_GetLabel = new TCTaskParams();
        taskParams_GetLabel.AddParam("TryAgainOnError", "No");
        taskParams_GetLabel.AddParam("TryAgainOnUnavailableRepository", "No");
        taskParams_GetLabel.AddParam("UpdateAllUsedObjects", "Yes");
        if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null) {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams_GetLabel);
        }
        else {
          return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams_GetLabel);
        }
      }
    }

  }
}
