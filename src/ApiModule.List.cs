/*
 * Defines ApiModule.List, a collection of ApiModule items built on TCObjectEnumerator that also
 * offers the task operations of a single module. The membership methods forward to the base
 * enumerator. AddRange goes through the virtual Add, while AddAllFrom filters a mixed TCObject
 * sequence by type and calls base.Add directly. Most task methods build a new TCTaskParams, fill
 * it under fixed string keys and pass a fully qualified task name to ExecuteTask, returning the
 * TCObject it gives back. Many operations have three overloads: string answers, MsgBoxResult enum
 * answers, and a short form with fixed answers.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public partial class ApiModule
    {
        /// <summary>
        /// A typed list over TCObjectEnumerator that declares no fields of its own, so all
        /// membership state lives in the base enumerator. Every Add, Remove and Contains call here
        /// reads or changes that shared base state.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Reads the base enumerator's Count. The property is virtual, and ToString reads it
            /// through this property, so a subclass that replaces it also changes the text ToString
            /// produces.
            /// </summary>
            public virtual int Count 
            {
                get
                {
                    return base.Count;
                }
            }
            
            /// <summary>
            /// Forwards to base.Add, with the parameter typed as ApiModule so the compiler rejects
            /// other TCObject kinds here. AddRange depends on this method, so an override runs for
            /// every item AddRange adds; AddAllFrom does not use it.
            /// </summary>
            public virtual void Add(ApiModule objToAdd) 
            {
                base.Add(objToAdd);
            }
            
            /// <summary>
            /// Adds items in enumeration order, one virtual Add call per element. A null sequence
            /// makes the foreach throw NullReferenceException before anything is added. If Add
            /// throws partway through, nothing here removes the items already added.
            /// </summary>
            public virtual void AddRange(System.Collections.Generic.IEnumerable<ApiModule> objsToAdd)
            {
                foreach(ApiModule objToAdd in objsToAdd)
                {                
                    this.Add(objToAdd);
                }
            }
            
            /// <summary>
            /// Forwards to base.Remove. What happens when the module is not in the list is decided
            /// by the base enumerator, not here.
            /// </summary>
            public virtual void Remove(ApiModule objToRemove)
            {
                base.Remove(objToRemove);
            }
            
            /// <summary>
            /// Forwards to base.Contains. The ApiModule parameter type limits callers to modules,
            /// even though the base check is shared with other enumerators.
            /// </summary>
            public virtual bool Contains(ApiModule obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            /// Filters a mixed TCObject sequence, adding an element only when the is test confirms
            /// it is an ApiModule. A null element fails that test and is skipped without error. For
            /// example, a sequence of one ApiModule, one other TCObject and a null adds exactly one
            /// item. Unlike AddRange, this calls base.Add directly, so an override of Add is
            /// bypassed.
            /// </summary>
            public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
            {
                foreach(TCObject obj in objsToAdd)
                {
                    if (obj is ApiModule)
                    {
                        base.Add(obj);
                    }
                }
            }
            
            /// <summary>
            /// Builds the text from the virtual Count property. A list holding three modules yields
            /// "ApiModule.List Count=3", and an empty list yields "ApiModule.List Count=0".
            /// </summary>
            public override string ToString()
            {
                return "ApiModule.List Count=" + this.Count;
            }
            
            /// <summary>
            /// Each call creates a new TCTaskParams, so nothing carries over between calls. The
            /// keys are string literals, so renaming a C# parameter does not change the key sent.
            /// The method returns whatever ExecuteTask returns for the named AddMessageHeader task.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject APIAddMessageHeader(string Key, string Value)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("Key", Key);
                taskParameters.AddParam("Value", Value);
                return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.AddMessageHeader", taskParameters);
            }
            
            /// <summary>
            /// Passes ParamKey, ParamValue and Style through unchanged. No value is checked here,
            /// so whatever the caller supplies reaches the task parameters as given.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject APIAddMessageParameter(string ParamKey, string ParamValue, string Style)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ParamKey", ParamKey);
                taskParameters.AddParam("ParamValue", ParamValue);
                taskParameters.AddParam("Style", Style);
                return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.AddMessageParameter", taskParameters);
            }
            
            /// <summary>
            /// Runs the same task as the three-argument overload, with Style fixed to "Query". The
            /// same literal appears in the two-argument APIRemoveMessageParameter and in
            /// ApiModule's matching methods, so changing this default means editing every copy.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject APIAddMessageParameter(string ParamKey, string ParamValue)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ParamKey", ParamKey);
                taskParameters.AddParam("ParamValue", ParamValue);
                taskParameters.AddParam("Style", "Query");
                return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.AddMessageParameter", taskParameters);
            }
            
            /// <summary>
            /// Sends both Key and Value, the same parameter set as APIAddMessageHeader, but names
            /// the RemoveMessageHeader task instead.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject APIRemoveMessageHeader(string Key, string Value)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("Key", Key);
                taskParameters.AddParam("Value", Value);
                return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.RemoveMessageHeader", taskParameters);
            }
            
            /// <summary>
            /// Mirrors the three-argument APIAddMessageParameter, using the same three keys with
            /// the RemoveMessageParameter task name.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject APIRemoveMessageParameter(string ParamKey, string ParamValue, string Style)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ParamKey", ParamKey);
                taskParameters.AddParam("ParamValue", ParamValue);
                taskParameters.AddParam("Style", Style);
                return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.RemoveMessageParameter", taskParameters);
            }
            
            /// <summary>
            /// Fills Style with "Query", just as the two-argument add form does, so adding and
            /// removing a parameter without a style use the same default.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject APIRemoveMessageParameter(string ParamKey, string ParamValue)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ParamKey", ParamKey);
                taskParameters.AddParam("ParamValue", ParamValue);
                taskParameters.AddParam("Style", "Query");
                return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.RemoveMessageParameter", taskParameters);
            }
            
            /// <summary>
            /// Sends the payload text as a single parameter under the key "Payload". No other value
            /// is added to the parameter set.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject APISetMessagePayload(string Payload)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("Payload", Payload);
                return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.SetMessagePayload", taskParameters);
            }
            
            /// <summary>
            /// Sends URI as the only parameter and names the UpdateApiModulesNonUi task.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject APIUpdateModules(string URI)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("URI", URI);
                return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.UpdateApiModulesNonUi", taskParameters);
            }
            
            /// <summary>
            /// Passes all six check-in answers through as strings. The task is chosen on every
            /// call: when GetTask returns non-null for CheckInAsAlternateTask that task runs,
            /// otherwise CheckInTask runs. Both receive the identical parameter set. Nothing here
            /// caches the GetTask result, so each invocation probes again.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("CheckInDependents", CheckInDependents);
                taskParameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParameters.AddParam("Comment", Comment);
                taskParameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParameters);
                }
            }
            
            /// <summary>
            /// Follows the same flow as the string form, but each answer is a MsgBoxResult enum
            /// (OkCancel, YesNoCancel or YesNo, depending on the question), while Comment stays a
            /// string. Each enum value goes to the AddParam overload for its type, and TCTaskParams
            /// decides how it becomes the value the task reads.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("CheckInDependents", CheckInDependents);
                taskParameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParameters.AddParam("Comment", Comment);
                taskParameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParameters);
                }
            }
            
            /// <summary>
            /// A short form where only Comment comes from the caller. It fixes CheckInDependents to
            /// "Ok", CheckInRecommendedObjects to "Yes", ConfirmCheckInComment to "Ok", and both
            /// retry answers to "No", then picks the task with the same GetTask probe as the other
            /// check-in overloads.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(string Comment)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("CheckInDependents", "Ok");
                taskParameters.AddParam("CheckInRecommendedObjects", "Yes");
                taskParameters.AddParam("Comment", Comment);
                taskParameters.AddParam("ConfirmCheckInComment", "Ok");
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParameters);
                }
            }
            
            /// <summary>
            /// The tree variant of check-in, using the same six keys. It probes for
            /// CheckInTreeAsStandardTask and falls back to CheckInTreeTask when GetTask returns
            /// null, passing the same parameters to whichever task is chosen.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("CheckInDependents", CheckInDependents);
                taskParameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParameters.AddParam("Comment", Comment);
                taskParameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParameters);
                }
            }
            
            /// <summary>
            /// The enum-typed tree check-in. Its answer types and key order match the enum Checkin
            /// overload; only the probed and fallback task names differ.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("CheckInDependents", CheckInDependents);
                taskParameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParameters.AddParam("Comment", Comment);
                taskParameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParameters);
                }
            }
            
            /// <summary>
            /// Uses the same fixed answers as Checkin(string Comment): Ok, Yes, Ok, No, No. Only
            /// Comment varies, and the task still comes from the CheckInTreeAsStandardTask probe.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(string Comment)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("CheckInDependents", "Ok");
                taskParameters.AddParam("CheckInRecommendedObjects", "Yes");
                taskParameters.AddParam("Comment", Comment);
                taskParameters.AddParam("ConfirmCheckInComment", "Ok");
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParameters);
                }
            }
            
            /// <summary>
            /// Sends only the two retry answers. There is no GetTask probe, so CheckOutTask is
            /// always the task named.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParameters);
            }
            
            /// <summary>
            /// The enum form of Checkout, where both retry answers are MsgBoxResult_YesNo values.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParameters);
            }
            
            /// <summary>
            /// Fixes both retry answers to "No", so the caller supplies nothing and CheckOutTask
            /// runs with that parameter set.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParameters);
            }
            
            /// <summary>
            /// Adds a ContinueCheckOut answer before the two retry answers. Unlike Checkout, this
            /// names CheckOutTreeTask.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParameters);
            }
            
            /// <summary>
            /// The enum form of CheckoutTree, where all three answers are MsgBoxResult_YesNo.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParameters);
            }
            
            /// <summary>
            /// Fixes ContinueCheckOut to "Yes" and both retry answers to "No", so the caller passes
            /// nothing.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ContinueCheckOut", "Yes");
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParameters);
            }
            
            /// <summary>
            /// Calls ExecuteTask with only a task name and no TCTaskParams, so no answers are
            /// supplied for this operation.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ClearGeneralizationModule()
            {
                return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.ClearGeneralizationModuleTask");
            }
            
            /// <summary>
            /// Like ClearGeneralizationModule, this passes only the task name to ExecuteTask, with
            /// no parameter set.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertProperties()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }
            
            /// <summary>
            /// Names CopyTask with no parameters and returns ExecuteTask's result unchanged.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            
            /// <summary>
            /// Names CutTask with no parameters and returns ExecuteTask's result unchanged.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            
            /// <summary>
            /// Passes all three delete answers as strings to DeleteOwneditemTask, with no task
            /// probe.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParameters);
            }
            
            /// <summary>
            /// Mixes enum types: ContinueOnWarning and ForceDeleteFileServiceFile are
            /// MsgBoxResult_OkCancel, and DeleteSelectedObject is MsgBoxResult_YesNo.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParameters);
            }
            
            /// <summary>
            /// Takes the first two answers from the caller and fixes ForceDeleteFileServiceFile to
            /// the literal "OK" in that casing.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParameters.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParameters);
            }
            
            /// <summary>
            /// Here the two caller answers are enums, while the fixed third answer is still the
            /// string "OK", so one TCTaskParams holds both enum and string values.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParameters.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParameters);
            }
            
            /// <summary>
            /// Names ExcludeFromSynchronizationTask with no parameter set, unlike the tree variant
            /// below, which sends retry answers.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeFromSynchronization()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }
            
            /// <summary>
            /// Sends the two retry answers as strings to ExcludeFromSynchronizationForTreeTask.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParameters);
            }
            
            /// <summary>
            /// The enum form, with both retry answers as MsgBoxResult_YesNo.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParameters);
            }
            
            /// <summary>
            /// Fixes both retry answers to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParameters);
            }
            
            /// <summary>
            /// Sends the confirmation answer and the export path. The path is passed as given, with
            /// no check here on whether it is empty or exists.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParameters);
            }
            
            /// <summary>
            /// Only the confirmation answer is an enum here; FilePathForProjectSubSet stays a
            /// string in every ExportSubset overload.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParameters);
            }
            
            /// <summary>
            /// Fixes ConfirmUseLargeSubsetExport to "Ok", so the caller supplies only the path.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                taskParameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParameters);
            }
            
            /// <summary>
            /// Sends the two retry answers as strings to
            /// IncludeNecessaryItemsForSynchronizationTask.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParameters);
            }
            
            /// <summary>
            /// The enum form, with both retry answers as MsgBoxResult_YesNo.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParameters);
            }
            
            /// <summary>
            /// Fixes both retry answers to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParameters);
            }
            
            /// <summary>
            /// Sends the two retry answers as strings. The task named is
            /// IncludeInSynchronizationForTreeTask, so the method name and task name differ.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParameters);
            }
            
            /// <summary>
            /// The enum form, with both retry answers as MsgBoxResult_YesNo.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParameters);
            }
            
            /// <summary>
            /// Fixes both retry answers to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParameters);
            }
            
            /// <summary>
            /// The single-item counterpart of IncludeTreeForSynchronization. It takes the same two
            /// retry answers but names IncludeForSynchronizationTask.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParameters);
            }
            
            /// <summary>
            /// The enum form, with both retry answers as MsgBoxResult_YesNo.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParameters);
            }
            
            /// <summary>
            /// Fixes both retry answers to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParameters);
            }
            
            /// <summary>
            /// Names PurgeMissingReferencesTask with no parameter set.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            
            /// <summary>
            /// Sends the two retry answers as strings. The task is
            /// ResetSynchronizationStatesForTreeTask, a name that differs from this method's name,
            /// so searching for one will not find the other.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParameters);
            }
            
            /// <summary>
            /// The enum form, with both retry answers as MsgBoxResult_YesNo.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParameters);
            }
            
            /// <summary>
            /// Fixes both retry answers to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParameters);
            }
            
            /// <summary>
            /// Sends one TDMConnection string as given and has no overload with a default value.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevertMyTDMObjectLocks(string TDMConnection)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TDMConnection", TDMConnection);
                return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParameters);
            }
            
            /// <summary>
            /// Sends four answers as strings: the revoke confirmation, whether to revert
            /// dependents, and the two retry answers.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParameters.AddParam("RevertDependents", RevertDependents);
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParameters);
            }
            
            /// <summary>
            /// ConfirmRevoke and RevertDependents are MsgBoxResult_OkCancel here, while the two
            /// retry answers are MsgBoxResult_YesNo.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParameters.AddParam("RevertDependents", RevertDependents);
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParameters);
            }
            
            /// <summary>
            /// Takes the two revoke answers from the caller and fixes both retry answers to "No".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParameters.AddParam("RevertDependents", RevertDependents);
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParameters);
            }
            
            /// <summary>
            /// The two caller answers are enums, while the fixed retry answers stay the string
            /// "No", so the parameter set mixes both kinds of value.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParameters.AddParam("RevertDependents", RevertDependents);
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParameters);
            }
            
            /// <summary>
            /// Sends the two retry answers plus UpdateAllUsedObjects, all as strings, to
            /// UpdateFolderTreeTask, with no task probe.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParameters);
            }
            
            /// <summary>
            /// UpdateAllUsedObjects is MsgBoxResult_YesNoCancel here, a three-way answer, while the
            /// retry answers are MsgBoxResult_YesNo.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParameters);
            }
            
            /// <summary>
            /// Fixes the retry answers to "No" and UpdateAllUsedObjects to "Yes".
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParameters.AddParam("UpdateAllUsedObjects", "Yes");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParameters);
            }
            
            /// <summary>
            /// Sends the same three keys as UpdateFolderTree. Unlike the check-in methods, the name
            /// probed with GetTask is the preferred task itself: UpdateTreeTask runs when GetTask
            /// returns non-null, otherwise UpdateTreeSimpleTask runs with the same parameters.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParameters);
                }
            }
            
            /// <summary>
            /// The enum form, using the same probe and fallback as the string overload.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParameters);
                }
            }
            
            /// <summary>
            /// Fixes the retry answers to "No" and UpdateAllUsedObjects to "Yes", then picks the
            /// task through the same UpdateTreeTask probe.
            /// </summary>
            public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameters.AddParam("TryAgainOnError", "No");
                taskParameters.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParameters.AddParam("UpdateAllUsedObjects", "Yes");
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParameters);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParameters);
                }
            }
        }
    }
}
