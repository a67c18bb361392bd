/*
 * Runs tasks and drop tasks against objects in a Session, and checks their effects either through
 * the object tree or through HostConnection.ExecutedTasks. Delete, Copy, Cut and Paste visibly
 * change the tree. Run and PrintReport are checked as entries in ExecutedTasks with their task
 * names and parameters. Typed lists gather objects of one wrapper class and run a task once over
 * all of them; objects from two Sessions in one list are refused. The last two tests check which
 * tasks apply to which classes and what drop tasks create, copy, move or link.
 */
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Exceptions;
using Sellevia.TCAPIObjects.Objects;
using Xunit;

namespace Sellevia.TCAPIObjects.Tests
{
    /// <summary>
    /// Tasks, drop tasks and typed lists run on the host stand-in.
    /// </summary>
    public class TaskTests
    {
        [Fact]
        public void DeleteRemovesTheTreeUnlessTheAnswerDeclines()
        {
            using (var session = new Session())
            {
                TCFolder folder = session.NewFolder("Manual");
                TestCase testCase = folder.CreateTestCase();
                string[] ids = { folder.UniqueId, testCase.UniqueId };
                // A "No" answer declines, and the call returns null.
                Assert.Null(folder.Delete("OK", "No"));
                // The enum overload declines the same way when the first answer is Cancel.
                Assert.Null(folder.Delete(MsgBoxResult_OkCancel.Cancel, MsgBoxResult_YesNo.Yes));
                Assert.Single(session.Project.Items);
                // Only Ok together with Yes carries out the delete.
                folder.Delete(MsgBoxResult_OkCancel.Ok, MsgBoxResult_YesNo.Yes);
                Assert.Empty(session.Project.Items);
                // Only the ids of deleted objects come back, in the order given, so the project id
                // is left out.
                Assert.Equal(ids, session.Workspace.GetDeletedSurrogates(ids.Concat(new[] { session.Workspace.ProjectId })));
                // The test case inside the folder was deleted with it, so its wrapper throws on
                // any read.
                Assert.Throws<TCApiObjectInvalidatedException>(() => testCase.Description);
            }
        }

        [Fact]
        public void CopyOrCutThenPasteOntoAnotherObject()
        {
            using (var session = new Session())
            {
                TCFolder source = session.NewFolder("Source");
                TCFolder target = session.NewFolder("Target");
                TestCase testCase = source.CreateTestCase();
                testCase.Name = "Login";
                testCase.CreateFolder();
                // Pasting before anything was copied or cut throws.
                Assert.Throws<TCTaskExecutionException>(() => target.Paste("Yes"));

                testCase.Copy();
                // Paste accepts either the enum or the string "Yes".
                var copy = Assert.IsType<TestCase>(target.Paste(MsgBoxResult_YesNo.Yes));
                Assert.NotEqual(testCase.UniqueId, copy.UniqueId);
                Assert.Equal("ws/Target/Login", copy.NodePath);
                // The copy includes the step folder created under the original.
                Assert.Single(copy.Search("=>SUBPARTS:TestStepFolder"));
                Assert.Single(source.Items);

                testCase.Cut();
                var moved = target.Paste("Yes");
                // Cut and Paste move the same object, so its id is unchanged.
                Assert.Equal(testCase.UniqueId, moved.UniqueId);
                // The pasted copy already holds "Login" in Target, so the moved test case becomes
                // "Login (1)".
                Assert.Equal("ws/Target/Login (1)", testCase.NodePath);
                Assert.Empty(source.Items);
            }
        }

        [Fact]
        public void OtherTasksAreRecordedWithTheirParameters()
        {
            using (var session = new Session())
            {
                ExecutionList list = session.NewFolder("Runs").CreateExecutionList();
                // The answers are passed on as parameters, and the call returns null.
                Assert.Null(list.Run("OK", "Cancel", "OK"));
                // Single shows that ExecutedTasks holds only the run, not the creation of the
                // folder and the list.
                var run = session.Connection.ExecutedTasks.Single();
                Assert.Equal("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask", run.Name);
                Assert.Equal(new[] { list.UniqueId }, run.ObjectIds);
                // The second answer, "Cancel", lands in the ResetOnPausedEntries parameter.
                Assert.Equal("Cancel", run.Parameters.Single(p => p.Name == "ResetOnPausedEntries").Value);
                // The message of an unknown task names the task.
                Assert.Contains("No.Such.Task", Assert.Throws<TCTaskExecutionException>(() => list.ExecuteTask("No.Such.Task")).Message);
            }
        }

        [Fact]
        public void PrintReportNeedsAKnownReportDefinition()
        {
            using (var session = new Session())
            {
                TCFolder folder = session.NewFolder("Reports");
                folder.CreateReportDefinition().Name = "Summary";
                folder.PrintReport("Summary", "/tmp/summary.pdf");
                // The recorded task name is the PrintReportTask name with the report definition's
                // name appended.
                Assert.Equal("Sellevia.TCAddIns.Reporting.Tasks.PrintReportTask.Summary", session.Connection.ExecutedTasks.Single().Name);
                // A report name with no matching definition throws, and the message names it.
                Assert.Contains("Missing", Assert.Throws<TCTaskExecutionException>(() => folder.PrintReport("Missing", "/tmp/missing.pdf")).Message);
            }
        }

        [Fact]
        public void TypedListRunsItsTaskOnceForAllItems()
        {
            using (var session = new Session())
            using (var other = new Session())
            {
                TCFolder folder = session.NewFolder("Manual");
                TestCase first = folder.CreateTestCase();
                TestCase second = folder.CreateTestCase();
                var list = new TestCase.List();
                list.Add(first);
                list.AddRange(new[] { second });
                // AddAllFrom takes only the TestCase items, so the folder is skipped and first is
                // added a second time: first, second, first gives 3.
                list.AddAllFrom(new TCObject[] { folder, first });
                Assert.Equal(3, list.Count);
                Assert.Equal("TestCase.List Count=3", list.ToString());
                // The list keeps duplicates, and each Remove drops one occurrence, so first is
                // still present after a single Remove.
                list.Remove(first);
                Assert.True(list.Contains(first));
                list.Remove(first);
                Assert.False(list.Contains(first));
                list.Add(first);
                // A single Delete over the list removes both test cases from the folder.
                list.Delete("OK", "Yes", "OK");
                Assert.Empty(folder.Items);

                var mixed = new OwnedItem.List();
                mixed.Add(session.NewFolder("Here"));
                mixed.Add(other.NewFolder("There"));
                // Objects from two connections cannot be handled by one task, and the message says
                // so.
                Assert.Contains("More Connections", Assert.Throws<TCApiException>(() => mixed.Delete("OK", "Yes")).Message);
            }
        }

        [Fact]
        public void TaskApplicabilityFollowsTheObjectsClass()
        {
            using (var session = new Session())
            {
                TCFolder folder = session.NewFolder("Manual");
                TestCase testCase = folder.CreateTestCase();
                Module module = folder.CreateModule();
                Assert.True(testCase.IsTaskApplicable(TCTasks.Delete));
                // Run does not apply to a test case, while Delete does.
                Assert.False(testCase.IsTaskApplicable(TCTasks.Run));
                Assert.False(testCase.IsTaskApplicable("NoSuchTask"));
                // A custom task is named by its full class name.
                Assert.True(testCase.IsCustomTaskApplicable("Sellevia.TCCore.Persistency.CopyTask"));
                Assert.False(testCase.IsCustomTaskApplicable("Sellevia.TCCore.BusinessObjects.Tasks.RunExecutionListTask"));
                Assert.True(testCase.IsDropTaskApplicable(TCDropTasks.CreateTestStepFromModule, new[] { module }));
                // The same drop applies on a test case but not on a folder.
                Assert.False(folder.IsDropTaskApplicable(TCDropTasks.CreateTestStepFromModule, new[] { module }));
                var list = new TestCase.List();
                list.Add(testCase);
                Assert.True(list.IsTaskApplicable(TCTasks.Delete));
                // An unknown custom task does not apply to a list that has items.
                Assert.False(list.IsCustomTaskApplicable("No.Such.Task"));
            }
        }

        [Fact]
        public void DropTasksCreateCopyMoveAndLink()
        {
            using (var session = new Session())
            {
                TCFolder folder = session.NewFolder("Manual");
                TCFolder target = session.NewFolder("Target");
                TestCase testCase = folder.CreateTestCase();
                Module module = folder.CreateModule();

                // The new step is owned by the test case it was dropped on and refers to the
                // dropped module.
                TestStep step = testCase.CreateTestStepFromModule(module);
                Assert.Equal(testCase.UniqueId, step.OwningObject.UniqueId);
                Assert.Equal(module.UniqueId, step.Module.UniqueId);
                XModule xModule = folder.CreateXModule();
                Assert.Equal(xModule.UniqueId, testCase.CreateXTestStepFromXModule(xModule).Module.UniqueId);
                ExecutionEntry entry = session.NewFolder("Runs").CreateExecutionList().CreateExecutionEntry(testCase);
                Assert.Equal(testCase.UniqueId, entry.TestCase.UniqueId);
                TCConfiguration configuration = session.Project.CreateFloodConfiguration();
                // The returned object's UsedConfiguration is the configuration that was dropped.
                Assert.Equal(configuration.UniqueId, folder.AssignConfiguration(configuration).UsedConfiguration.UniqueId);

                // Copy makes a new object with a new id owned by the target, while Move keeps the
                // module's id and only changes its owner.
                TCObject copy = target.Copy(testCase);
                Assert.NotEqual(testCase.UniqueId, copy.UniqueId);
                Assert.Equal(target.UniqueId, copy.OwningObject.UniqueId);
                target.Move(module);
                Assert.Equal(target.UniqueId, module.OwningObject.UniqueId);

                TCUserGroup group = session.Project.CreateUserGroup();
                TCUserGroup subGroup = session.Project.CreateUserGroup();
                // These drop tasks return null, so their effect is checked through the
                // associations.
                Assert.Null(group.AddSubgroup(new[] { subGroup }));
                Assert.Equal(subGroup.UniqueId, group.SubGroups.Single().UniqueId);
                TCUser user = subGroup.CreateUser();
                Assert.Null(group.AddUserToUsergroup(user));
                Assert.Equal(user.UniqueId, group.Users.Single().UniqueId);
                Assert.Null(testCase.AssignOwner(group));
                Assert.Equal(group.UniqueId, testCase.DirectOwner.UniqueId);

                // An unknown drop task throws TCTaskExecutionException.
                Assert.Throws<TCTaskExecutionException>(() => testCase.ExecuteDropTask("No.Such.DropTask", module, false));
                module.Delete("OK", "Yes");
                // The step remains after its module is deleted and reports the broken reference.
                Assert.True(step.HasMissingReferences);
            }
        }
    }
}
