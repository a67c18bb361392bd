/*
 * Exercises the HostConnection lifecycle: refusing calls before Initialize, closing, saving and
 * reopening workspaces, logging in, database-based workspaces, connection tests and reading
 * settings. The first and last tests build a bare HostConnection and never initialize it. Every
 * other test uses a Session, which initializes the connection and creates a single-user
 * SQLite-based workspace named "ws" in a fresh temporary folder. Session.Dispose then calls
 * Close(true) and deletes that folder, so a test that already closed the connection still ends
 * with a second close.
 */
using System;
using System.IO;
using RepositoryHost;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Exceptions;
using Sellevia.TCAPIObjects.Objects;
using Xunit;

namespace Sellevia.TCAPIObjects.Tests
{
    /// <summary>
    /// Sessions, workspaces and settings on the host stand-in.
    /// </summary>
    public class ConnectionTests
    {
        [Fact]
        public void CallsBeforeInitializeAreRefusedAndCloseRunsItsCallback()
        {
            // Initialize is never called, so the calls below meet an uninitialized connection, and
            // OnClose receives whatever AppDomain holds.
            var connection = new HostConnection { AppDomain = AppDomain.CurrentDomain };
            AppDomain closed = null;
            connection.OnClose = domain => closed = domain;
            // The message is compared in full, so rewording "API not initialized" breaks this
            // assertion.
            Assert.Equal("API not initialized", Assert.Throws<TCApiException>(() => connection.OpenWorkspace("x.tws", "u", "p")).Message);
            Assert.Throws<TCApiException>(() => connection.CreateNewWorkspaceSQLITEbased("dir", "", "u", "p", ""));
            // Close throws here, yet the next assertion expects the callback to have run with the
            // domain all the same.
            Assert.Throws<TCApiException>(() => connection.Close());
            Assert.Same(AppDomain.CurrentDomain, closed);
            // Clearing the captured domain first proves that Close(true) runs the callback again;
            // Close(true) is also expected not to throw on this uninitialized connection.
            closed = null;
            connection.Close(true);
            Assert.Same(AppDomain.CurrentDomain, closed);
        }

        [Fact]
        public void CloseEndsTheSession()
        {
            using (var session = new Session())
            {
                // The workspace is captured before closing so that its later use can be checked.
                TCWorkspaceBase opened = session.Connection.GetOpenWorkspace();
                session.Connection.Close();
                Assert.False(session.Connection.IsWorkspaceOpen);
                // A workspace obtained before Close refuses further calls with its own exception
                // type, while the connection itself throws TCApiException.
                Assert.Throws<TCWorkspaceClosedException>(() => opened.GetObjectBase(session.Workspace.ProjectId));
                Assert.Throws<TCApiException>(() => session.Connection.GetOpenWorkspace());
            }
        }

        [Fact]
        public void SavedWorkspaceReopensWithObjectsAttributesAndProperties()
        {
            using (var session = new Session())
            {
                TCFolder folder = session.NewFolder("Manual");
                TestCase testCase = folder.CreateTestCase();
                testCase.Name = "Login";
                testCase.Pausable = true;
                testCase.TestCaseWorkState = TestCaseWorkState.COMPLETED;
                testCase.SetPropertyValue("Priority", "High");
                string projectId = session.Workspace.ProjectId;
                // Saving before CloseWorkspace is what lets the reopened workspace be compared
                // with the values set above.
                session.Workspace.Save();
                session.Connection.CloseWorkspace();
                // Closing when no workspace is open is an error, not a no-op.
                Assert.Throws<TCApiException>(() => session.Connection.CloseWorkspace());

                // WorkspaceFile() yields Folder/ws/ws.tws, which matches the "ws" name Session
                // passes when it creates the workspace.
                var workspace = new TCWorkspace(session.Connection.OpenWorkspace(session.WorkspaceFile(), Session.User, Session.Password));
                Assert.Equal("ws", workspace.GetProject().Name);
                Assert.Equal(projectId, workspace.ProjectId);
                Assert.Equal(Session.User, workspace.ActiveUser.Name);
                // Session passes an empty common repository, so this workspace is single-user,
                // unlike the database-based one below.
                Assert.True(workspace.IsSingleUser);
                Assert.Contains("RepositoryHost", workspace.GetVersionInfo());
                var reread = Assert.IsType<TestCase>(workspace.GetTCObject(testCase.UniqueId));
                // The path is the project "ws", then the folder "Manual", then the test case
                // "Login", joined with slashes.
                Assert.Equal("ws/Manual/Login", reread.NodePath);
                Assert.True(reread.Pausable);
                Assert.Equal(TestCaseWorkState.COMPLETED, reread.TestCaseWorkState);
                Assert.Equal("High", reread.GetPropertyValue("Priority"));
                // An unknown id throws TCNullObjectException instead of returning null.
                Assert.Throws<TCNullObjectException>(() => workspace.GetTCObject("no such id"));
            }
        }

        [Fact]
        public void WorkspaceOpensOnlyForAKnownUserWithItsPassword()
        {
            using (var session = new Session())
            {
                // Save comes first so that the file exists and only the credentials decide the
                // outcome of the next two calls.
                session.Workspace.Save();
                Assert.Throws<TCApiLoginFailedException>(() => session.Connection.OpenWorkspace(session.WorkspaceFile(), Session.User, "wrong"));
                Assert.Throws<TCApiLoginFailedException>(() => session.Connection.OpenWorkspace(session.WorkspaceFile(), "nobody", Session.Password));
                // A missing workspace file throws plain TCApiException, not the login exception.
                Assert.Throws<TCApiException>(() => session.Connection.OpenWorkspace(Path.Combine(session.Folder, "missing.tws"), Session.User, Session.Password));
            }
        }

        [Fact]
        public void DatabaseWorkspaceKeepsItsCommonRepositoryAtTheDataSource()
        {
            using (var session = new Session())
            {
                // The "db" folder does not exist beforehand, so creating the workspace has to make
                // it for the file check below to pass.
                string common = Path.Combine(session.Folder, "db", "common.xml");
                var workspace = new TCWorkspace(session.Connection.CreateNewWorkspaceDBbased(Path.Combine(session.Folder, "dbws"), "SQLite",
                    "Data Source=" + common + ";Version=3", "", "", "", Session.User, Session.Password, "release"));
                // A database-based workspace is multi-user, even though Session's own workspace is
                // not.
                Assert.False(workspace.IsSingleUser);
                Assert.True(File.Exists(common));
                Assert.True(workspace.CheckCommonRepositoryAvailability());
                // Branches holds only the branch named at creation.
                Assert.Equal(new[] { "release" }, workspace.Branches);
            }
        }

        [Fact]
        public void TestConnectionTellsWhetherTheDataSourceCanBeOpenedOrCreated()
        {
            using (var session = new Session())
            {
                string path = Path.Combine(session.Folder, "repo.db");
                // The file does not exist yet, so the result is true and the details report that
                // it was created.
                Assert.True(session.Connection.TestConnection("SQLite", "Data Source=" + path, out string details));
                Assert.Contains("created", details);
                File.WriteAllText(path, "");
                // The bare path without "Data Source=" is accepted as well, and an existing file
                // is reported as opened.
                Assert.True(session.Connection.TestConnection("SQLite", path, out details));
                Assert.Contains("opened", details);
                // The parent folder "missing" does not exist, so the source can be neither opened
                // nor created and the result is false.
                Assert.False(session.Connection.TestConnection("SQLite", Path.Combine(session.Folder, "missing", "repo.db"), out details));
                Assert.Contains("neither", details);
            }
        }

        [Fact]
        public void SettingsAreReadFromTheSettingsFile()
        {
            // Reading settings needs no Initialize; the settings file path must already exist on a
            // new connection.
            var connection = new HostConnection();
            Assert.True(File.Exists(connection.MetaSettingsPath));
            // Setting values come back as strings, so the boolean reads as "False".
            Assert.Equal("False", connection.GetSetting("/Common/Crossversion/Commandlog"));
            Assert.Contains("/Common/NoSuchSetting", Assert.Throws<TCApiException>(() => connection.GetSetting("/Common/NoSuchSetting")).Message);
            // A path that only names the parent of an existing setting throws like an unknown one.
            Assert.Throws<TCApiException>(() => connection.GetSetting("/Common/Crossversion"));
        }
    }
}
