/*
 * Wraps a test-case control-flow item whose branches are folders. The Condition,
 * ConditionPassedFolder and ConditionFailedFolder properties look up those folders through the
 * inherited association lookup, while MaximumRepetitions and StatementType read and write named
 * attributes. CreateELSEStatement and Disable pass work to ExecuteTask under a fully qualified
 * task name. The properties store nothing themselves, so every read calls the inherited lookup
 * again. The nested List accepts only this type and offers copy, cut, delete, enable, disable and
 * purge tasks invoked on the list object itself.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using Sellevia.TCAPIObjects.DataObjects;
    using System.Collections.Generic;
    using System;

    #region TestCaseControlFlowItem
    [System.CLSCompliant(true)]
    public class TestCaseControlFlowItem : TestCaseItem
    {
        /// <summary>
        /// The wrapped TCObjectBase goes straight to TestCaseItem; this class adds no state of its
        /// own.
        /// </summary>
        public TestCaseControlFlowItem(TCObjectBase internalObject) : base(internalObject)
        {
        }

        /// <summary>
        /// TestCaseItem also has a Condition property, but it is a string attribute, and this
        /// folder-typed one hides it. Through a TestCaseControlFlowItem reference this folder is
        /// returned, and through a TestCaseItem reference the string attribute is read. Only the
        /// first entry of the looked-up list is returned, and an empty list gives null, so callers
        /// must check for null.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual TestCaseControlFlowFolder Condition
        {
            get
            {
                var list = GetObjectForAssoc<TestCaseControlFlowFolder>("Condition");
                if (list.Count <= 0)
                {
                    return null;
                }
                else
                {
                    return list[0];
                }
            }
        }

        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual TestCaseControlFlowFolder ConditionFailedFolder
        {
            get
            {
                // Same first-entry-or-null rule as Condition, under the association name
                // ConditionFailedFolder.
                var list = GetObjectForAssoc<TestCaseControlFlowFolder>("ConditionFailedFolder");
                if (list.Count <= 0)
                {
                    return null;
                }
                else
                {
                    return list[0];
                }
            }
        }

        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual TestCaseControlFlowFolder ConditionPassedFolder
        {
            get
            {
                // Same first-entry-or-null rule again, under the association name
                // ConditionPassedFolder.
                var list = GetObjectForAssoc<TestCaseControlFlowFolder>("ConditionPassedFolder");
                if (list.Count <= 0)
                {
                    return null;
                }
                else
                {
                    return list[0];
                }
            }
        }

        /// <summary>
        /// Kept as a string rather than a number: the setter writes whatever text it gets and the
        /// getter returns it unchanged, with no range or format check here.
        /// </summary>
        public virtual string MaximumRepetitions
        {
            get
            {
                return GetAttribute<string>("MaximumRepetitions");
            }
            set
            {
                SetAttibuteValue("MaximumRepetitions", value);
            }
        }

        public virtual EFlowItemStatementType StatementType
        {
            get
            {
                // Enum.Parse converts the stored text on every read. A member name or a numeric
                // string is accepted, a null attribute throws ArgumentNullException, and any other
                // text throws ArgumentException.
                return (EFlowItemStatementType)Enum.Parse(typeof(EFlowItemStatementType), GetAttribute<string>("StatementType"));
            }
            set
            {
                // The setter hands over the enum value itself, not its name, while the getter
                // expects text.
                SetAttibuteValue("StatementType", value);
            }
        }

        [TCTask()]
        public virtual TestCaseControlFlowFolder CreateELSEStatement()
        {
            // The as cast yields null both when the task returns nothing and when it returns an
            // object that is not a TestCaseControlFlowFolder, so a null result does not tell these
            // cases apart.
            return ExecuteTask(@"Sellevia.TCAddIns.XDefinitions.Tasks.CreateControlFlowFolderElseTask") as TestCaseControlFlowFolder;
        }

        [TCTask()]
        public virtual TCObject Disable(string DisableReason)
        {
            var @params = new TCTaskParams();
            // The reason is sent under the key DisableReason exactly as given; no null or empty
            // check is made here.
            @params.AddParam("DisableReason", DisableReason);
            return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", @params);
        }

        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }

            public virtual void Add(TestCaseControlFlowItem objToAdd)
            {
                // Typed entry point: only TestCaseControlFlowItem instances compile here, whereas
                // AddAllFrom below filters at run time.
                base.Add(objToAdd);
            }

            public virtual void AddRange(IEnumerable<TestCaseControlFlowItem> objsToAdd)
            {
                // Each element goes through the virtual Add, so an override of Add also applies
                // here. A null sequence throws NullReferenceException at the foreach.
                foreach (var obj in objsToAdd)
                {
                    Add(obj);
                }
            }

            public virtual void Remove(TestCaseControlFlowItem objToRemove)
            {
                base.Remove(objToRemove);
            }

            public virtual bool Contains(TestCaseControlFlowItem obj)
            {
                return base.Contains(obj);
            }

            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var obj in objsToAdd)
                {
                    // The is test silently skips null entries and objects of other types. Matches
                    // go to base.Add directly, so an override of Add is not used on this path.
                    if (obj is TestCaseControlFlowItem)
                    {
                        base.Add(obj);
                    }
                }
            }

            public override string ToString()
            {
                // With three items, for example, this returns "TestCaseControlFlowItem.List
                // Count=3".
                return "TestCaseControlFlowItem.List Count=" + Count.ToString();
            }

            public virtual TCObject Copy()
            {
                return ExecuteTask(@"Sellevia.TCCore.Persistency.CopyTask");
            }

            public virtual TCObject Cut()
            {
                return ExecuteTask(@"Sellevia.TCCore.Persistency.CutTask");
            }

            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                var @params = new TCTaskParams();
                @params.AddParam("ContinueOnWarning", ContinueOnWarning);
                @params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                @params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                // The three-string overload passes all three answers through as given under the
                // keys the delete task reads.
                return ExecuteTask(@"Sellevia.TCCore.Persistency.DeleteTask", @params);
            }

            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                var @params = new TCTaskParams();
                // Same three keys as the string overload, but the values are MsgBoxResult enums
                // rather than text.
                @params.AddParam("ContinueOnWarning", ContinueOnWarning);
                @params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                @params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask(@"Sellevia.TCCore.Persistency.DeleteTask", @params);
            }

            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                var @params = new TCTaskParams();
                @params.AddParam("ContinueOnWarning", ContinueOnWarning);
                @params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The two-argument overloads always send the string "OK" for
                // ForceDeleteFileServiceFile. The enum overload below does the same, so even there
                // this key carries a string, not a MsgBoxResult_OkCancel.
                @params.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask(@"Sellevia.TCCore.Persistency.DeleteTask", @params);
            }

            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                var @params = new TCTaskParams();
                @params.AddParam("ContinueOnWarning", ContinueOnWarning);
                @params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                @params.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask(@"Sellevia.TCCore.Persistency.DeleteTask", @params);
            }

            public virtual TCObject Disable(string DisableReason)
            {
                var @params = new TCTaskParams();
                @params.AddParam("DisableReason", DisableReason);
                // Same DisableReason parameter as the item's own Disable, invoked here on the list
                // object rather than on one item.
                return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", @params);
            }

            public virtual TCObject Enable()
            {
                // Takes no arguments, unlike Disable, which needs a reason.
                return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
            }

            public virtual TCObject PurgeMissingReferences()
            {
                // Like Copy and Cut, this runs a task with no parameters on the list object.
                return ExecuteTask(@"Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            public List()
            {
            }
        }
    }

    #endregion
}
