/*
 * Wraps a business execution list so callers can read its technical execution lists and start
 * named tasks on it. The outer class hands its data object to the ExecutionList base; it reads
 * associations by name with GetObjectForAssoc, and it starts actions with ExecuteTask or
 * ExecuteDropTask using a fully qualified task name. The nested List collects
 * BusinessExecutionList items and runs the same kind of tasks against the whole collection. Each
 * parameterised task builds a fresh TCTaskParams, adds values under fixed parameter names and
 * passes both to ExecuteTask. Most tasks come in three shapes: plain strings, typed MsgBoxResult
 * values, and a short form with fixed defaults. Check-in, tree check-in and tree update first ask
 * GetTask whether a preferred task exists, and fall back to a second task name when it does not.
 */
namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// An execution list.
	/// </summary>
	[System.CLSCompliant(true)]
	public class BusinessExecutionList : ExecutionList, IObjectWithConfiguration
	{
		/// <summary>
		/// Passes the wrapped data object to the ExecutionList base, and the outer class's members
		/// rely on it for GetObjectForAssoc, ExecuteTask and ExecuteDropTask. This class stores no
		/// state of its own.
		/// </summary>
		public BusinessExecutionList(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject)
		{
		}
        
        
		/// <summary>
		/// Technical Execution Lists
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual System.Collections.Generic.IEnumerable<ExecutionList> TechnicalExecutionLists
		{
			// Reads the association by its string name, so the text must match the association key
			// exactly; the compiler cannot check it. The TCAssociation attribute marks the
			// association as _N and Responsible. Items come back typed as ExecutionList, not
			// BusinessExecutionList.
			get
			{
				return this.GetObjectForAssoc<ExecutionList>("TechnicalExecutionLists");
			}
		}
		
		/// <summary>
		/// Runs the clear-assignment task on this one object with no parameters. The nested List
		/// has a method of the same name that runs the identical task name on a whole collection,
		/// so a change to the task name must be made in both places.
		/// </summary>
		[TCTask]
		public virtual TCObject ClearAssignmentOfTechnicalExecutionLists()
		{
			return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.ClearAssignmentOfTechnicalExecutionListsTask");
		}
		
		/// <summary>
		/// Include a technical execution list
		/// </summary>
		/// <param name="objToDrop">The execution list</param>
		[TCTask]
		public virtual TCObject AssignTechnicalExecutionList(TCObject objToDrop)
		{
			// Passes the object to drop, with false as the last argument, to ExecuteDropTask. The
			// enumerable overload below uses the same drop task name and the same flag, so the two
			// overloads must be changed together.
			return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.DropTasks.AssignTechnicalExecutionListDropTask", objToDrop, false);
		}
		
		/// <summary>
		/// Multi-object overload: the whole sequence goes to ExecuteDropTask as one argument
		/// instead of being looped here, so ExecuteDropTask handles the items, not this method.
		/// </summary>
		[TCTask]
		public virtual TCObject AssignTechnicalExecutionList(System.Collections.Generic.IEnumerable<TCObject> objsToDrop)
		{
			return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.DropTasks.AssignTechnicalExecutionListDropTask", objsToDrop, false);
		}
		
		/// <summary>
		/// Typed collection of business execution lists built on TCObjectEnumerator. The add and
		/// query members narrow the element type. The Tasks region runs each task against the
		/// collection itself through the enumerator's ExecuteTask and GetTask, not item by item in
		/// this code.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Returns the base enumerator's count. ToString reads this property rather than
			/// base.Count, so an override in a subclass also changes that text.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}
			
			/// <summary>
			/// Accepts only BusinessExecutionList at compile time. AddRange routes every element
			/// through this method, so a subclass override of Add also controls bulk adds.
			/// </summary>
			public virtual void Add(BusinessExecutionList objToAdd)
			{
				base.Add(objToAdd);
			}
			
			/// <summary>
			/// Walks the sequence once and adds the items in order. A null sequence throws as soon
			/// as foreach starts, and null elements are passed on to Add as they are.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<BusinessExecutionList> objsToAdd)
			{
				foreach (var obj in objsToAdd)
					this.Add(obj);
			}
			
			/// <summary>
			/// Typed forwarder to the base Remove; the base class decides what happens when the
			/// object is not in the collection.
			/// </summary>
			public virtual void Remove(BusinessExecutionList objToRemove)
			{
				base.Remove(objToRemove);
			}
			
			/// <summary>
			/// Typed forwarder to the base Contains, so the base class decides how two entries are
			/// compared.
			/// </summary>
			public virtual bool Contains(BusinessExecutionList obj)
			{
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Filters a mixed sequence: any item that is not a BusinessExecutionList is skipped
			/// without error, and so is null, because the is test is false for null. It calls
			/// base.Add directly, so an override of Add is bypassed here, unlike in AddRange.
			/// Example: a BusinessExecutionList, a plain ExecutionList and a null add one item.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (var obj in objsToAdd)
					if (obj is BusinessExecutionList)
						base.Add(obj);
			}
			
			/// <summary>
			/// Example: a list holding three items gives BusinessExecutionList.List Count=3.
			/// </summary>
			public override string ToString()
			{
				return "BusinessExecutionList.List " + "Count=" + this.Count;
			}
			
			#region Tasks
			
			/// <summary>
			/// Every parameterised task builds a new TCTaskParams on each call, so calls share no
			/// parameter state. Parameter names are plain strings and must match what the task
			/// reads. This overload forwards the archive name and both flags unchanged, as strings.
			/// </summary>
			public virtual TCObject ArchiveActualExecutionLog(string ArchiveName, string DiscardActualLog, string ShowObjectsMissingChangeRights)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ArchiveName", ArchiveName);
				_taskParams.AddParam("DiscardActualLog", DiscardActualLog);
				_taskParams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", _taskParams);
			}
			
			/// <summary>
			/// Same archive task and parameter names as the string overload, but the two flags are
			/// MsgBoxResult_YesNo values. AddParam receives the enum value itself, and AddParam,
			/// not this method, decides how it is stored.
			/// </summary>
			public virtual TCObject ArchiveActualExecutionLog(string ArchiveName, MsgBoxResult_YesNo DiscardActualLog, MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ArchiveName", ArchiveName);
				_taskParams.AddParam("DiscardActualLog", DiscardActualLog);
				_taskParams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ArchiveExecutionLog", _taskParams);
			}
			
			/// <summary>
			/// String check-in overload: all six values, Comment included, go into the parameter
			/// set unchanged.
			/// </summary>
			public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("CheckInDependents", CheckInDependents);
				_taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				_taskParams.AddParam("Comment", Comment);
				_taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// GetTask is asked first for the alternate check-in task. Only a non-null result
				// selects it; otherwise CheckInTask runs with the same parameter set. All three
				// Checkin overloads repeat this branch, so a change to either task name must be
				// made in each of them.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", _taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", _taskParams);
				}
			}
			
			/// <summary>
			/// Typed check-in: each value uses the MsgBoxResult enum that fits its choices. For
			/// example, CheckInRecommendedObjects uses YesNoCancel and CheckInDependents uses
			/// OkCancel, while Comment stays a string.
			/// </summary>
			public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("CheckInDependents", CheckInDependents);
				_taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				_taskParams.AddParam("Comment", Comment);
				_taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", _taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", _taskParams);
				}
			}
			
			/// <summary>
			/// Short form that needs only the comment; the other five values are fixed below.
			/// </summary>
			public virtual TCObject Checkin(string Comment)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// Fixed values are CheckInDependents Ok, CheckInRecommendedObjects Yes,
				// ConfirmCheckInComment Ok, TryAgainOnError No and TryAgainOnUnavailableRepository
				// No, so a caller of this form cannot choose any of them.
				_taskParams.AddParam("CheckInDependents", "Ok");
				_taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				_taskParams.AddParam("Comment", Comment);
				_taskParams.AddParam("ConfirmCheckInComment", "Ok");
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", _taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", _taskParams);
				}
			}
			
			/// <summary>
			/// Tree check-in takes the same six parameters as Checkin, but it chooses between a
			/// different pair of task names.
			/// </summary>
			public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("CheckInDependents", CheckInDependents);
				_taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				_taskParams.AddParam("Comment", Comment);
				_taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Here the preferred task is CheckInTreeAsStandardTask. When GetTask returns null
				// for it, CheckInTreeTask runs instead with the same parameters.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", _taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", _taskParams);
				}
			}
			
			/// <summary>
			/// Typed tree check-in, with the same enum types as the typed Checkin and the same
			/// GetTask branch as the string overload above.
			/// </summary>
			public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("CheckInDependents", CheckInDependents);
				_taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				_taskParams.AddParam("Comment", Comment);
				_taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", _taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", _taskParams);
				}
			}
			
			/// <summary>
			/// Short tree form with the same fixed values as Checkin(string): Ok, Yes, Ok, No and
			/// No around the given comment.
			/// </summary>
			public virtual TCObject CheckinTree(string Comment)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("CheckInDependents", "Ok");
				_taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				_taskParams.AddParam("Comment", Comment);
				_taskParams.AddParam("ConfirmCheckInComment", "Ok");
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", _taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", _taskParams);
				}
			}
			
			/// <summary>
			/// Check-out has no fallback: it always runs CheckOutTask, with both retry values
			/// forwarded as given.
			/// </summary>
			public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", _taskParams);
			}
			
			/// <summary>
			/// Typed check-out; both values are MsgBoxResult_YesNo and go under the same two
			/// parameter names.
			/// </summary>
			public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", _taskParams);
			}
			
			/// <summary>
			/// Parameterless check-out sets both retry values to No.
			/// </summary>
			public virtual TCObject Checkout()
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", _taskParams);
			}
			
			/// <summary>
			/// Tree check-out puts ContinueCheckOut before the two retry values and runs
			/// CheckOutTreeTask without any GetTask check.
			/// </summary>
			public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Typed tree check-out; all three values are MsgBoxResult_YesNo.
			/// </summary>
			public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Fixed values: ContinueCheckOut Yes, and both retry values No.
			/// </summary>
			public virtual TCObject CheckoutTree()
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ContinueCheckOut", "Yes");
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Collection form of the clear-assignment task: it takes no parameters and runs on the
			/// whole list rather than on one business execution list.
			/// </summary>
			public virtual TCObject ClearAssignmentOfTechnicalExecutionLists()
			{
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.BusinessTestcases.Tasks.ClearAssignmentOfTechnicalExecutionListsTask");
			}
			
			/// <summary>
			/// Passes the one ShowObjectsMissingChangeRights value to ClearActuallExecutionLogTask;
			/// the task name is matched exactly as written.
			/// </summary>
			public virtual TCObject ClearLog(string ShowObjectsMissingChangeRights)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", _taskParams);
			}
			
			/// <summary>
			/// Typed ClearLog that takes a MsgBoxResult_YesNo value; there is no short form, so
			/// callers must always supply the value.
			/// </summary>
			public virtual TCObject ClearLog(MsgBoxResult_YesNo ShowObjectsMissingChangeRights)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ClearActuallExecutionLogTask", _taskParams);
			}
			
			/// <summary>
			/// Parameterless tasks such as this one pass only the task name to ExecuteTask and
			/// build no TCTaskParams.
			/// </summary>
			public virtual TCObject CompressExecutionLogs()
			{
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CompressLogTask");
			}
			
			/// <summary>
			/// Task names come from several namespaces, such as BusinessObjects, Base, Persistency
			/// and add-in namespaces, but all are reached through the same ExecuteTask call on the
			/// collection.
			/// </summary>
			public virtual TCObject ConvertProperties()
			{
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}
			
			/// <summary>
			/// Copy and Cut pass only a task name from the Persistency namespace and return
			/// whatever TCObject the task produces.
			/// </summary>
			public virtual TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			
			/// <summary>
			/// The result is cast with as, so the caller gets null both when the task returns null
			/// and when it returns an object of another type. Check for null before using it.
			/// </summary>
			public virtual ExecutionEntryFolder CreateFolder()
			{
				return (this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryFolderTask") as ExecutionEntryFolder);
			}
			
			/// <summary>
			/// Counterpart of Copy; it also runs without parameters.
			/// </summary>
			public virtual TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			
			/// <summary>
			/// Full delete: all three values, ForceDeleteFileServiceFile included, come from the
			/// caller.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				_taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				_taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", _taskParams);
			}
			
			/// <summary>
			/// Typed delete with mixed enums: OkCancel for ContinueOnWarning and
			/// ForceDeleteFileServiceFile, YesNo for DeleteSelectedObject.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				_taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				_taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", _taskParams);
			}
			
			/// <summary>
			/// Two-value delete: ForceDeleteFileServiceFile is set to the literal OK, so callers of
			/// this form cannot pass another value for it.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				_taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				_taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", _taskParams);
			}
			
			/// <summary>
			/// Typed two-value delete: ForceDeleteFileServiceFile is still the string OK, while the
			/// other two are enum values in the same parameter set.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				_taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				_taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", _taskParams);
			}
			
			/// <summary>
			/// Item-level exclusion takes no parameters, unlike the tree version below, which
			/// carries retry values.
			/// </summary>
			public virtual TCObject ExcludeFromSynchronization()
			{
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}
			
			/// <summary>
			/// Tree exclusion forwards the two retry values to
			/// ExcludeFromSynchronizationForTreeTask.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Typed tree exclusion with MsgBoxResult_YesNo values.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Sets both retry values to No.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization()
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Subset export: ConfirmUseLargeSubsetExport and the target file path are forwarded
			/// unchanged, and the path is not checked here.
			/// </summary>
			public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				_taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", _taskParams);
			}
			
			/// <summary>
			/// Typed export: only the confirmation is an enum, and the path stays a string.
			/// </summary>
			public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				_taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", _taskParams);
			}
			
			/// <summary>
			/// Path-only export sets ConfirmUseLargeSubsetExport to Ok.
			/// </summary>
			public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				_taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", _taskParams);
			}
			
			/// <summary>
			/// Runs IncludeNecessaryItemsForSynchronizationTask with the two retry values as given.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", _taskParams);
			}
			
			/// <summary>
			/// Typed overload of IncludeAllNecessaryItems with MsgBoxResult_YesNo values.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", _taskParams);
			}
			
			/// <summary>
			/// Sets both retry values to No, like the other parameterless synchronization tasks in
			/// this region.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems()
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", _taskParams);
			}
			
			/// <summary>
			/// Tree inclusion runs a TeamTasks task. The item-level IncludeItemForSynchronization
			/// below uses a task name outside TeamTasks.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Typed tree inclusion with MsgBoxResult_YesNo values.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Sets both retry values to No.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization()
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Item-level inclusion through IncludeForSynchronizationTask, with the same two retry
			/// parameters as the tree form.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", _taskParams);
			}
			
			/// <summary>
			/// Typed item-level inclusion.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", _taskParams);
			}
			
			/// <summary>
			/// Sets both retry values to No.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization()
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", _taskParams);
			}
			
			/// <summary>
			/// Parameterless Persistency task run on the whole collection.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			
			/// <summary>
			/// Although the method name speaks of exclusions, the task it runs is
			/// ResetSynchronizationStatesForTreeTask; the two retry values are forwarded.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Typed reset with MsgBoxResult_YesNo values.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Sets both retry values to No.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree()
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", _taskParams);
			}
			
			/// <summary>
			/// The only task here that takes TDMConnection. The value goes unchanged to a task in
			/// an add-in namespace, and no overload supplies a default.
			/// </summary>
			public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TDMConnection", TDMConnection);
				return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", _taskParams);
			}
			
			/// <summary>
			/// Full revoke: ConfirmRevoke, RevertDependents and both retry values are forwarded.
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				_taskParams.AddParam("RevertDependents", RevertDependents);
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", _taskParams);
			}
			
			/// <summary>
			/// Typed revoke: the two confirmations are OkCancel and the retry values are YesNo.
			/// </summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				_taskParams.AddParam("RevertDependents", RevertDependents);
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", _taskParams);
			}
			
			/// <summary>
			/// Two-value revoke sets both retry values to No.
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				_taskParams.AddParam("RevertDependents", RevertDependents);
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", _taskParams);
			}
			
			/// <summary>
			/// Typed two-value revoke: the retry values are still the strings No, mixed with enum
			/// values in one parameter set.
			/// </summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				_taskParams.AddParam("RevertDependents", RevertDependents);
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", _taskParams);
			}
			
			/// <summary>
			/// Runs the execution-list run task with the three warning values as given.
			/// </summary>
			public virtual TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("InclusionWarning", InclusionWarning);
				_taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				_taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", _taskParams);
			}
			
			/// <summary>
			/// Typed run; all three values are MsgBoxResult_OkCancel.
			/// </summary>
			public virtual TCObject Run(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("InclusionWarning", InclusionWarning);
				_taskParams.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
				_taskParams.AddParam("SmartInclusionWarning", SmartInclusionWarning);
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", _taskParams);
			}
			
			/// <summary>
			/// Parameterless run sets all three warning values to Ok.
			/// </summary>
			public virtual TCObject Run()
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("InclusionWarning", "Ok");
				_taskParams.AddParam("ResetOnPausedEntries", "Ok");
				_taskParams.AddParam("SmartInclusionWarning", "Ok");
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", _taskParams);
			}
			
			/// <summary>
			/// Parameterless synchronize task from the BusinessObjects namespace.
			/// </summary>
			public virtual TCObject Synchronize()
			{
				return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SynchronizeTask");
			}
			
			/// <summary>
			/// Folder-tree update takes UpdateAllUsedObjects besides the retry values and always
			/// runs UpdateFolderTreeTask, with no fallback.
			/// </summary>
			public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				_taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Typed form: UpdateAllUsedObjects is a YesNoCancel value, and the retry values are
			/// YesNo.
			/// </summary>
			public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				_taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Fixed values: both retry values No, and UpdateAllUsedObjects Yes.
			/// </summary>
			public virtual TCObject UpdateFolderTree()
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				_taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", _taskParams);
			}
			
			/// <summary>
			/// Same parameters as UpdateFolderTree, but the task is chosen at run time.
			/// </summary>
			public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				_taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// If GetTask finds UpdateTreeTask, that task runs; if not, UpdateTreeSimpleTask
				// runs with the same three parameters. All three UpdateTree overloads repeat this
				// check.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", _taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", _taskParams);
				}
			}
			
			/// <summary>
			/// Typed tree update with the same enum types as the typed UpdateFolderTree.
			/// </summary>
			public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				_taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				_taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", _taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", _taskParams);
				}
			}
			
			/// <summary>
			/// Fixed values as in UpdateFolderTree(): No, No and Yes, followed by the same task
			/// choice.
			/// </summary>
			public virtual TCObject UpdateTree()
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("TryAgainOnError", "No");
				_taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				_taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", _taskParams);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", _taskParams);
				}
			}
			
			/// <summary>
			/// Forwards a cache root path and a cleanup value, both strings, to an add-in task.
			/// There is no typed or short overload.
			/// </summary>
			public virtual TCObject UpdateAutomationObjectsCache(string AutomationObjectsCacheRootPath, string PerformTemporaryFilesCleanup)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("AutomationObjectsCacheRootPath", AutomationObjectsCacheRootPath);
				_taskParams.AddParam("PerformTemporaryFilesCleanup", PerformTemporaryFilesCleanup);
				return this.ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.UpdateAutomationObjectsCache", _taskParams);
			}
			
			/// <summary>
			/// Full form: all three values are strings, including the two that the short form below
			/// fixes.
			/// </summary>
			public virtual TCObject WriteAutomationObjects(string AutomationSetPath, string TCDistribution, string WriteUsedClusters)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("AutomationSetPath", AutomationSetPath);
				_taskParams.AddParam("TCDistribution", TCDistribution);
				_taskParams.AddParam("WriteUsedClusters", WriteUsedClusters);
				return this.ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", _taskParams);
			}
			
			/// <summary>
			/// Short form: TCDistribution and WriteUsedClusters are set to the string false, not a
			/// bool, so they are passed like every other parameter here.
			/// </summary>
			public virtual TCObject WriteAutomationObjects(string AutomationSetPath)
			{
				var _taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				_taskParams.AddParam("AutomationSetPath", AutomationSetPath);
				_taskParams.AddParam("TCDistribution", "false");
				_taskParams.AddParam("WriteUsedClusters", "false");
				return this.ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", _taskParams);
			}
			#endregion
		}
	}
}
