/*
 * Wraps a step element as a subtype of TDStructElement and exposes step operations as calls that
 * pass a task name, and sometimes a parameter set, to ExecuteTask. The nested List holds TDStep
 * items and runs the same kind of named tasks on the whole collection. Some operations first ask
 * GetTask for a filter-considering variant and fall back to the plain task when that lookup
 * returns null, so which task runs depends on what is available at call time.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using Sellevia.TCAPIObjects;
    using Sellevia.TCAPIObjects.DataObjects;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    
    [CLSCompliant(true)]
    public class TDStep : TDStructElement
    {
        
        /// <summary>
        /// Only forwards the wrapped object to the base constructor; TDStep declares no fields of
        /// its own.
        /// </summary>
        public TDStep(TCObjectBase internalObject) : 
                base(internalObject)
        {
        }
        
        [TCTask()]
        public virtual TCObject ConvertToAttribute()
        {
            // Returns the task result as a plain TCObject without a cast, so callers must check
            // its runtime type themselves.
            return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Convert2AttributeTask");
        }
        
        [TCTask()]
        public virtual TDStep CreateStep()
        {
            // The as cast gives null instead of throwing when the task result is null or not a
            // TDStep, so callers must null-check the returned step.
            return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStepTask") as TDStep;
        }
        
        [TCTask()]
        public virtual TCObject FillEmptyValuesX()
        {
            // GetTask is asked for the filter-considering variant first, and only a null answer
            // makes the call fall back to the plain fill task; neither path passes parameters.
            if ((this.GetTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesXConsideringFilterTask") != null))
            {
                return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesXConsideringFilterTask");
            }
            return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesXTask");
        }
        
        /// <summary>
        /// Typed wrapper over TCObjectEnumerator whose members take TDStep and delegate to the
        /// base; its task methods call ExecuteTask on the list object itself rather than looping
        /// over the elements.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }
            
            public virtual void Add(TDStep objToAdd)
            {
                base.Add(objToAdd);
            }
            
            /// <summary>
            /// Adds items one at a time through the virtual Add, so an override of Add sees every
            /// item here too; a null sequence throws as soon as foreach starts.
            /// </summary>
            public virtual void AddRange(System.Collections.Generic.IEnumerable<TDStep> objsToAdd)
            {
                foreach (TDStep obj in objsToAdd)
                {
                    this.Add(obj);
                }
            }
            
            public virtual void Remove(TDStep objToRemove)
            {
                base.Remove(objToRemove);
            }
            
            public virtual bool Contains(TDStep obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            /// Keeps only entries whose runtime type is TDStep or derives from it, and silently
            /// skips nulls and other TCObject types. For example, an input of one TDStep, one null
            /// and one other TCObject adds exactly one item.
            /// </summary>
            public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                {
                    if ((obj as TDStep != null))
                    {
                        this.Add((TDStep) obj);
                    }
                }
            }
            
            /// <summary>
            /// Reads through the virtual Count, so an overridden Count shows up here; three items
            /// give "TDStep.List Count=3".
            /// </summary>
            public override string ToString()
            {
                return ("TDStep.List Count=" + this.Count.ToString());
            }
            
            /// <summary>
            /// Same fallback rule as FillEmptyValuesX: the filter-considering clear task runs when
            /// GetTask finds it, otherwise the plain clear task runs.
            /// </summary>
            public virtual TCObject ClearValues()
            {
                if ((this.GetTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask");
                }
                return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesTask");
            }
            
            public virtual TCObject ConvertToAttribute()
            {
                return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Convert2AttributeTask");
            }
            
            public virtual TCObject Copy()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            
            public virtual TCObject Cut()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            
            /// <summary>
            /// The three answers go to the delete task as strings under fixed parameter names, and
            /// no check of their values happens here.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// Same parameter names as the string overload, but the message box answer enums are
            /// handed to AddParam in place of strings.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// The shorter form always passes the literal "OK" for ForceDeleteFileServiceFile, so
            /// callers of this overload cannot give another answer to that prompt.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// Enum answers for the first two parameters and the same fixed "OK" string for the
            /// third, as in the two-argument string overload.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// The parameter set is built before the task lookup, so whichever fill task runs
            /// receives the same InstanceName and ValueString.
            /// </summary>
            public virtual TCObject FillEmptyValuesSpecific(string InstanceName, string ValueString)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("InstanceName", InstanceName);
                taskParams.AddParam("ValueString", ValueString);
                if ((this.GetTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificConsideringFilterTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificConsideringFilterTask", taskParams);
                }
                return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificTask", taskParams);
            }
            
            public virtual TCObject FillEmptyValuesX()
            {
                if ((this.GetTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesXConsideringFilterTask") != null))
                {
                    return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesXConsideringFilterTask");
                }
                return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesXTask");
            }
            
            /// <summary>
            /// Takes no parameters and returns the task result unchanged.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }
    }
}
