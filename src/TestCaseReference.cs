/*
 * Wraps a test-case item that points at another test case. The ReferencedTestCase association
 * returns the first looked-up entry, or null when the lookup is empty. Disable sends its reason to
 * a named task, and everything else comes from TestCaseItem. The nested List accepts only
 * references and runs copy, cut, delete, enable, disable and purge tasks on the list object.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using Sellevia.TCAPIObjects.DataObjects;
    using System.Collections.Generic;
    using System;

    #region TestCaseReference

    [CLSCompliant(true)]
    public class TestCaseReference : TestCaseItem
    {
        /// <summary>
        /// Passes the wrapped object to TestCaseItem; no state is added here.
        /// </summary>
        public TestCaseReference(TCObjectBase internalObject) : base(internalObject)
        {
        }

        /// <summary>
        /// The TestCase referenced by this TestCaseReference.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual TestCase ReferencedTestCase
        {
            get
            {
                // Marked Responsible, like DerivedFrom on the base. The getter only reads: an
                // empty lookup gives null, and otherwise only the first entry is returned.
                var list = GetObjectForAssoc<TestCase>("ReferencedTestCase");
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

        [TCTask()]
        public virtual TCObject Disable(string DisableReason)
        {
            var @params = new TCTaskParams();
            // The reason is passed exactly as given under DisableReason, with no null or empty
            // check. The inherited Enable reverses it without needing a reason.
            @params.AddParam("DisableReason", DisableReason);
            return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", @params);
        }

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

            public virtual void Add(TestCaseReference objToAdd)
            {
                // Compile-time filter: only TestCaseReference instances are accepted.
                base.Add(objToAdd);
            }

            public virtual void AddRange(IEnumerable<TestCaseReference> objsToAdd)
            {
                // Each element goes through the virtual Add, and a null sequence throws
                // NullReferenceException at the foreach.
                foreach (var obj in objsToAdd)
                {
                    Add(obj);
                }
            }

            public virtual void Remove(TestCaseReference objToRemove)
            {
                base.Remove(objToRemove);
            }

            public virtual bool Contains(TestCaseReference obj)
            {
                return base.Contains(obj);
            }

            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var obj in objsToAdd)
                {
                    // The is test keeps only references and skips nulls and other TestCaseItems;
                    // base.Add bypasses any Add override.
                    if (obj is TestCaseReference)
                    {
                        base.Add(obj);
                    }
                }
            }

            public override string ToString()
            {
                // With four references, for example, this returns "TestCaseReference.List
                // Count=4".
                return "TestCaseReference.List Count=" + Count.ToString();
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
                // The three-string overload forwards all answers unchanged to the delete task.
                return ExecuteTask(@"Sellevia.TCCore.Persistency.DeleteTask", @params);
            }

            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                var @params = new TCTaskParams();
                @params.AddParam("ContinueOnWarning", ContinueOnWarning);
                @params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                @params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                // Same keys as the string overload, with MsgBoxResult values instead of text.
                return ExecuteTask(@"Sellevia.TCCore.Persistency.DeleteTask", @params);
            }

            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                var @params = new TCTaskParams();
                @params.AddParam("ContinueOnWarning", ContinueOnWarning);
                @params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The two-argument overloads always send the string "OK" for
                // ForceDeleteFileServiceFile, and the enum overload below does the same.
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
                // Sends the same DisableReason parameter as the single-item Disable, invoked here
                // on the list object.
                return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", @params);
            }

            public virtual TCObject Enable()
            {
                // Takes no arguments, unlike Disable, which needs a reason.
                return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
            }

            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask(@"Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            public List()
            {
            }
        }
    }

    #endregion TestCaseReference
}
