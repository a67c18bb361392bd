/*
 * Wraps a stored exploratory-testing session object as a typed class. It reads and writes the
 * session's attributes by string key and follows its two owned associations. It runs named tasks
 * on the session by packing arguments into a TCTaskParams and passing a task identifier to
 * ExecuteTask or ExecuteDropTask. The nested List holds a group of sessions and runs the same
 * kinds of task on the group, along with team operations such as check-in, check-out, update and
 * synchronization settings. Every parameterised task method follows one order: create a fresh
 * parameter set, add each named value, then execute. Its overloads differ only in whether values
 * arrive as strings, as enums, or as fixed defaults.
 */
using System;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Because the class is marked CLS-compliant, the compiler warns when a public member uses a
	/// non-CLS type, so any member added here should keep to CLS types.
	/// </summary>
	[CLSCompliant(true)]
	public class XTASession: OwnedItem
	{
		/// <summary>
		/// Keeps the given internal object in the base class; every attribute read, association
		/// lookup and task call below works on that object, and this wrapper declares no fields of
		/// its own.
		/// </summary>
		public XTASession(TCObjectBase internalObject) : base(internalObject) { }

		/// <summary>
		/// Both associations are declared with cardinality N and as Responsible. The property finds
		/// the association by the string passed to GetObjectForAssoc, not by the property name, so
		/// that string must match the stored association name exactly.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual System.Collections.Generic.IEnumerable<XTABookmark> Bookmarks { get { return GetObjectForAssoc<XTABookmark>("Bookmarks"); } }
		/// <summary>
		/// Same pattern as Bookmarks: a lazily looked-up sequence keyed by the string "Tests",
		/// yielding XTATest wrappers.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual System.Collections.Generic.IEnumerable<XTATest> Tests { get { return GetObjectForAssoc<XTATest>("Tests"); } }

		/// <summary>
		/// Read-only through this wrapper because there is no setter; the charter comes back as raw
		/// bytes, and decoding them is left to the caller.
		/// </summary>
		public virtual byte[] CharterDescription { get { return GetAttribute<byte[]>("CharterDescription"); } }
		/// <summary>
		/// The time is stored and returned as a string, not a DateTime, so callers parse and format
		/// it themselves; the setter writes through SetAttibuteValue under the same key the getter
		/// reads.
		/// </summary>
		public virtual string EndTime { get { return GetAttribute<String>("EndTime"); } set { SetAttibuteValue("EndTime", value); } }
		/// <summary>
		/// A plain string attribute; get and set use the identical key, so a value written here is
		/// what the next read returns from the same object.
		/// </summary>
		public virtual string SessionOwner { get { return GetAttribute<String>("SessionOwner"); } set { SetAttibuteValue("SessionOwner", value); } }
		/// <summary>
		/// Stored as free text; this wrapper does not check the format of the address before
		/// writing it.
		/// </summary>
		public virtual string SessionOwnerEmail { get { return GetAttribute<String>("SessionOwnerEmail"); } set { SetAttibuteValue("SessionOwnerEmail", value); } }
		/// <summary>
		/// Kept as a string like EndTime; nothing here checks that the start comes before the end.
		/// </summary>
		public virtual string StartTime { get { return GetAttribute<String>("StartTime"); } set { SetAttibuteValue("StartTime", value); } }
		/// <summary>
		/// Each read parses the stored string with Enum.Parse, which is case-sensitive. The text
		/// must equal a TestingStatus member name or a numeric value; a null value throws
		/// ArgumentNullException and an unmatched name throws ArgumentException. There is no
		/// setter.
		/// </summary>
		public virtual TestingStatus Status { get { return (TestingStatus)Enum.Parse(typeof(TestingStatus), GetAttribute<String>("Status")); }  }

		/// <summary>Entry for TCTask "Create new exploratory test"</summary> 
		[TCTask]
		public virtual XTATest CreateExploratoryTester()
		{
			// The task result is cast with "as", so if the task returns nothing or an object that
			// is not an XTATest, the method returns null instead of throwing; callers must check
			// for null.
			return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.CreateXTATestTask") as XTATest;
		}

		/// <summary>Entry for TCTask "Delete"</summary> 
		[TCTask]
		public override TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject, String ForceDeleteFileServiceFile)
		{
			// String overload: the three answers are passed to the task exactly as given, with no
			// checks here, so a misspelled answer only shows up inside the task.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			// All four Delete overloads on the session run this same delete task with the same
			// three parameter names; they differ only in how the values are supplied.
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>Entry for TCTask "Delete" with type-safe enums</summary> 
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
		{
			TCTaskParams taskParams = new TCTaskParams();
			// The enum values go to AddParam as they are, and the enum parameter types limit
			// callers to the members of those enums instead of free text.
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>Entry for TCTask "Delete", ForceDeleteFileServiceFile set to "OK"</summary> 
		[TCTask]
		public override TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// This short overload answers ForceDeleteFileServiceFile with the fixed string "OK",
			// so callers supply only the other two answers.
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>Entry for TCTask "Delete", ForceDeleteFileServiceFile set to "OK" with type-safe enums</summary> 
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
		{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
			taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// The two caller values are enums, but the fixed answer is still the string "OK", so
			// one parameter set here holds both forms.
			taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
		}

		/// <summary>Entry for TCTask "Export subset"</summary> 
		[TCTask]
		public virtual TCObject ExportSubset(String ConfirmUseLargeSubsetExport, String FilePathForProjectSubSet)
		{
			// The export takes a confirmation answer and a target path; the path is passed through
			// unchanged in every ExportSubset overload.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}

		/// <summary>Entry for TCTask "Export subset" with type-safe enums</summary> 
		[TCTask]
		public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, String FilePathForProjectSubSet)
		{
			// Same export as the string overload; only the confirmation is typed as an OK/Cancel
			// enum.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}

		/// <summary>Entry for TCTask "Export subset" using default-values (given by the Task) only for optional Parameters</summary> 
		[TCTask]
		public virtual TCObject ExportSubset(String FilePathForProjectSubSet)
		{
			TCTaskParams taskParams = new TCTaskParams();
			// The confirmation is filled with "Ok", so the only input the caller must give is the
			// file path.
			taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
		}

		/// <summary>Entry for TCTask "Generates an execution list..."</summary> 
		[TCTask]
		public virtual TCObject GenerateExecutionListTask(String LinkIssues)
		{
			// Runs the execution-list task with a single LinkIssues answer given as text.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("LinkIssues", LinkIssues);
			return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask", taskParams);
		}

		/// <summary>Entry for TCTask "Generates an execution list..." with type-safe enums</summary> 
		[TCTask]
		public virtual TCObject GenerateExecutionListTask(MsgBoxResult_YesNo LinkIssues)
		{
			// Same task as the string overload, with the answer limited to the YesNo enum.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("LinkIssues", LinkIssues);
			return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask", taskParams);
		}

		/// <summary>Entry for TCTask "Generates an issue and its execution list…"</summary> 
		[TCTask]
		public virtual TCObject GenerateIssueFromProposalTask(String LinkExecutionList)
		{
			// Runs the issue-from-proposal task with one LinkExecutionList answer given as text.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("LinkExecutionList", LinkExecutionList);
			return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask", taskParams);
		}

		/// <summary>Entry for TCTask "Generates an issue and its execution list…" with type-safe enums</summary> 
		[TCTask]
		public virtual TCObject GenerateIssueFromProposalTask(MsgBoxResult_YesNo LinkExecutionList)
		{
			// Enum form of the issue-from-proposal call; the task identifier and parameter name
			// are identical to the string overload.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("LinkExecutionList", LinkExecutionList);
			return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask", taskParams);
		}

		/// <summary>Entry for TCTask "Reschedule XTA session"</summary> 
		[TCTask]
		public virtual XTASession RescheduleSession()
		{
			// The result is cast to XTASession, so any other result, or none, comes back as null.
			return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.RescheduleXTASessionTask") as XTASession;
		}

		/// <summary>Entry for TCDrop Task "Add reference"</summary> 
		[TCTask]
		public virtual XTABookmark AddReference(TCObject objToDrop)
		{
			// Passes the single object and the literal false to ExecuteDropTask; the result is
			// cast to XTABookmark and is null if the task yields anything else.
			return ExecuteDropTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.CreateXTABookmarkDropTask", objToDrop, false) as XTABookmark;
		}

		/// <summary>Entry for TCDrop Task "Add reference"</summary> 
		[TCTask]
		public virtual XTABookmark AddReference(System.Collections.Generic.IEnumerable<TCObject> objsToDrop)
		{
			// The whole sequence goes to one drop call, and only one XTABookmark (or null) is
			// returned, not one per dropped object.
			return ExecuteDropTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.CreateXTABookmarkDropTask", objsToDrop, false) as XTABookmark;
		}

		/// <summary>
		/// A typed collection of sessions on top of TCObjectEnumerator. The typed members forward
		/// to the base, and each task method calls ExecuteTask once on the list as a whole, not
		/// once per session. Unlike the session's methods, none of the list's task methods carries
		/// the TCTask attribute.
		/// </summary>
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Declared virtual so subclasses can change it; ToString reads it, so an override also
			/// changes the text ToString produces.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			/// <summary>
			/// The typed parameter means only sessions can be added through this method; storage
			/// itself is left to base.Add.
			/// </summary>
			public virtual void Add(XTASession objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds items one at a time; an empty sequence adds nothing, and a null sequence throws
			/// NullReferenceException when the foreach starts.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<XTASession> objsToAdd)
			{
				foreach (XTASession objToAdd in objsToAdd)
				{
					// Calls the virtual Add instead of base.Add, so an override of Add in a
					// subclass also runs for each item added in bulk.
					Add(objToAdd);
				}
			}

			/// <summary>
			/// Typed pass-through to base.Remove; what happens for a session not in the list is
			/// decided by the base.
			/// </summary>
			public virtual void Remove(XTASession objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Typed pass-through to base.Contains, so membership uses the base's notion of
			/// equality.
			/// </summary>
			public virtual bool Contains(XTASession obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Accepts mixed objects and keeps only sessions. For example, a sequence of a session,
			/// a bookmark and a null adds just the session, because "is" is false for both the
			/// bookmark and null.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject tcObject in objsToAdd)
				{
					if (tcObject is XTASession)
					{
						// Adds through base.Add directly, so an override of the typed Add is
						// skipped here, unlike in AddRange.
						base.Add(tcObject);
					}
				}
			}

			public override string ToString()
			{
				// With three items this returns "XTASession.List Count=3".
				return "XTASession.List Count=" + Count.ToString();
			}

			/// <summary>Entry for TCTask "Check in"</summary> 
			public virtual TCObject Checkin(String CheckInDependents, String CheckInRecommendedObjects, String Comment, String ConfirmCheckInComment, String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				// Collects the six check-in answers as strings; the same parameter set is then
				// given to whichever check-in task is chosen below.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				// Asks GetTask whether the alternate check-in task exists. If it returns non-null,
				// that task runs; otherwise the plain check-in task runs with identical
				// parameters, so both tasks must accept the same parameter names.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}

			/// <summary>Entry for TCTask "Check in" with type-safe enums</summary> 
			public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, String Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Typed form of Checkin: Comment stays a string, and the other five answers are
				// limited to their enums; the task choice below works the same way.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				// The same alternate-or-plain choice as the string overload, probed again on every
				// call instead of being cached.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}

			/// <summary>Entry for TCTask "Check in" using default-values (given by the Task) only for optional Parameters</summary> 
			public virtual TCObject Checkin(String Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Default answers, in order: "Ok" for dependents, "Yes" for recommended objects,
				// "Ok" to confirm the comment and "No" for both retry prompts; only the comment
				// comes from the caller.
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				// The defaults go through the same alternate-or-plain task selection as the full
				// overloads.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}

			/// <summary>Entry for TCTask "Check in tree"</summary> 
			public virtual TCObject CheckinTree(String CheckInDependents, String CheckInRecommendedObjects, String Comment, String ConfirmCheckInComment, String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				// Tree check-in takes the same six parameter names as Checkin but chooses between
				// the tree tasks below.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				// If the standard tree check-in task is found it runs; otherwise the plain tree
				// check-in task runs with the same parameters.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}

			/// <summary>Entry for TCTask "Check in tree" with type-safe enums</summary> 
			public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, String Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				// Enum overload with the same tree task choice; only the form of the values
				// differs.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}

			/// <summary>Entry for TCTask "Check in tree" using default-values (given by the Task) only for optional Parameters</summary> 
			public virtual TCObject CheckinTree(String Comment)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// The same default answers as Checkin(String): Ok, Yes, Ok, No, No, with the
				// caller giving only the comment.
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}

			/// <summary>Entry for TCTask "Check out"</summary> 
			public virtual TCObject Checkout(String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				// Check-out needs only the two retry answers and always runs the single check-out
				// task, with no fallback choice.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>Entry for TCTask "Check out" with type-safe enums</summary> 
			public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>Entry for TCTask "Check out" using default-values (given by the Task) only for optional Parameters</summary> 
			public virtual TCObject Checkout()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Both retry prompts are answered "No", so this overload needs no arguments.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>Entry for TCTask "Checkout tree"</summary> 
			public virtual TCObject CheckoutTree(String ContinueCheckOut, String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				// Tree check-out adds a ContinueCheckOut answer ahead of the two retry answers.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Checkout tree" with type-safe enums</summary> 
			public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Checkout tree" using default-values (given by the Task) only for optional Parameters</summary> 
			public virtual TCObject CheckoutTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Defaults: "Yes" to continue the check-out and "No" to both retry prompts.
				taskParams.AddParam("ContinueCheckOut", "Yes");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Convert Properties"</summary> 
			public virtual TCObject ConvertProperties()
			{
				// No parameters; the task runs on the list with whatever the task itself defaults
				// to.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}

			/// <summary>Entry for TCTask "Copy"</summary> 
			public virtual TCObject Copy()
			{
				// Copy and Cut take no parameters and run persistence-layer tasks on the list as a
				// whole.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>Entry for TCTask "Cut"</summary> 
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>Entry for TCTask "Delete"</summary> 
			public virtual TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject, String ForceDeleteFileServiceFile)
			{
				// Same delete task and parameter names as the session's Delete, but declared
				// virtual here instead of override, since the list is not a session.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>Entry for TCTask "Delete" with type-safe enums</summary> 
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>Entry for TCTask "Delete", ForceDeleteFileServiceFile set to "OK"</summary> 
			public virtual TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// As in the session's short overload, ForceDeleteFileServiceFile is answered with
				// the fixed string "OK".
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>Entry for TCTask "Delete", ForceDeleteFileServiceFile set to "OK" with type-safe enums</summary> 
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>Entry for TCTask "Exclude from synchronization"</summary> 
			public virtual TCObject ExcludeFromSynchronization()
			{
				// The single-item exclusion runs with no parameters, while the tree variants below
				// take the two retry answers.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}

			/// <summary>Entry for TCTask "Exclude from synchronization"</summary> 
			public virtual TCObject ExcludeTreeFromSynchronization(String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				// Runs the tree exclusion task; the caller must answer both retry prompts.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Exclude from synchronization" with type-safe enums</summary> 
			public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Exclude from synchronization" using default-values (given by the Task) only for optional Parameters</summary> 
			public virtual TCObject ExcludeTreeFromSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Both retry answers default to "No".
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Export subset"</summary> 
			public virtual TCObject ExportSubset(String ConfirmUseLargeSubsetExport, String FilePathForProjectSubSet)
			{
				// The list export sends the same two parameters to the same export task as the
				// session's ExportSubset.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			/// <summary>Entry for TCTask "Export subset" with type-safe enums</summary> 
			public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, String FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			/// <summary>Entry for TCTask "Export subset" using default-values (given by the Task) only for optional Parameters</summary> 
			public virtual TCObject ExportSubset(String FilePathForProjectSubSet)
			{
				TCTaskParams taskParams = new TCTaskParams();
				// The confirmation is fixed to "Ok", leaving only the path to the caller.
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			/// <summary>Entry for TCTask "Generates an execution list..."</summary> 
			public virtual TCObject GenerateExecutionListTask(String LinkIssues)
			{
				// The execution-list task runs once for the whole list with the given LinkIssues
				// answer.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("LinkIssues", LinkIssues);
				return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask", taskParams);
			}

			/// <summary>Entry for TCTask "Generates an execution list..." with type-safe enums</summary> 
			public virtual TCObject GenerateExecutionListTask(MsgBoxResult_YesNo LinkIssues)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("LinkIssues", LinkIssues);
				return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask", taskParams);
			}

			/// <summary>Entry for TCTask "Generates an issue and its execution list…"</summary> 
			public virtual TCObject GenerateIssueFromProposalTask(String LinkExecutionList)
			{
				// The issue-from-proposal task runs once for the list with the given
				// LinkExecutionList answer.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("LinkExecutionList", LinkExecutionList);
				return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask", taskParams);
			}

			/// <summary>Entry for TCTask "Generates an issue and its execution list…" with type-safe enums</summary> 
			public virtual TCObject GenerateIssueFromProposalTask(MsgBoxResult_YesNo LinkExecutionList)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("LinkExecutionList", LinkExecutionList);
				return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateIssueFromProposalTask", taskParams);
			}

			/// <summary>Entry for TCTask "Include all necessary items"</summary> 
			public virtual TCObject IncludeAllNecessaryItems(String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				// Includes necessary items, with the caller supplying both retry answers.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			/// <summary>Entry for TCTask "Include all necessary items" with type-safe enums</summary> 
			public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			/// <summary>Entry for TCTask "Include all necessary items" using default-values (given by the Task) only for optional Parameters</summary> 
			public virtual TCObject IncludeAllNecessaryItems()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Both retry answers default to "No".
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			/// <summary>Entry for TCTask "Include in Synchronization"</summary> 
			public virtual TCObject IncludeTreeForSynchronization(String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				// Tree inclusion uses the team task for the whole tree;
				// IncludeItemForSynchronization below uses a separate item-level task with the
				// same two parameters.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Include in Synchronization" with type-safe enums</summary> 
			public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Include in Synchronization" using default-values (given by the Task) only for optional Parameters</summary> 
			public virtual TCObject IncludeTreeForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Both retry answers default to "No".
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Include for Synchronization"</summary> 
			public virtual TCObject IncludeItemForSynchronization(String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				// Item-level inclusion: same two retry parameters as the tree form, but a
				// different task identifier.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			/// <summary>Entry for TCTask "Include for Synchronization" with type-safe enums</summary> 
			public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			/// <summary>Entry for TCTask "Include for Synchronization" using default-values (given by the Task) only for optional Parameters</summary> 
			public virtual TCObject IncludeItemForSynchronization()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Both retry answers default to "No".
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			/// <summary>Entry for TCTask "Purge missing references"</summary> 
			public virtual TCObject PurgeMissingReferences()
			{
				// No parameters are passed; the purge task runs on the list as a whole.
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>Entry for TCTask "Reschedule XTA session"</summary> 
			public virtual XTASession RescheduleSession()
			{
				// One reschedule call for the whole list returns at most one XTASession; a result
				// of any other type comes back as null.
				return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.RescheduleXTASessionTask") as XTASession;
			}

			/// <summary>Entry for TCTask "Reset exclusions to default (recursive)"</summary> 
			public virtual TCObject ResetExclusionsToDefaultForTree(String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				// Resets synchronization states for the tree, with both retry answers supplied by
				// the caller.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Reset exclusions to default (recursive)" with type-safe enums</summary> 
			public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Reset exclusions to default (recursive)" using default-values (given by the Task) only for optional Parameters</summary> 
			public virtual TCObject ResetExclusionsToDefaultForTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Both retry answers default to "No".
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Revoke checkout"</summary> 
			public virtual TCObject RevokeCheckout(String ConfirmRevoke, String RevertDependents, String TryAgainOnError, String TryAgainOnUnavailableRepository)
			{
				// Revoke takes four answers: the confirmation, whether to revert dependents, and
				// the two retry prompts.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>Entry for TCTask "Revoke checkout" with type-safe enums</summary> 
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// In the typed form, ConfirmRevoke and RevertDependents are OK/Cancel enums and
				// both retry prompts are Yes/No enums.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>Entry for TCTask "Revoke checkout", TryAgainOnError, TryAgainOnUnavailableRepository set to "No"</summary> 
			public virtual TCObject RevokeCheckout(String ConfirmRevoke, String RevertDependents)
			{
				// Only the retry prompts are fixed here, both to "No"; ConfirmRevoke and
				// RevertDependents still have to come from the caller.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>Entry for TCTask "Revoke checkout", TryAgainOnError, TryAgainOnUnavailableRepository set to "No" with type-safe enums</summary> 
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				// The typed caller answers and the fixed "No" strings end up in one parameter set.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			/// <summary>Entry for TCTask "Update folder tree"</summary> 
			public virtual TCObject UpdateFolderTree(String TryAgainOnError, String TryAgainOnUnavailableRepository, String UpdateAllUsedObjects)
			{
				// The folder-tree update takes two retry answers plus UpdateAllUsedObjects, which
				// in the typed overload is a Yes/No/Cancel enum.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Update folder tree" with type-safe enums</summary> 
			public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Update folder tree" using default-values (given by the Task) only for optional Parameters</summary> 
			public virtual TCObject UpdateFolderTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Defaults: "No" to both retry prompts and "Yes" to UpdateAllUsedObjects.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			/// <summary>Entry for TCTask "Update tree"</summary> 
			public virtual TCObject UpdateTree(String TryAgainOnError, String TryAgainOnUnavailableRepository, String UpdateAllUsedObjects)
			{
				// Takes the same three parameters as UpdateFolderTree, but the task to run is
				// chosen below.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				// If GetTask finds the full tree-update task it runs; otherwise the simpler
				// tree-update task runs with the same three parameters.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}

			/// <summary>Entry for TCTask "Update tree" with type-safe enums</summary> 
			public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				// The same probe-and-fallback as the string overload, repeated on every call.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}

			/// <summary>Entry for TCTask "Update tree" using default-values (given by the Task) only for optional Parameters</summary> 
			public virtual TCObject UpdateTree()
			{
				TCTaskParams taskParams = new TCTaskParams();
				// Defaults match UpdateFolderTree(): No, No, Yes. They are then sent to whichever
				// update task the probe selects.
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");

				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}
		}
	}
}
