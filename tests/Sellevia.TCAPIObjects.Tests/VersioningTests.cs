/*
 * Exercises check-in and check-out versioning through the Session test fixture, which opens a
 * workspace that is either multi-user or single-user, or shares another session's common
 * repository. Each test disposes its sessions through using blocks. The first three tests follow
 * objects through the states New, CheckedOut and CheckedIn, and compare revision counters before
 * and after check-ins. The second test opens another session on the first session's
 * CommonRepository, so changes checked in by one session show up in the other after an update. The
 * last test reopens a saved workspace file through a HostConnection in viewer licence mode and
 * asserts that each attempted change is refused.
 */
using System.IO;
using System.Linq;
using RepositoryHost;
using Sellevia.TCAPIObjects.Exceptions;
using Sellevia.TCAPIObjects.Objects;
using Xunit;

namespace Sellevia.TCAPIObjects.Tests
{
    /// <summary>
    /// Workspaces with a common repository, and the viewer licence mode.
    /// </summary>
    public class VersioningTests
    {
        [Fact]
        public void CheckedInObjectsChangeOnlyWhenCheckedOut()
        {
            // A multi-user session starts with its project checked in, so the project refuses
            // changes until Checkout is called.
            using (var session = new Session(multiUser: true))
            {
                TCProject project = session.Project;
                Assert.Equal(CheckOutState.CheckedIn, project.CheckOutState);
                Assert.False(project.ChangesAllowed);
                // The refusal surfaces as TCMissingChangeRightsException rather than as a silent
                // no-op.
                Assert.Throws<TCMissingChangeRightsException>(() => project.CreateComponentFolder());
                project.Checkout();
                Assert.Equal(CheckOutState.CheckedOut, project.CheckOutState);
                Assert.True(project.ChangesAllowed);

                TCFolder folder = session.NewFolder("Manual");
                // A freshly created folder is New, not CheckedOut, before its first check-in.
                Assert.Equal(CheckOutState.New, folder.CheckOutState);
                // Captures the common revision to show that one check-in adds exactly one; if it
                // reads 5 here, it must read 6 after Checkin("first").
                int common = session.Workspace.GetCommonRevision();
                folder.Checkin("first");
                Assert.Equal(CheckOutState.CheckedIn, folder.CheckOutState);
                Assert.Equal(common + 1, session.Workspace.GetCommonRevision());
                // Once the folder is checked in, even a property setter on it throws.
                Assert.Throws<TCMissingChangeRightsException>(() => folder.Name = "Renamed");

                folder.Checkout();
                folder.Name = "Renamed";
                // Revoking the checkout discards the rename, so the name returns to "Manual" and
                // the state returns to CheckedIn.
                folder.RevokeCheckout("Ok", "Ok", "No", "No");
                Assert.Equal("Manual", folder.Name);
                Assert.Equal(CheckOutState.CheckedIn, folder.CheckOutState);
            }
        }

        [Fact]
        public void SecondWorkspaceSeesCheckInsAfterUpdate()
        {
            using (var first = new Session(multiUser: true))
            {
                first.Project.Checkout();
                TCFolder folder = first.NewFolder("Manual");
                // CheckInAll also checks the project back in, as the next assert expects.
                first.Workspace.CheckInAll("all");
                Assert.Equal(CheckOutState.CheckedIn, first.Project.CheckOutState);
                // The second session shares only the common repository, so it starts from what the
                // first session has checked in.
                using (var second = new Session(commonRepository: first.CommonRepository))
                {
                    Assert.Equal("Manual", second.Project.Items.Single().Name);
                    folder.Checkout();
                    folder.Name = "Renamed";
                    // OwnedItem.List checks in a batch of items; here the batch holds only the
                    // renamed folder.
                    var list = new OwnedItem.List();
                    list.Add(folder);
                    list.Checkin("renamed");
                    TCObject seen = second.Workspace.GetTCObject(folder.UniqueId);
                    // The second workspace still holds the old name after the first session's
                    // check-in.
                    Assert.Equal("Manual", seen.GetAttributeValue("Name"));
                    // UpdateAll pulls the rename from the common repository into the same object
                    // instance that was fetched before.
                    second.Workspace.UpdateAll();
                    Assert.Equal("Renamed", seen.GetAttributeValue("Name"));
                    folder.Checkout();
                    folder.Name = "Again";
                    folder.Checkin("again");
                    ((OwnedItem)seen).UpdateFolderTree();
                    // UpdateFolderTree called on the object alone brings in the next check-in,
                    // with no UpdateAll.
                    Assert.Equal("Again", seen.GetAttributeValue("Name"));
                }
            }
        }

        [Fact]
        public void WorkspaceRevertsDumpsAndTracksRevisions()
        {
            using (var session = new Session(multiUser: true))
            using (var single = new Session())
            {
                session.Project.Checkout();
                TCFolder folder = session.NewFolder("Manual");
                // Revision baseline: the test case created next must have a revision above it,
                // while no test case has a revision above the test case's own.
                int revision = session.Workspace.GetWorkspaceRevision();
                TestCase testCase = folder.CreateTestCase();
                Assert.Equal(testCase.UniqueId, session.Workspace.GetObjectsOfTypeWithRevisionGreaterThan(new[] { typeof(TestCase) }, revision).Single().UniqueId);
                Assert.Empty(session.Workspace.GetObjectsOfTypeWithRevisionGreaterThan(new[] { typeof(TestCase) }, testCase.Revision));
                // A fresh workspace lists the single branch "main".
                Assert.Equal(new[] { "main" }, session.Workspace.Branches);
                session.Workspace.BeginLoadOnlyOptimization();
                Assert.True(session.Workspace.IsLoadOnlyOptimizationActive);
                session.Workspace.EndLoadOnlyOptimization();
                Assert.False(session.Workspace.IsLoadOnlyOptimizationActive);

                Assert.True(session.Workspace.CheckCommonRepositoryAvailability());
                string dump = Path.Combine(session.Folder, "dump");
                session.Workspace.DumpCommonRepository(dump);
                Assert.True(File.Exists(Path.Combine(dump, "common.xml")));
                // Deleting the workspace file and then compacting shows that CompactWorkspace
                // writes the file again.
                File.Delete(session.WorkspaceFile());
                session.Workspace.CompactWorkspace();
                Assert.True(File.Exists(session.WorkspaceFile()));
                // RevertAll drops the folder and test case that were never checked in, and it
                // leaves the project checked in.
                session.Workspace.RevertAll();
                Assert.Empty(session.Project.Items);
                Assert.Equal(CheckOutState.CheckedIn, session.Project.CheckOutState);

                // A session built without multiUser has no common repository, so availability is
                // false, CheckInAll throws TCApiException and the common revision reads 0.
                Assert.False(single.Workspace.CheckCommonRepositoryAvailability());
                Assert.Throws<TCApiException>(() => single.Workspace.CheckInAll("none"));
                Assert.Equal(0, single.Workspace.GetCommonRevision());
            }
        }

        [Fact]
        public void ViewerModeReadsButRefusesEveryChange()
        {
            using (var session = new Session())
            {
                TCFolder folder = session.NewFolder("Manual");
                TestCase testCase = folder.CreateTestCase();
                testCase.Name = "Login";
                // Saving puts the folder and test case into the file that the viewer connection
                // opens next.
                session.Workspace.Save();
                var viewer = new HostConnection();
                viewer.Initialize(TCAPILicenseMode.ViewerMode, new TCAPIConnectionInfo());
                var workspace = new TCWorkspace(viewer.OpenWorkspace(session.WorkspaceFile(), Session.User, Session.Password));
                var seen = (TestCase)workspace.GetTCObject(testCase.UniqueId);
                // The node path joins names from the workspace root down to the test case, here
                // ws, Manual and Login.
                Assert.Equal("ws/Manual/Login", seen.NodePath);
                Assert.False(seen.ChangesAllowed);
                Assert.Throws<TCMissingChangeRightsException>(() => seen.Name = "Other");
                Assert.Throws<TCMissingChangeRightsException>(() => seen.SetPropertyValue("Priority", "High"));
                Assert.Throws<TCMissingChangeRightsException>(() => seen.Delete("OK", "Yes"));
                Assert.Throws<TCMissingChangeRightsException>(() => ((TCFolder)seen.OwningObject).CreateTestCase());
                Assert.Throws<TCMissingChangeRightsException>(() => TestConfigurationHelper.SetTestConfigurationParameterValue(seen, "Browser", "Firefox"));
                // In viewer mode Copy returns null instead of throwing.
                Assert.Null(seen.Copy());
                viewer.Close();
            }
        }
    }
}
