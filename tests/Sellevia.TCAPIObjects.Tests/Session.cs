using System;
using System.IO;
using RepositoryHost;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Sellevia.TCAPIObjects.Tests
{
    /// <summary>
    /// An initialized HostConnection with a new workspace in a temporary folder, removed on
    /// dispose.
    /// </summary>
    internal sealed class Session : IDisposable
    {
        public const string User = "tester";
        public const string Password = "secret";

        public readonly string Folder = Path.Combine(Path.GetTempPath(), "tcapi-" + Guid.NewGuid().ToString("N"));
        public HostConnection Connection = new HostConnection();
        public TCWorkspace Workspace;

        /// <summary>
        /// The common repository file of a multi-user workspace, else null.
        /// </summary>
        public readonly string CommonRepository;

        /// <param name="multiUser">whether the workspace gets a common repository of its own</param>
        /// <param name="commonRepository">the common repository of another session to share</param>
        public Session(bool multiUser = false, string commonRepository = null, TCAPILicenseMode mode = TCAPILicenseMode.Full, string name = "ws")
        {
            CommonRepository = commonRepository ?? (multiUser ? Path.Combine(Folder, "common", "common.xml") : null);
            Connection.Initialize(mode, new TCAPIConnectionInfo());
            Workspace = new TCWorkspace(Connection.CreateNewWorkspaceSQLITEbased(Path.Combine(Folder, name), CommonRepository ?? "", User, Password, "main"));
        }

        public string WorkspaceFile(string name = "ws")
        {
            return Path.Combine(Folder, name, name + ".tws");
        }

        public TCProject Project
        {
            get { return Workspace.GetProject(); }
        }

        /// <summary>
        /// A component folder under the project.
        /// </summary>
        public TCFolder NewFolder(string name)
        {
            TCFolder folder = Project.CreateComponentFolder();
            folder.Name = name;
            return folder;
        }

        public void Dispose()
        {
            Connection.Close(true);
            if (Directory.Exists(Folder))
            {
                Directory.Delete(Folder, true);
            }
        }
    }
}
