// Repository host stand-in: the open workspace handed to the library. Not the real host; see the
// README.
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.DataObjects;

namespace RepositoryHost
{
    /// <summary>
    /// The workspace a HostConnection opened; it is closed once the connection closes it.
    /// </summary>
    public class HostWorkspace : TCWorkspaceBase
    {
        private readonly string path;

        internal HostWorkspace(TCConnectionBase connection, string name, string path)
        {
            MyAPIConnection = connection;
            Name = name;
            this.path = path;
        }

        internal bool IsClosed { get; set; }

        protected override bool Closed
        {
            get { return IsClosed; }
        }

        public override string LocationInfo
        {
            get { return path; }
        }
    }
}
