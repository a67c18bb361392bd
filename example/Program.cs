/*
 * Runs one round trip through the library on HostConnection. It opens the workspace file named
 * after the given folder if that file exists, and otherwise creates a workspace there with an
 * empty common repository path. It then adds a component folder "Example" holding a folder
 * "Manual" with the test case "Login works", and saves and closes. Finally it reopens with the
 * same login and prints type, node path and name for each object that "=>SUBPARTS" finds under the
 * project. It returns 2 when fewer than three arguments are given, else 0.
 */
using System;
using System.IO;
using RepositoryHost;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Example
{
    /// <summary>
    /// Starts the library on the repository host stand-in: creates (or opens) a workspace, adds a
    /// folder and a test case, saves, reopens and prints what it reads back.
    /// Usage: Example.exe &lt;workspace folder&gt; &lt;user&gt; &lt;password&gt;
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: Example.exe <workspace folder> <user> <password>");
                return 2;
            }
            string folder = Path.GetFullPath(args[0]);
            // The file name repeats the folder's own name, e.g. a folder C:\ws\demo gives
            // C:\ws\demo\demo.tws, which is the name HostConnection.CreateWorkspace writes, so a
            // second run finds the file and opens it instead of creating it.
            string tws = Path.Combine(folder, new DirectoryInfo(folder).Name + ".tws");

            var connection = new HostConnection();
            connection.Initialize(TCAPILicenseMode.Full, new TCAPIConnectionInfo());
            TCWorkspaceBase opened = File.Exists(tws)
                ? connection.OpenWorkspace(tws, args[1], args[2])
                : connection.CreateNewWorkspaceSQLITEbased(folder, "", args[1], args[2], "");
            var workspace = new TCWorkspace(opened);

            TCProject project = workspace.GetProject();
            TCFolder components = project.CreateComponentFolder();
            components.Name = "Example";
            TCFolder manual = components.CreateFolder();
            manual.Name = "Manual";
            TestCase testCase = manual.CreateTestCase();
            testCase.Name = "Login works";
            workspace.Save();
            connection.CloseWorkspace();

            // Reading back from a fresh open of the saved file means the printed list shows what
            // Save wrote, not objects still held from the first session.
            workspace = new TCWorkspace(connection.OpenWorkspace(tws, args[1], args[2]));
            Console.WriteLine("Workspace " + opened.Name + ", user " + workspace.ActiveUser.Name + ", " + workspace.GetVersionInfo());
            foreach (TCObject obj in workspace.GetProject().Search("=>SUBPARTS"))
            {
                Console.WriteLine(obj.GetType().Name + "\t" + obj.NodePath + "\t" + obj.GetAttributeValue("Name"));
            }
            connection.Close();
            return 0;
        }
    }
}
