/*
 * Wraps one test-events root object and exposes its TestEvents association plus a set of task
 * methods, each of which fills a TCTaskParams with named answers and runs a task chosen by its
 * fully qualified name through ExecuteTask or ExecuteDropTask. Most tasks come in three overloads:
 * one taking raw strings, one taking MsgBoxResult enums, and a short form that fills fixed default
 * answers. The nested List class gathers TestEventsRoot instances and runs the same kinds of tasks
 * on the whole collection. Some List methods first ask GetTask whether a preferred task exists and
 * fall back to another task name if it does not. Neither class keeps fields of its own, so no call
 * order is imposed by this code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// TestEventsRoot builds on OwnedItem and declares no fields. Everything it reads or runs goes
    /// through the wrapped TCObjectBase handed to the base constructor, so each instance is only a
    /// typed view over that object.
    /// </summary>
    [CLSCompliant(true)]
    public class TestEventsRoot : OwnedItem
    {
        /// <summary>
        /// Passes the wrapped object straight to the OwnedItem constructor and does no check of its
        /// own, so any null or type handling is left to the base class.
        /// </summary>
        public TestEventsRoot(TCObjectBase internalObject) : base(internalObject) { }
	
	    /// <summary>
	    /// Every read of TestEvents calls GetObjectForAssoc with the association name "TestEvents"
	    /// and keeps no result, so each enumeration asks the wrapped object again. The string must
	    /// stay spelled exactly as the association is named, because the lookup is by that name.
	    /// </summary>
	    [TCAssociation (AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual System.Collections.Generic.IEnumerable<TestEvent> TestEvents { get { return GetObjectForAssoc<TestEvent>("TestEvents"); } }

	
	    // TASKS
	
	    [TCTask]
        public virtual TestEvent CreateNewTestEvent(){return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.CreateTestEventTask") as TestEvent;}
	
	    ///<summary>
	    /// Deletes this ;
	    ///</summary>
	    [TCTask]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
        {
            // String form of Delete: the three answers are copied unchanged into parameters with
            // matching names and handed to DeleteOwneditemTask. This code does not check the
            // strings, so whatever the caller passes reaches the task as written.
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }
	
	    ///<summary>
	    /// Deletes this ;
	    ///</summary>
	    [TCTask]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            // Same task and parameter names as the string form, but the answers are typed
            // MsgBoxResult values, which limits the caller to the choices each enum offers.
            // ContinueOnWarning and ForceDeleteFileServiceFile take OK/Cancel answers, while
            // DeleteSelectedObject takes Yes/No.
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }
	
	    ///<summary>
	    /// Deletes this ;
	    ///</summary>
	    [TCTask]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
        {
            // Two-argument form: the caller answers ContinueOnWarning and DeleteSelectedObject,
            // and ForceDeleteFileServiceFile is filled in below. For example, Delete("Ok", "Yes")
            // sends ContinueOnWarning=Ok, DeleteSelectedObject=Yes and
            // ForceDeleteFileServiceFile=OK.
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // The fixed answer is written "OK" in capitals, and the task receives it unchanged.
            // Anyone editing it should keep the exact spelling rather than align it with the "Ok"
            // literals used elsewhere in this file.
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        ///<summary>
        /// Deletes this ;
        ///</summary>
        [TCTask]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
        {
            // Typed two-argument form. The two caller answers go in as enum values, but the third
            // parameter is still the plain string "OK", so one task call mixes typed and string
            // answers.
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }
	
	    /// <summary>
	    /// Exports a project subset. The answer to ConfirmUseLargeSubsetExport and the target path
	    /// are passed by name to ExportProjectSubsetTask. The path goes in as given, with no check
	    /// in this method.
	    /// </summary>
	    [TCTask]
        public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }
	
	    /// <summary>
	    /// Typed variant in which the confirmation is an OK/Cancel enum value. The file path is
	    /// still a plain string.
	    /// </summary>
	    [TCTask]
        public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }
	
	    /// <summary>
	    /// Short form in which the caller supplies only the path.
	    /// </summary>
	    [TCTask]
        public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
        {
            TCTaskParams taskParams = new TCTaskParams();
            // Answers the large-export confirmation with "Ok" ahead of time, so the short form
            // always proceeds past that question.
            taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }
	
	    /// <summary>
	    /// Passes all seven connection values by name to LinkTestEventFolderTask. Every one is
	    /// added whatever LoginType holds, because this method does not choose between the Password
	    /// and Token fields. That choice, if any, is left to the task.
	    /// </summary>
	    [TCTask]
        public virtual TCObject LinkWithQTest(string ApiEndpoint, string LoginType, string ModuleId, string Password, string ProjectId, string Token, string Username)
        {
            TCTaskParams taskParams = new TCTaskParams();
            taskParams.AddParam("ApiEndpoint", ApiEndpoint);
            taskParams.AddParam("LoginType", LoginType);
            taskParams.AddParam("ModuleId", ModuleId);
            taskParams.AddParam("Password", Password);
            taskParams.AddParam("ProjectId", ProjectId);
            taskParams.AddParam("Token", Token);
            taskParams.AddParam("Username", Username);
            return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.LinkTestEventFolderTask", taskParams);
        }
	
	    /// <summary>
	    /// Runs OpenAgentViewTask with no parameters and returns whatever TCObject the task yields.
	    /// </summary>
	    [TCTask]
        public virtual TCObject OpenAgentView(){return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenAgentViewTask");}
	
	    /// <summary>
	    /// The task run here is OpenTestEventMonitorTask, whose name differs from the method name.
	    /// Go by the task string when tracing what happens.
	    /// </summary>
	    [TCTask]
        public virtual TCObject OpenEventView(){return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenTestEventMonitorTask");}
	
	    /// <summary>
	    /// Runs a drop task with the single object as the dropped item and false as the third
	    /// argument. The result is converted with "as", so a result that is not a TestEvent comes
	    /// back as null instead of throwing.
	    /// </summary>
	    [TCTask]
        public virtual TestEvent CreateTestEventAndLinkToConfiguration(TCObject objToDrop){return ExecuteDropTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateTestEventAndConfigurationLinkFromConfigurationDropTask", objToDrop, false) as TestEvent;}
	
	    /// <summary>
	    /// Same drop task as the single-object form, but the whole sequence is handed over as the
	    /// dropped items. The result is cast the same way, so a non-TestEvent result becomes null.
	    /// </summary>
	    [TCTask]
        public virtual TestEvent CreateTestEventAndLinkToConfiguration(IEnumerable<TCObject> objsToDrop){return ExecuteDropTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateTestEventAndConfigurationLinkFromConfigurationDropTask", objsToDrop, false) as TestEvent;}
	
	    /// <summary>
	    /// Uses the execution-list drop task, whose name ends in FromConfigurationDropTask just
	    /// like the configuration variant. Only the middle of the task string tells the two apart.
	    /// A result that is not a TestEvent becomes null.
	    /// </summary>
	    [TCTask]
        public virtual TestEvent CreateTestEventAndLinkToExecutionList(TCObject objToDrop){return ExecuteDropTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateTestEventAndExecutionListLinkFromConfigurationDropTask", objToDrop, false) as TestEvent;}
	
	    /// <summary>
	    /// Sequence form of the execution-list drop. It takes the same task name and false flag as
	    /// the single-object form, and the result is converted with "as".
	    /// </summary>
	    [TCTask]
        public virtual TestEvent CreateTestEventAndLinkToExecutionList(IEnumerable<TCObject> objsToDrop){return ExecuteDropTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateTestEventAndExecutionListLinkFromConfigurationDropTask", objsToDrop, false) as TestEvent;}


        /// <summary>
        /// A typed collection of TestEventsRoot built on TCObjectEnumerator. Its task methods run
        /// on the collection through the base class's ExecuteTask and GetTask rather than on a
        /// single root. Its Delete overloads are virtual rather than override because List is not
        /// an OwnedItem.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Starts empty. Items enter only through Add, AddRange or AddAllFrom.
            /// </summary>
            public List() : base() { }
		
            /// <summary>
            /// Exposes the base count as a virtual member so subclasses can replace it. ToString
            /// reads this property, so an override changes that text too.
            /// </summary>
            public virtual int Count { get { return base.Count; } }
		
            /// <summary>
            /// Forwards to base.Add. The parameter type is the only check, so whether null or
            /// duplicate items are accepted is up to the base collection.
            /// </summary>
            public virtual void Add(TestEventsRoot objToAdd)
            {
                base.Add(objToAdd);
            }
		
            /// <summary>
            /// Calls this.Add for each item rather than base.Add, so any subclass override of Add
            /// runs once per element. A null sequence makes the foreach throw a
            /// NullReferenceException before anything is added.
            /// </summary>
            public virtual void AddRange(IEnumerable<TestEventsRoot> objsToAdd)
            {
                foreach(TestEventsRoot obj in objsToAdd)
                {
                    this.Add(obj);
                }
            }
		
            /// <summary>
            /// Forwards to the base collection. What happens when the item is absent is decided
            /// there.
            /// </summary>
            public virtual void Remove(TestEventsRoot objToRemove)
            {
                base.Remove(objToRemove);
            }
		
            /// <summary>
            /// Membership test delegated to the base collection, typed so that callers can pass
            /// only TestEventsRoot.
            /// </summary>
            public virtual bool Contains(TestEventsRoot obj)
            {
                return base.Contains(obj);
            }
		
            /// <summary>
            /// Filters a mixed sequence down to TestEventsRoot items. Because "is" is false for
            /// null, null entries are skipped silently along with other types. For example, [root,
            /// folder, null] adds only root. Unlike AddRange, it calls base.Add directly, so a
            /// subclass override of Add is bypassed here.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach(TCObject obj in objsToAdd)
                {
                    if(obj is TestEventsRoot)
                    {
                        base.Add(obj);
                    }
                }
            }
		
            /// <summary>
            /// Produces a short summary from the Count property. A list holding three items prints
            /// "TestEventsRoot.List Count=3".
            /// </summary>
            public override string ToString()
            {
                return "TestEventsRoot.List Count=" + Count;
            }
		
            /// <summary>
            /// All six answers are gathered first, so both branches below run with the identical
            /// parameter set. The method then asks GetTask whether CheckInAsAlternateTask is
            /// available. If it is, that task runs. Otherwise the plain CheckInTask runs.
            /// </summary>
            public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // A non-null result from GetTask is the only condition for choosing the alternate
                // task. No other property of the collection affects which check-in task runs.
                if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
                }
            }
		
            /// <summary>
            /// Typed check-in. CheckInRecommendedObjects takes a Yes/No/Cancel value while the
            /// other confirmations are OK/Cancel or Yes/No. The Comment stays a string. The task is
            /// chosen the same way as in the string form.
            /// </summary>
            public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
                }
            }
		
            /// <summary>
            /// Short check-in with fixed answers: CheckInDependents=Ok,
            /// CheckInRecommendedObjects=Yes, ConfirmCheckInComment=Ok, and No to both retry
            /// questions. The fixed answers mean a failure or an unreachable repository is not
            /// retried.
            /// </summary>
            public virtual TCObject Checkin(string Comment)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
                }
            }
		
            /// <summary>
            /// Tree check-in that prefers CheckInTreeAsStandardTask when GetTask finds it and falls
            /// back to CheckInTreeTask otherwise. Parameters are built before the check, so both
            /// branches receive the same six values.
            /// </summary>
            public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
                }
            }
		
            /// <summary>
            /// Typed tree check-in. The answers are passed as enum values, and the task is chosen
            /// by the same GetTask test.
            /// </summary>
            public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
                }
            }
		
            /// <summary>
            /// Short tree check-in using the same fixed answers as the short Checkin: Ok, Yes, the
            /// comment, Ok, No, No. It chooses between the two tree tasks with the same GetTask
            /// test.
            /// </summary>
            public virtual TCObject CheckinTree(string Comment)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
                }
            }
		
            /// <summary>
            /// Check-out with only the two retry answers. It always runs CheckOutTask, with no
            /// GetTask test, unlike Checkin.
            /// </summary>
            public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }
		
            /// <summary>
            /// Typed check-out. Both retry answers are Yes/No enum values.
            /// </summary>
            public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }
		
            /// <summary>
            /// Default check-out that answers No to both retry questions, so a failed or
            /// unreachable repository is not retried.
            /// </summary>
            public virtual TCObject Checkout()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
            }
		
            /// <summary>
            /// Tree check-out adds a ContinueCheckOut answer to the two retry answers and always
            /// runs CheckOutTreeTask.
            /// </summary>
            public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }
		
            /// <summary>
            /// Typed tree check-out. All three answers are Yes/No enum values.
            /// </summary>
            public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }
		
            /// <summary>
            /// Default tree check-out: ContinueCheckOut=Yes, TryAgainOnError=No and
            /// TryAgainOnUnavailableRepository=No. The check-out goes ahead but is not retried on
            /// failure.
            /// </summary>
            public virtual TCObject CheckoutTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", "Yes");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
            }
		
            /// <summary>
            /// Runs ConvertPropertiesTask with no parameters and returns the task's result
            /// unchanged.
            /// </summary>
            public virtual TCObject ConvertProperties(){return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");}
		
            /// <summary>
            /// Copy and Cut both run tasks from the Persistency namespace with no parameters and
            /// return whatever the task yields.
            /// </summary>
            public virtual TCObject Copy(){return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");}
		
            public virtual TCObject Cut(){return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");}
		
		    ///<summary>
		    /// Deletes this ;
		    ///</summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                // Same parameter names, values and task as the string Delete on TestEventsRoot,
                // but run against the collection.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }
		
		    ///<summary>
		    /// Deletes this ;
		    ///</summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                // Typed Delete for the collection. It has the same answer types as the
                // single-object typed form.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }
		
		    ///<summary>
		    /// Deletes this ;
		    ///</summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                // Two-argument Delete for the collection. As in the single-object form,
                // ForceDeleteFileServiceFile is fixed to the string "OK".
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            ///<summary>
            /// Deletes this ;
            ///</summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                // Typed two-argument Delete. The caller answers are enum values, and the
                // forced-delete answer is still the string "OK".
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }
		
            /// <summary>
            /// Single-step exclusion that takes no parameters, unlike the tree form below, which
            /// carries retry answers.
            /// </summary>
            public virtual TCObject ExcludeFromSynchronization(){return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");}
		
            /// <summary>
            /// Tree exclusion. It passes the two retry answers to
            /// ExcludeFromSynchronizationForTreeTask.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }
		
            /// <summary>
            /// Typed tree exclusion with Yes/No retry answers.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }
		
            /// <summary>
            /// Default tree exclusion that answers No to both retry questions.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
            }
		
            /// <summary>
            /// Subset export for the collection. It runs the same task with the same parameter
            /// names as TestEventsRoot.ExportSubset.
            /// </summary>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }
		
            /// <summary>
            /// Typed subset export. The confirmation is an OK/Cancel value.
            /// </summary>
            public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }
		
            /// <summary>
            /// Short subset export that pre-answers the large-export confirmation with "Ok", so
            /// only the path is needed.
            /// </summary>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }
		
            /// <summary>
            /// Runs IncludeNecessaryItemsForSynchronizationTask with the two retry answers as
            /// given.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }
		
            /// <summary>
            /// Typed form with Yes/No retry answers.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }
		
            /// <summary>
            /// Default form that answers No to both retries.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
            }
		
            /// <summary>
            /// The task used here is IncludeInSynchronizationForTreeTask. The word order in its
            /// name differs from the method name, so take care when searching by name.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }
		
            /// <summary>
            /// Typed tree inclusion with Yes/No retry answers.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }
		
            /// <summary>
            /// Default tree inclusion with No to both retries.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
            }
		
            /// <summary>
            /// Item-level inclusion runs IncludeForSynchronizationTask, which is distinct from both
            /// the tree task and the necessary-items task above.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }
		
            /// <summary>
            /// Typed item inclusion with Yes/No retry answers.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }
		
            /// <summary>
            /// Default item inclusion with No to both retries.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
            }
		
            /// <summary>
            /// Collection form of LinkWithQTest. All seven values go by name to
            /// LinkTestEventFolderTask, whatever LoginType holds.
            /// </summary>
            public virtual TCObject LinkWithQTest(string ApiEndpoint, string LoginType, string ModuleId, string Password, string ProjectId, string Token, string Username)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ApiEndpoint", ApiEndpoint);
                taskParams.AddParam("LoginType", LoginType);
                taskParams.AddParam("ModuleId", ModuleId);
                taskParams.AddParam("Password", Password);
                taskParams.AddParam("ProjectId", ProjectId);
                taskParams.AddParam("Token", Token);
                taskParams.AddParam("Username", Username);
                return ExecuteTask("Sellevia.QTestIntegrationAddIn.Tasks.LinkTestEventFolderTask", taskParams);
            }
		
            /// <summary>
            /// Runs OpenAgentViewTask against the collection with no parameters.
            /// </summary>
            public virtual TCObject OpenAgentView(){return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenAgentViewTask");}
		
            /// <summary>
            /// Runs OpenTestEventMonitorTask, the same task as TestEventsRoot.OpenEventView.
            /// </summary>
            public virtual TCObject OpenEventView(){return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.OpenTestEventMonitorTask");}
		
            /// <summary>
            /// Runs PurgeMissingReferencesTask with no parameters and returns its result.
            /// </summary>
            public virtual TCObject PurgeMissingReferences(){return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");}
		
            /// <summary>
            /// Despite the method name, this runs ResetSynchronizationStatesForTreeTask with the
            /// two retry answers.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }
		
            /// <summary>
            /// Typed form with Yes/No retry answers.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }
		
            /// <summary>
            /// Default form with No to both retries.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
            }
		
            /// <summary>
            /// Revoke takes four answers: the confirmation, whether to revert dependents, and the
            /// two retry answers. It always runs RevokeCheckoutTask.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }
		
            /// <summary>
            /// Typed revoke. ConfirmRevoke and RevertDependents are OK/Cancel values, and the retry
            /// answers are Yes/No.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }
		
            /// <summary>
            /// Short revoke fixes only the retry answers to No. The caller must still decide
            /// ConfirmRevoke and RevertDependents, because no default exists for them.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }
		
            /// <summary>
            /// Typed short revoke. It takes the two OK/Cancel answers, and both retry answers are
            /// fixed to the string "No".
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
            }
		
            /// <summary>
            /// Folder-tree update that passes the two retry answers and UpdateAllUsedObjects to
            /// UpdateFolderTreeTask, with no GetTask test.
            /// </summary>
            public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }
		
            /// <summary>
            /// Typed folder-tree update. UpdateAllUsedObjects takes a Yes/No/Cancel value.
            /// </summary>
            public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }
		
            /// <summary>
            /// Default folder-tree update: No, No, and Yes for UpdateAllUsedObjects, so used
            /// objects are updated but failures are not retried.
            /// </summary>
            public virtual TCObject UpdateFolderTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
            }
		
            /// <summary>
            /// Tree update that probes for UpdateTreeTask itself and falls back to
            /// UpdateTreeSimpleTask when GetTask returns null. Here the probed task is the main
            /// one, not an alternate as in Checkin. Both branches share the same three parameters.
            /// </summary>
            public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
                }
            }
		
            /// <summary>
            /// Typed tree update. It chooses between the two tasks with the same GetTask test.
            /// </summary>
            public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
                }
            }
		
            /// <summary>
            /// Default tree update with No, No and Yes. The task is still chosen by whether
            /// UpdateTreeTask is available, so the same defaults may reach either task.
            /// </summary>
            public virtual TCObject UpdateTree()
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");
                if(this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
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
