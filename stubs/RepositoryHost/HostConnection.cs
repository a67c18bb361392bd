// Repository host stand-in: implements every abstract member of TCConnectionBase on an in-memory
// repository saved to plain XML files. It is not the real host (no UI, no test execution, no
// add-ins) and grants no licence of its own; see the README.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Exceptions;
using Sellevia.TCAPIObjects.Objects;

namespace RepositoryHost
{
    /// <summary>
    /// The connection the library's objects delegate to: sessions, workspaces, objects,
    /// attributes, properties and associations. Tasks, versioning, search and test configuration
    /// parameters are in the other parts of this class.
    /// </summary>
    public partial class HostConnection : TCConnectionBase
    {
        private static readonly string[] KeptAttributes =
        {
            "UniqueId", "DisplayedName", "NodePath", "Revision", "CheckOutState", "ChangesAllowed",
            "IsViewingAllowed", "IsOsvItem", "HasMissingReferences",
        };

        private static Dictionary<string, Type> libraryTypes;

        private bool initialized;
        private TCAPILicenseMode mode;
        private Repository repository;
        private HostWorkspace workspace;
        private string workspaceFile;
        private string commonRepositoryPath;
        private string branch;
        private string loginUser;
        private Dictionary<string, string> passwordHashes = new Dictionary<string, string>();
        private int workspaceRevision;
        private bool loadOnlyOptimization;

        /// <summary>
        /// Whether SetToscaConnectStatus was called in this session.
        /// </summary>
        public bool ConnectStatusSet { get; private set; }

        protected override bool Initialized
        {
            get { return initialized; }
        }

        /// <summary>
        /// The licence mode is only stored, and only ViewerMode has any effect (it blocks changes);
        /// this stub checks or takes no licence, and connectionInfo is kept without being read
        /// here.
        /// </summary>
        public override void Initialize(TCAPILicenseMode mode, TCAPIConnectionInfo connectionInfo)
        {
            this.mode = mode;
            ConnectionInfo = connectionInfo;
            initialized = true;
        }

        /// <summary>
        /// A fixed value of 1 in this stub.
        /// </summary>
        public override int ConnectionVersion
        {
            get { return 1; }
        }

        public override bool IsWorkspaceOpen
        {
            get { return repository != null; }
        }

        public override IEnumerable<string> Branches
        {
            get { return string.IsNullOrEmpty(branch) ? new string[0] : new[] { branch }; }
        }

        public override string MetaSettingsPath
        {
            get { return InternalMetaSettingsPath; }
        }

        protected override string InternalMetaSettingsPath
        {
            get { return Path.Combine(HostDirectory, "settings.xml"); }
        }

        /// <summary>
        /// The folder of this assembly's file, also when the runner shadow-copies it.
        /// </summary>
        internal static string HostDirectory
        {
            get { return Path.GetDirectoryName(new Uri(typeof(HostConnection).Assembly.CodeBase).LocalPath); }
        }

        #region sessions and workspaces

        /// <summary>
        /// No SQLite database is used: the workspace and the common repository are plain XML files,
        /// the common one at commonRepoPath.
        /// </summary>
        protected override TCWorkspaceBase InternalCreateNewWorkspaceSQLITEbased(string workspaceDirPath, string commonRepoPath, string loginUser, string loginPassword, string branchName, TCConnectionBase myApiConnection)
        {
            return CreateWorkspace(workspaceDirPath, commonRepoPath, loginUser, loginPassword, branchName, myApiConnection);
        }

        /// <summary>
        /// dbRepoType, commonDBUser, commonDBPwd and commonDBSchema are ignored; the common
        /// repository becomes an XML file at the connection string's Data Source path instead of a
        /// database.
        /// </summary>
        protected override TCWorkspaceBase InternalCreateNewWorkspaceDBbased(string workspaceDirPath, string dbRepoType, string commonDatasourceOrConnectionstring, string commonDBUser, string commonDBPwd, string commonDBSchema, string loginUser, string loginPassword, string branchName, TCConnectionBase myApiConnection)
        {
            return CreateWorkspace(workspaceDirPath, DataSource(commonDatasourceOrConnectionstring), loginUser, loginPassword, branchName, myApiConnection);
        }

        private TCWorkspaceBase CreateWorkspace(string dir, string commonPath, string user, string password, string branchName, TCConnectionBase connection)
        {
            if (IsWorkspaceOpen)
            {
                InternalCloseWorkspace();
            }
            Directory.CreateDirectory(dir);
            string name = new DirectoryInfo(dir).Name;
            workspaceFile = Path.Combine(dir, name + ".tws");
            commonRepositoryPath = string.IsNullOrEmpty(commonPath) ? null : Path.GetFullPath(commonPath);
            branch = branchName;
            loginUser = user;
            passwordHashes = new Dictionary<string, string> { { user, Hash(password) } };
            workspaceRevision = 0;
            if (commonRepositoryPath != null && File.Exists(commonRepositoryPath))
            {
                repository = LoadCommon(out _);
                if (!repository.All.Any(o => o.TypeName == "TCUser" && o.Name == user))
                {
                    AddUser(Root, user);
                }
            }
            else
            {
                repository = new Repository();
                StoredObject project = NewObject("TCProject", null, name);
                AddUser(project, user);
                if (commonRepositoryPath != null)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(commonRepositoryPath));
                    CheckIn(repository.All.ToList(), 0);
                }
            }
            workspace = new HostWorkspace(connection, name, workspaceFile);
            InternalSave();
            return workspace;
        }

        private void AddUser(StoredObject project, string user)
        {
            StoredObject userObject = NewObject("TCUser", project, user);
            AddLink(project, "Users", userObject.Id);
        }

        /// <summary>
        /// logLevel is ignored by this stub.
        /// </summary>
        protected override TCWorkspaceBase InternalOpenWorkspace(string twsPath, string loginUser, string loginPassword, int logLevel, TCConnectionBase myApiConnection)
        {
            if (!File.Exists(twsPath))
            {
                throw new TCApiException("Workspace file not found: " + twsPath);
            }
            XElement root = XDocument.Load(twsPath).Root;
            var hashes = root.Elements("User").ToDictionary(u => (string)u.Attribute("Name"), u => (string)u.Attribute("PasswordHash"));
            if (!hashes.TryGetValue(loginUser ?? "", out string hash) || hash != Hash(loginPassword))
            {
                throw new TCApiLoginFailedException("Login failed for user '" + loginUser + "'");
            }
            if (IsWorkspaceOpen)
            {
                InternalCloseWorkspace();
            }
            passwordHashes = hashes;
            this.loginUser = loginUser;
            workspaceFile = Path.GetFullPath(twsPath);
            string common = (string)root.Attribute("CommonRepository");
            commonRepositoryPath = string.IsNullOrEmpty(common) ? null : common;
            branch = (string)root.Attribute("Branch");
            workspaceRevision = (int)root.Attribute("Revision");
            repository = Repository.FromXml(root);
            workspace = new HostWorkspace(myApiConnection, (string)root.Attribute("Name"), workspaceFile);
            return workspace;
        }

        protected override void InternalSave()
        {
            RequireWorkspace();
            new XDocument(new XElement("Workspace",
                new XAttribute("Name", workspace.Name), new XAttribute("CommonRepository", commonRepositoryPath ?? ""),
                new XAttribute("Branch", branch ?? ""), new XAttribute("Revision", workspaceRevision),
                passwordHashes.Select(u => new XElement("User", new XAttribute("Name", u.Key), new XAttribute("PasswordHash", u.Value))),
                repository.ToXml())).Save(workspaceFile);
        }

        protected override void InternalCloseWorkspace()
        {
            if (workspace != null)
            {
                workspace.IsClosed = true;
            }
            workspace = null;
            repository = null;
            clipboard.Clear();
        }

        protected override void InternalClose()
        {
            if (IsWorkspaceOpen)
            {
                InternalCloseWorkspace();
            }
            initialized = false;
        }

        protected override TCWorkspaceBase InternalGetOpenWorkspace()
        {
            return workspace;
        }

        /// <summary>
        /// dbType is ignored and no database connection is made; the test only checks that the data
        /// source path can be opened as a file or created and deleted.
        /// </summary>
        protected override bool InternalTestConnection(string dbType, string connectionString, out string details)
        {
            string path = DataSource(connectionString);
            try
            {
                if (File.Exists(path))
                {
                    using (File.OpenRead(path))
                    {
                    }
                    details = "Data source '" + path + "' can be opened.";
                    return true;
                }
                string probe = path + ".probe";
                using (File.Create(probe))
                {
                }
                File.Delete(probe);
                details = "Data source '" + path + "' can be created.";
                return true;
            }
            catch (Exception ex)
            {
                details = "Data source '" + path + "' can neither be opened nor created: " + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// The "Data Source" of a connection string, or the string itself when it has none.
        /// </summary>
        private static string DataSource(string connectionString)
        {
            try
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
                if (builder.TryGetValue("Data Source", out object source))
                {
                    return (string)source;
                }
            }
            catch (ArgumentException)
            {
            }
            return connectionString;
        }

        private static string Hash(string password)
        {
            using (var sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password ?? "")));
            }
        }

        protected override string InternalGetSetting(string settingPath)
        {
            XElement element = XDocument.Load(MetaSettingsPath).Root;
            foreach (string part in (settingPath ?? "").Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                element = element?.Element(part);
            }
            if (element == null || element.HasElements || element.Parent == null)
            {
                throw new TCApiException("Unknown setting: " + settingPath);
            }
            return element.Value;
        }

        protected override string InternalGetVersionInfo()
        {
            return "RepositoryHost stand-in " + typeof(HostConnection).Assembly.GetName().Version + ", connection version " + ConnectionVersion;
        }

        protected override string InternalGetProjectId()
        {
            RequireWorkspace();
            return Root.Id;
        }

        protected override int InternalGetWorkspaceRevision()
        {
            RequireWorkspace();
            return workspaceRevision;
        }

        protected override bool InternalIsSingleUser()
        {
            RequireWorkspace();
            return commonRepositoryPath == null;
        }

        /// <summary>
        /// Load-only optimization is only a flag in this stub; setting it changes nothing about how
        /// objects are read or written.
        /// </summary>
        protected override void InternalBeginLoadOnlyOptimization()
        {
            loadOnlyOptimization = true;
        }

        protected override void InternalEndLoadOnlyOptimization()
        {
            loadOnlyOptimization = false;
        }

        protected override bool InternalIsLoadOnlyOptimizationActive()
        {
            return loadOnlyOptimization;
        }

        /// <summary>
        /// This only sets ConnectStatusSet; the stub does nothing else for this call.
        /// </summary>
        protected override void InternalSetToscaConnectStatus()
        {
            ConnectStatusSet = true;
        }

        #endregion

        #region objects

        private StoredObject Root
        {
            get { return repository.All.First(o => o.OwnerId == null && o.TypeName == "TCProject"); }
        }

        private StoredObject LoginUserObject
        {
            get { return repository.All.FirstOrDefault(o => o.TypeName == "TCUser" && o.Name == loginUser); }
        }

        protected override TCObjectBase InternalGetObject(string uniqueID)
        {
            RequireWorkspace();
            StoredObject obj = repository.Find(uniqueID);
            if (obj == null)
            {
                throw new TCNullObjectException("No object with id " + uniqueID);
            }
            return Out(obj);
        }

        protected override TCObjectBase InternalGetProject()
        {
            RequireWorkspace();
            return Out(Root);
        }

        protected override TCObjectBase InternalGetActiveUser()
        {
            RequireWorkspace();
            return Out(LoginUserObject);
        }

        public override void EnsureUniqueName(TCObjectBase obj)
        {
            if (obj == null)
            {
                throw new TCNullObjectException("Object is null");
            }
            StoredObject stored = Get(obj);
            string unique = UniqueName(stored.OwnerId, stored.Name, stored.Id);
            if (unique != stored.Name)
            {
                Touch(stored);
                stored.Name = unique;
            }
        }

        private void RequireWorkspace()
        {
            if (repository == null)
            {
                throw new TCWorkspaceClosedException("No workspace is open");
            }
        }

        private StoredObject Get(TCObjectBase obj)
        {
            RequireWorkspace();
            StoredObject stored = obj == null ? null : repository.Find(obj.ID);
            if (stored == null)
            {
                throw new TCApiObjectInvalidatedException("The object " + obj?.ID + " does not exist in the workspace");
            }
            return stored;
        }

        private static HostObject Out(StoredObject obj)
        {
            return obj == null ? null : new HostObject(obj.Id, obj.TypeName);
        }

        private StoredObject NewObject(string typeName, StoredObject owner, string name)
        {
            string now = DateTime.Now.ToString("s");
            var obj = new StoredObject { Id = Guid.NewGuid().ToString(), TypeName = typeName, OwnerId = owner?.Id };
            obj.Name = UniqueName(obj.OwnerId, name, obj.Id);
            obj.Attributes["CreatedAt"] = now;
            obj.Attributes["CreatedBy"] = loginUser;
            repository.Put(obj);
            MarkChanged(obj);
            return obj;
        }

        /// <summary>
        /// The name itself when no sibling has it, else the name with the lowest free " (n)".
        /// </summary>
        private string UniqueName(string ownerId, string name, string id)
        {
            if (name == null)
            {
                return null;
            }
            var taken = new HashSet<string>(repository.Children(ownerId).Where(o => o.Id != id).Select(o => o.Name));
            if (!taken.Contains(name))
            {
                return name;
            }
            int n = 1;
            while (taken.Contains(name + " (" + n + ")"))
            {
                n++;
            }
            return name + " (" + n + ")";
        }

        private bool CanChange(StoredObject obj)
        {
            return mode != TCAPILicenseMode.ViewerMode && (commonRepositoryPath == null || obj.State != "CheckedIn");
        }

        private void RequireChangeRights()
        {
            if (mode == TCAPILicenseMode.ViewerMode)
            {
                throw new TCMissingChangeRightsException("Changes are not allowed in ViewerMode");
            }
        }

        /// <summary>
        /// Refuses a change the object does not allow, else counts it as changed.
        /// </summary>
        private void Touch(StoredObject obj)
        {
            RequireChangeRights();
            if (!CanChange(obj))
            {
                throw new TCMissingChangeRightsException("'" + obj.Name + "' is checked in; check it out to change it");
            }
            MarkChanged(obj);
        }

        private void MarkChanged(StoredObject obj)
        {
            obj.Revision = ++workspaceRevision;
            obj.Attributes["ModifiedAt"] = DateTime.Now.ToString("s");
            obj.Attributes["ModifiedBy"] = loginUser;
        }

        private void AddLink(StoredObject obj, string name, string id)
        {
            if (!obj.Links.TryGetValue(name, out List<string> ids))
            {
                obj.Links[name] = ids = new List<string>();
            }
            if (!ids.Contains(id))
            {
                ids.Add(id);
            }
        }

        #endregion

        #region library types

        /// <summary>
        /// The library's wrapper class of that name, as TCObjectFactory finds it.
        /// </summary>
        internal static Type LibraryType(string typeName)
        {
            if (libraryTypes == null)
            {
                var types = new Dictionary<string, Type>();
                foreach (Type type in typeof(TCObject).Assembly.GetTypes().Where(t => typeof(TCObject).IsAssignableFrom(t)))
                {
                    types[type.Name] = type;
                }
                libraryTypes = types;
            }
            return typeName != null && libraryTypes.TryGetValue(typeName, out Type found) ? found : null;
        }

        private static bool IsA(StoredObject obj, Type type)
        {
            Type own = LibraryType(obj.TypeName);
            return own != null && type.IsAssignableFrom(own);
        }

        /// <summary>
        /// The most derived public property of that name on the class or its bases.
        /// </summary>
        private static PropertyInfo WrapperProperty(string typeName, string name)
        {
            for (Type type = LibraryType(typeName); type != null; type = type.BaseType)
            {
                PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null)
                {
                    return property;
                }
            }
            return null;
        }

        private static object DefaultOf(PropertyInfo property)
        {
            Type type = property?.PropertyType;
            if (type == null)
            {
                return null;
            }
            if (type.IsEnum)
            {
                return Enum.GetNames(type)[0];
            }
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        private static Type ElementType(PropertyInfo property)
        {
            Type type = property.PropertyType;
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>))
            {
                return type.GetGenericArguments()[0];
            }
            return type;
        }

        #endregion

        #region attributes

        private object ReadAttribute(StoredObject obj, string name)
        {
            switch (name)
            {
                case "UniqueId":
                    return obj.Id;
                case "DisplayedName":
                    return obj.Name;
                case "NodePath":
                    return NodePath(obj);
                case "Revision":
                    return obj.Revision;
                case "CheckOutState":
                    return obj.State;
                case "ChangesAllowed":
                    return CanChange(obj);
                // Fixed values in this stub: viewing is always reported as allowed and no object
                // is ever reported as an OSV item.
                case "IsViewingAllowed":
                    return true;
                case "IsOsvItem":
                    return false;
                case "HasMissingReferences":
                    return obj.Links.Values.SelectMany(ids => ids).Any(id => repository.Find(id) == null);
            }
            if (obj.Attributes.TryGetValue(name, out object value))
            {
                return value;
            }
            return DefaultOf(WrapperProperty(obj.TypeName, name));
        }

        private string NodePath(StoredObject obj)
        {
            var names = new List<string>();
            for (StoredObject o = obj; o != null; o = repository.Find(o.OwnerId))
            {
                names.Insert(0, o.Name);
            }
            return string.Join("/", names);
        }

        protected override object InternalGetAttributeValueByName(TCObjectBase obj, string attributeName)
        {
            return ReadAttribute(Get(obj), attributeName);
        }

        protected override TCAttributeBase InternalGetAttribute(TCObjectBase obj, string attributeName)
        {
            StoredObject stored = Get(obj);
            return new TCAttributeBase(ReadAttribute(stored, attributeName), attributeName, KeptAttributes.Contains(attributeName) || !CanChange(stored), true);
        }

        protected override void InternalSetAttribute(TCObjectBase objToUpdate, string name, object value)
        {
            if (name == null)
            {
                throw new TCNullObjectException("Attribute name is null");
            }
            StoredObject stored = Get(objToUpdate);
            Touch(stored);
            stored.Attributes[name] = value is Enum ? value.ToString() : value;
        }

        protected override bool InternalHasAttribute(TCObjectBase obj, string attributeName)
        {
            StoredObject stored = Get(obj);
            return stored.Attributes.ContainsKey(attributeName) || KeptAttributes.Contains(attributeName)
                || WrapperProperty(stored.TypeName, attributeName) != null;
        }

        protected override void InternalResetToDefaultValue(TCObjectBase obj, string attributeName)
        {
            StoredObject stored = Get(obj);
            Touch(stored);
            stored.Attributes.Remove(attributeName);
            stored.Properties.Remove(attributeName);
        }

        #endregion

        #region user-defined properties

        /// <summary>
        /// The names of the TCObjectProperty children of the property definitions for the
        /// object's type.
        /// </summary>
        private IEnumerable<string> DefinedProperties(StoredObject obj)
        {
            return repository.All
                .Where(d => d.TypeName == "TCObjectPropertiesDefinition" && ReadAttribute(d, "BaseQualifier") as string == obj.TypeName)
                .SelectMany(d => repository.Children(d.Id).Where(p => p.TypeName == "TCObjectProperty").Select(p => p.Name));
        }

        internal bool IsPropertyInDefinition(TCObjectBase obj, string propertyName)
        {
            return DefinedProperties(Get(obj)).Contains(propertyName, StringComparer.OrdinalIgnoreCase);
        }

        protected override void InternalSetPropertyValue(TCObjectBase obj, string propertyName, string propertyValue, bool suppressCopy, bool visible, bool readOnly, bool exportToSubset)
        {
            StoredObject stored = Get(obj);
            Touch(stored);
            stored.Properties[propertyName] = new StoredProperty { Value = propertyValue, SuppressCopy = suppressCopy, Visible = visible, ReadOnly = readOnly, ExportToSubset = exportToSubset };
        }

        protected override string[] InternalGetPropertyNames(TCObjectBase obj)
        {
            StoredObject stored = Get(obj);
            return stored.Properties.Where(p => p.Value.Visible).Select(p => p.Key).Concat(DefinedProperties(stored))
                .Distinct(StringComparer.OrdinalIgnoreCase).ToArray();
        }

        protected override string[] InternalGetAllPropertyNames(TCObjectBase obj)
        {
            StoredObject stored = Get(obj);
            return stored.Properties.Keys.Concat(DefinedProperties(stored)).Distinct(StringComparer.OrdinalIgnoreCase).ToArray();
        }

        protected override object InternalGetPropertyValueByName(TCObjectBase obj, string propertyName)
        {
            return Get(obj).Properties.TryGetValue(propertyName, out StoredProperty property) ? property.Value : null;
        }

        protected override TCAttributeBase InternalGetProperty(TCObjectBase obj, string propertyName)
        {
            StoredObject stored = Get(obj);
            if (!stored.Properties.TryGetValue(propertyName, out StoredProperty property))
            {
                return IsPropertyInDefinition(obj, propertyName) ? new TCAttributeBase(null, propertyName, false, true) : null;
            }
            return new TCAttributeBase(property.Value, propertyName, property.ReadOnly, property.Visible);
        }

        #endregion

        #region associations

        protected override TCObjectBase[] InternalGetObjectsForAssoc(TCObjectBase obj, string assocName)
        {
            return Associated(Get(obj), assocName).Select(Out).ToArray();
        }

        private IEnumerable<StoredObject> Associated(StoredObject obj, string assocName)
        {
            switch (assocName)
            {
                case "OwningObject":
                    return new[] { repository.Find(obj.OwnerId) }.Where(o => o != null);
                case "Project":
                    return new[] { Root };
                case "CreatedByUser":
                case "ModifiedByUser":
                    string login = ReadAttribute(obj, assocName == "CreatedByUser" ? "CreatedBy" : "ModifiedBy") as string;
                    return repository.All.Where(o => o.TypeName == "TCUser" && o.Name == login).Take(1);
            }
            PropertyInfo property = WrapperProperty(obj.TypeName, assocName);
            var association = property?.GetCustomAttribute<TCAssociationAttribute>(true);
            if (association == null)
            {
                return Enumerable.Empty<StoredObject>();
            }
            IEnumerable<StoredObject> linked = obj.Links.TryGetValue(assocName, out List<string> ids)
                ? ids.Select(repository.Find).Where(o => o != null)
                : Enumerable.Empty<StoredObject>();
            if (association.Responsible == AssociationResponsibility.Responsible)
            {
                Type element = ElementType(property);
                return linked.Concat(repository.Children(obj.Id).Where(o => IsA(o, element)));
            }
            return linked;
        }

        /// <summary>
        /// The association of the class, of either responsibility, whose element type fits the
        /// linked object most closely, among equals the one declared deepest in the class
        /// hierarchy, then the one the task's name mentions.
        /// </summary>
        private static string LinkNameFor(string ownerType, string linkedType, string taskName)
        {
            Type owner = LibraryType(ownerType);
            Type linked = LibraryType(linkedType);
            var special = new[] { "OwningObject", "Project", "CreatedByUser", "ModifiedByUser" };
            PropertyInfo best = owner == null || linked == null ? null : owner.GetProperties()
                .Where(p => !special.Contains(p.Name)
                    && p.GetCustomAttribute<TCAssociationAttribute>(true) != null
                    && ElementType(p).IsAssignableFrom(linked))
                .OrderByDescending(p => Depth(ElementType(p)))
                .ThenByDescending(p => Depth(p.DeclaringType))
                .ThenByDescending(p => taskName.IndexOf(p.Name.TrimEnd('s'), StringComparison.OrdinalIgnoreCase) >= 0)
                .FirstOrDefault();
            return best?.Name ?? "Links";
        }

        private static int Depth(Type type)
        {
            int depth = 0;
            for (; type != null; type = type.BaseType)
            {
                depth++;
            }
            return depth;
        }

        #endregion
    }
}
