/*
 * Wraps engine objects of two kinds, single entries and folders, in typed classes whose nested
 * List types hold several of them and act on the whole selection at once. Each action method on a
 * List builds a TCTaskParams bag of named string or enum values. It hands that bag, with a fully
 * qualified task name, to the inherited ExecuteTask and returns whatever TCObject that call
 * yields. The typed Add, Remove and Contains members narrow the inherited untyped collection to
 * the matching wrapper type, while AddAllFrom filters a mixed sequence by runtime type. Overloads
 * that omit a choice argument fill that choice with a fixed answer before the task runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// Entry wrapper that declares no fields of its own here, so all of its state comes from
    /// TestMandateEntry and the wrapped internalObject.
    /// </summary>
    [CLSCompliant(true)]
    public class InteractiveSessionUserEntry : TestMandateEntry, IObjectWithConfiguration
    {
        
        /// <summary>
        /// Hands the wrapped object straight to the base constructor with no check here, so what
        /// happens on null is decided there.
        /// </summary>
        public InteractiveSessionUserEntry(TCObjectBase internalObject) : base(internalObject)
        {
        }

        /// <summary>
        /// The new modifier hides any List inherited from TestMandateEntry, so
        /// InteractiveSessionUserEntry.List names this type and not the base one.
        /// </summary>
        [CLSCompliant(true)]
        public new class List : TCObjectEnumerator
        {
            
            /// <summary>
            /// Re-declared with new and virtual: a call through a TCObjectEnumerator reference
            /// reaches base.Count directly, while a call through this type reaches this property,
            /// which a subclass may override. ToString reads this one.
            /// </summary>
            public virtual new int Count
            {
                get
                {
                    return base.Count;
                }
            }

            public virtual void Add(InteractiveSessionUserEntry objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Goes through this.Add one item at a time, so an overridden Add sees every item. A
            /// null sequence throws at the foreach, and items added before an exception stay in the
            /// list.
            /// </summary>
            public virtual void AddRange(IEnumerable<InteractiveSessionUserEntry> objsToAdd)
            {
                foreach (InteractiveSessionUserEntry objToAdd in objsToAdd)
                {
                    this.Add(objToAdd);
                }
            }

            public virtual void Remove(InteractiveSessionUserEntry objToRemove)
            {
                base.Remove(objToRemove);
            }

            public virtual bool Contains(InteractiveSessionUserEntry obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// The is test drops items of any other type and also drops null elements, because is
            /// yields false for null. Unlike AddRange, this calls base.Add and skips any override
            /// of Add. Example: [entry, folder, null, entry] adds two items.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                {
                    if (obj is InteractiveSessionUserEntry)
                    {
                        base.Add(obj);
                    }
                }
            }
            
            /// <summary>
            /// With three items this yields "InteractiveSessionUserEntry.List Count=3"; the count
            /// comes from the virtual Count above.
            /// </summary>
            public override string ToString()
            {
                return "InteractiveSessionUserEntry.List Count=" + this.Count;
            }

            /// <summary>
            /// The parameterless task methods pass only the task name, so the task runs on the
            /// list's current contents with no options.
            /// </summary>
            public virtual TCObject Copy()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            public virtual TCObject CreateParallelBlock()
            {
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateParallelBlockTask");
            }

            public virtual TCObject Cut()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// String overload: the caller's text goes into the bag unchanged. The keys are spelled
            /// exactly as given, and changing one changes which named parameter the task receives.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            /// <summary>
            /// Enum overload: the enum values go to AddParam as they are, so turning them into task
            /// input is left to TCTaskParams. DeleteSelectedObject takes a yes/no type while the
            /// other two take ok/cancel.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            /// <summary>
            /// Two-argument form: ForceDeleteFileServiceFile is fixed to "OK", so a caller of this
            /// overload cannot decline that prompt.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            /// <summary>
            /// Same fixed "OK" as the string overload, so this bag mixes two enum values with one
            /// string.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            /// <summary>
            /// The reason text is passed verbatim under the single key DisableReason, and null is
            /// forwarded to AddParam as is.
            /// </summary>
            public virtual TCObject Disable(string DisableReason)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("DisableReason", DisableReason);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", parameters);
            }

            /// <summary>
            /// Enable takes no reason, unlike Disable.
            /// </summary>
            public virtual TCObject Enable()
            {
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
            }

            public virtual TCObject PurgeMissingReferences()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            /// <summary>
            /// ResetPausedState uses a task name that differs from its method name; the string is
            /// the one that is used.
            /// </summary>
            public virtual TCObject ResetPausedState()
            {
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResetPausedExecutionTask");
            }

            /// <summary>
            /// Resume has the same three keys and overload shapes as Run and differs only in the
            /// task name.
            /// </summary>
            public virtual TCObject Resume(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("InclusionWarning", InclusionWarning);
                parameters.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                parameters.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", parameters);
            }

            public virtual TCObject Resume(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("InclusionWarning", InclusionWarning);
                parameters.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                parameters.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", parameters);
            }

            /// <summary>
            /// Default form answers all three prompts with "Ok". That is spelled differently from
            /// the "OK" in Delete, and each string is sent exactly as written.
            /// </summary>
            public virtual TCObject Resume()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("InclusionWarning", "Ok");
                parameters.AddParam("ResetOnPausedEntries", "Ok");
                parameters.AddParam("SmartInclusionWarning", "Ok");
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResumeExecutionListTask", parameters);
            }

            /// <summary>
            /// The connection is given as one string under the key TDMConnection.
            /// </summary>
            public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TDMConnection", TDMConnection);
                return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", parameters);
            }

            /// <summary>
            /// Same three keys as Resume, sent to the run task instead.
            /// </summary>
            public virtual TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("InclusionWarning", InclusionWarning);
                parameters.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                parameters.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameters);
            }

            public virtual TCObject Run(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("InclusionWarning", InclusionWarning);
                parameters.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                parameters.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameters);
            }

            /// <summary>
            /// Default Run fills every prompt with "Ok", just like the default Resume.
            /// </summary>
            public virtual TCObject Run()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("InclusionWarning", "Ok");
                parameters.AddParam("ResetOnPausedEntries", "Ok");
                parameters.AddParam("SmartInclusionWarning", "Ok");
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameters);
            }

            /// <summary>
            /// The three SetResult methods share the key DescriptionString and differ only in the
            /// task name, which picks the result state.
            /// </summary>
            public virtual TCObject SetResultFailed(string DescriptionString)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("DescriptionString", DescriptionString);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultFailedTask", parameters);
            }

            public virtual TCObject SetResultNoResult(string DescriptionString)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("DescriptionString", DescriptionString);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultNoResultTask", parameters);
            }

            public virtual TCObject SetResultPassed(string DescriptionString)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("DescriptionString", DescriptionString);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SetExecutionResultPassedTask", parameters);
            }

            /// <summary>
            /// TCDistribution and WriteUsedClusters are flags passed as strings, so the caller
            /// supplies their text form.
            /// </summary>
            public virtual TCObject WriteAutomationObjects(string AutomationSetPath, string TCDistribution, string WriteUsedClusters)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("AutomationSetPath", AutomationSetPath);
                parameters.AddParam("TCDistribution", TCDistribution);
                parameters.AddParam("WriteUsedClusters", WriteUsedClusters);
                return this.ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", parameters);
            }

            /// <summary>
            /// Short form sets both flags to the string "false" and takes only the path.
            /// </summary>
            public virtual TCObject WriteAutomationObjects(string AutomationSetPath)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("AutomationSetPath", AutomationSetPath);
                parameters.AddParam("TCDistribution", "false");
                parameters.AddParam("WriteUsedClusters", "false");
                return this.ExecuteTask("Sellevia.Automation.TCAddIns.ExecutionAddIn.Tasks.WriteAutomationObjectsTask", parameters);
            }
        }
    }

    /// <summary>
    /// Folder wrapper that, like the entry class, declares no fields here and forwards the wrapped
    /// object to ExecutionEntryFolder.
    /// </summary>
    [CLSCompliant(true)]
    public class InteractiveSessionUserFolder : ExecutionEntryFolder, IObjectWithConfiguration
    {
        public InteractiveSessionUserFolder(TCObjectBase internalObject) : base(internalObject)
        {
        }

        /// <summary>
        /// The folder list offers a different task set from the entry list: it adds CreateFolder
        /// and Synchronize and lacks Resume, ResetPausedState, the SetResult methods and
        /// WriteAutomationObjects.
        /// </summary>
        [CLSCompliant(true)]
        public new class List : TCObjectEnumerator
        {
            
            /// <summary>
            /// Hides the base Count in the same way as the entry list, so the property a caller
            /// reaches depends on the static type of its reference.
            /// </summary>
            public virtual new int Count
            {
                get
                {
                    return base.Count;
                }
            }

            /// <summary>
            /// Typed Add accepts only folders at compile time; AddRange forwards to it.
            /// </summary>
            public virtual void Add(InteractiveSessionUserFolder objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Each item passes through this.Add, so an overridden Add applies; a null sequence
            /// throws.
            /// </summary>
            public virtual void AddRange(IEnumerable<InteractiveSessionUserFolder> objsToAdd)
            {
                foreach (InteractiveSessionUserFolder objToAdd in objsToAdd)
                {
                    this.Add(objToAdd);
                }
            }

            public virtual void Remove(InteractiveSessionUserFolder objToRemove)
            {
                base.Remove(objToRemove);
            }

            public virtual bool Contains(InteractiveSessionUserFolder obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// Keeps only InteractiveSessionUserFolder instances and drops null elements, and it
            /// calls base.Add, bypassing any override of Add.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                {
                    if (obj is InteractiveSessionUserFolder)
                    {
                        base.Add(obj);
                    }
                }
            }
            
            /// <summary>
            /// For an empty list this yields "InteractiveSessionUserFolder.List Count=0".
            /// </summary>
            public override string ToString()
            {
                return "InteractiveSessionUserFolder.List Count=" + this.Count;
            }

            public virtual TCObject Copy()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }

            /// <summary>
            /// The as cast turns a result of any other type, or null, into null, so callers must
            /// check before using it. base.ExecuteTask binds to the inherited implementation, while
            /// the other methods call through this.
            /// </summary>
            public virtual ExecutionEntryFolder CreateFolder()
            {
                return base.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateExecutionEntryFolderTask") as ExecutionEntryFolder;
            }

            public virtual TCObject Cut()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// The four Delete overloads match the entry list's overloads key for key.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            /// <summary>
            /// Fixes ForceDeleteFileServiceFile to "OK", as in the entry list.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            /// <summary>
            /// Disable forwards its reason under DisableReason and nothing else.
            /// </summary>
            public virtual TCObject Disable(string DisableReason)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("DisableReason", DisableReason);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", parameters);
            }

            public virtual TCObject Enable()
            {
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
            }

            public virtual TCObject PurgeMissingReferences()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            /// <summary>
            /// Lock revert sends the same single TDMConnection key as the entry list.
            /// </summary>
            public virtual TCObject RevertMyTDMObjectLocks(string TDMConnection)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("TDMConnection", TDMConnection);
                return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", parameters);
            }

            /// <summary>
            /// Run sends the same keys and task as the entry list's Run, so a folder selection and
            /// an entry selection start the same task.
            /// </summary>
            public virtual TCObject Run(string InclusionWarning, string ResetOnPausedEntries, string SmartInclusionWarning)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("InclusionWarning", InclusionWarning);
                parameters.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                parameters.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameters);
            }

            public virtual TCObject Run(MsgBoxResult_OkCancel InclusionWarning, MsgBoxResult_OkCancel ResetOnPausedEntries, MsgBoxResult_OkCancel SmartInclusionWarning)
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("InclusionWarning", InclusionWarning);
                parameters.AddParam("ResetOnPausedEntries", ResetOnPausedEntries);
                parameters.AddParam("SmartInclusionWarning", SmartInclusionWarning);
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameters);
            }

            /// <summary>
            /// Default Run answers every prompt with "Ok".
            /// </summary>
            public virtual TCObject Run()
            {
                TCTaskParams parameters = new TCTaskParams();
                parameters.AddParam("InclusionWarning", "Ok");
                parameters.AddParam("ResetOnPausedEntries", "Ok");
                parameters.AddParam("SmartInclusionWarning", "Ok");
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", parameters);
            }

            /// <summary>
            /// Synchronize exists only on the folder list and passes no parameters.
            /// </summary>
            public virtual TCObject Synchronize()
            {
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.SynchronizeTask");
            }
        }
    }
}
