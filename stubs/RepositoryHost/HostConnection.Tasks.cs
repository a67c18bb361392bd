// Repository host stand-in: tasks, drop tasks and versioning of the stand-in's repository. Not the
// real host: tasks it does not model are only recorded; see the README.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Exceptions;

namespace RepositoryHost
{
    /// <summary>
    /// A task that the stand-in only recorded.
    /// </summary>
    public class ExecutedTask
    {
        public string Name { get; internal set; }
        public string[] ObjectIds { get; internal set; }
        public TCTaskParamBase[] Parameters { get; internal set; }
        public bool Copy { get; internal set; }
    }

    public partial class HostConnection
    {
        private const string PrintReportPrefix = "Sellevia.TCAddIns.Reporting.Tasks.PrintReportTask.";

        private static Dictionary<string, TaskEntry> catalogue;

        private readonly List<string> clipboard = new List<string>();
        private bool clipboardIsCut;

        /// <summary>
        /// The tasks that were recorded, in the order they ran.
        /// </summary>
        public List<ExecutedTask> ExecutedTasks { get; } = new List<ExecutedTask>();

        private class TaskEntry
        {
            public string Name;
            public string Action;
            public List<KeyValuePair<string, string>> Classes = new List<KeyValuePair<string, string>>();

            public bool IsDrop
            {
                get { return Action.StartsWith("drop-"); }
            }

            /// <summary>
            /// Whether one of the wrapper classes that run the task is the object's class or a
            /// base of it.
            /// </summary>
            public bool IsFor(StoredObject obj)
            {
                return Classes.Any(c => Fits(c.Key, obj));
            }

            private static bool Fits(string wrapperClass, StoredObject obj)
            {
                Type type = LibraryType(wrapperClass);
                return type != null && IsA(obj, type);
            }

            /// <summary>
            /// The type made for the wrapper class that fits the object most closely.
            /// </summary>
            public string TypeFor(StoredObject obj)
            {
                return Classes.Where(c => c.Value != null && Fits(c.Key, obj))
                    .OrderByDescending(c => Depth(LibraryType(c.Key))).Select(c => c.Value).FirstOrDefault();
            }
        }

        private static Dictionary<string, TaskEntry> Catalogue
        {
            get
            {
                if (catalogue == null)
                {
                    var entries = new Dictionary<string, TaskEntry>();
                    string path = Path.Combine(HostDirectory, "tasks.txt");
                    foreach (string line in File.ReadAllLines(path).Where(l => l.Length > 0 && !l.StartsWith("#")))
                    {
                        string[] parts = line.Split('\t');
                        var entry = new TaskEntry { Name = parts[0], Action = parts[1] };
                        foreach (string item in parts[2].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            string[] pair = item.Split('=');
                            entry.Classes.Add(new KeyValuePair<string, string>(pair[0], pair.Length > 1 ? pair[1] : null));
                        }
                        entries[entry.Name] = entry;
                    }
                    catalogue = entries;
                }
                return catalogue;
            }
        }

        private static TaskEntry Lookup(string name, bool drop)
        {
            if (name == null || !Catalogue.TryGetValue(name, out TaskEntry entry) || entry.IsDrop != drop)
            {
                throw new TCTaskExecutionException("The host does not know the " + (drop ? "drop task " : "task ") + name);
            }
            return entry;
        }

        protected override TCTaskBase[] InternalGetTasksFor(TCObjectBase[] objs)
        {
            List<StoredObject> stored = objs.Select(Get).ToList();
            return Catalogue.Values.Where(e => !e.IsDrop && stored.All(e.IsFor)).Select(e => new TCTaskBase(e.Name)).ToArray();
        }

        /// <summary>
        /// objsToDrop and copy are not consulted here, so the offered drop tasks depend on the drop
        /// target alone.
        /// </summary>
        protected override TCTaskBase[] InternalGetDropTasksFor(TCObjectBase objToDropOn, TCObjectBase[] objsToDrop, bool copy)
        {
            StoredObject target = Get(objToDropOn);
            return Catalogue.Values.Where(e => e.IsDrop && e.IsFor(target)).Select(e => new TCTaskBase(e.Name)).ToArray();
        }

        protected override TCObjectBase InternalExecuteTask(TCObjectBase[] objs, TCTaskBase taskToExecute, TCTaskParams taskParams)
        {
            RequireWorkspace();
            string name = taskToExecute?.Name;
            List<StoredObject> targets = objs.Select(Get).ToList();
            // A print-report task only has its report definition checked for existence and is then
            // recorded; no report is produced, unlike the host it imitates, which prints the
            // report.
            if (name != null && name.StartsWith(PrintReportPrefix))
            {
                string report = name.Substring(PrintReportPrefix.Length);
                if (!repository.All.Any(o => o.TypeName == "ReportDefinition" && o.Name == report))
                {
                    throw new TCTaskExecutionException("No report definition named '" + report + "' for " + name);
                }
                return Record(name, targets, taskParams, false);
            }
            TaskEntry entry = Lookup(name, false);
            if (entry.Action != "copy")
            {
                RequireChangeRights();
            }
            switch (entry.Action)
            {
                case "create":
                    StoredObject owner = targets[0];
                    string typeName = entry.TypeFor(owner) ?? entry.Classes[0].Value;
                    Touch(owner);
                    StoredObject created = NewObject(typeName, owner, typeName);
                    int dot = name.IndexOf("CreatePropertyDefinitionTask.", StringComparison.Ordinal);
                    if (dot >= 0)
                    {
                        created.Attributes["BaseQualifier"] = name.Substring(dot + "CreatePropertyDefinitionTask.".Length);
                    }
                    return Out(created);
                case "delete":
                    if (taskParams != null && taskParams.AllTaskParams.Any(p => p.Value == "No" || p.Value == "Cancel"))
                    {
                        return null;
                    }
                    foreach (StoredObject obj in targets)
                    {
                        Delete(obj);
                    }
                    return null;
                case "copy":
                case "cut":
                    clipboard.Clear();
                    clipboard.AddRange(targets.Select(o => o.Id));
                    clipboardIsCut = entry.Action == "cut";
                    return null;
                case "paste":
                    if (clipboard.Count == 0)
                    {
                        throw new TCTaskExecutionException("The clipboard is empty");
                    }
                    StoredObject first = Paste(targets[0], clipboard.Select(repository.Find).Where(o => o != null).ToList(), !clipboardIsCut);
                    if (clipboardIsCut)
                    {
                        clipboard.Clear();
                    }
                    return Out(first);
                case "checkin":
                    RequireCommonRepository();
                    LoadCommon(out int revision);
                    CheckIn(Trees(targets, name.Contains("Tree")), revision);
                    return null;
                case "checkout":
                    foreach (StoredObject obj in Trees(targets, name.Contains("Tree")).Where(o => o.State == "CheckedIn"))
                    {
                        obj.State = "CheckedOut";
                    }
                    return null;
                case "revoke":
                    RequireCommonRepository();
                    Repository common = LoadCommon(out _);
                    foreach (StoredObject obj in targets.Select(t => common.Find(t.Id)).Where(c => c != null))
                    {
                        repository.Put(obj);
                    }
                    return null;
                case "update":
                    RequireCommonRepository();
                    Update(targets);
                    return null;
                // Any catalogued task whose action is not one of the cases above is only appended
                // to ExecutedTasks and returns null. Nothing is run, unlike the host it imitates,
                // which executes the task.
                default:
                    return Record(name, targets, taskParams, false);
            }
        }

        protected override TCObjectBase InternalExecuteDropTask(TCObjectBase objToDropOn, TCObjectBase[] objsToDrop, TCTaskBase taskToExecute, TCTaskParams taskParams, bool copy)
        {
            RequireWorkspace();
            TaskEntry entry = Lookup(taskToExecute?.Name, true);
            StoredObject target = Get(objToDropOn);
            List<StoredObject> dropped = objsToDrop.Select(Get).ToList();
            RequireChangeRights();
            switch (entry.Action)
            {
                case "drop-create":
                    string typeName = entry.TypeFor(target) ?? dropped.Select(entry.TypeFor).FirstOrDefault(t => t != null) ?? entry.Classes[0].Value;
                    Touch(target);
                    StoredObject created = NewObject(typeName, target, typeName);
                    foreach (StoredObject obj in dropped)
                    {
                        AddLink(created, LinkNameFor(created.TypeName, obj.TypeName, entry.Name), obj.Id);
                    }
                    return Out(created);
                case "drop-copy":
                case "drop-move":
                    return Out(Paste(target, dropped, entry.Action == "drop-copy"));
                case "drop-link":
                    Touch(target);
                    foreach (StoredObject obj in dropped)
                    {
                        AddLink(target, LinkNameFor(target.TypeName, obj.TypeName, entry.Name), obj.Id);
                    }
                    return null;
                // Drop tasks whose action this stub does not model are only recorded, with the
                // target first and then the dropped objects; nothing is executed.
                default:
                    return Record(entry.Name, new[] { target }.Concat(dropped), taskParams, copy);
            }
        }

        private TCObjectBase Record(string name, IEnumerable<StoredObject> objs, TCTaskParams taskParams, bool copy)
        {
            ExecutedTasks.Add(new ExecutedTask
            {
                Name = name,
                ObjectIds = objs.Select(o => o.Id).ToArray(),
                Parameters = taskParams?.AllTaskParams ?? new TCTaskParamBase[0],
                Copy = copy,
            });
            return null;
        }

        private void Delete(StoredObject obj)
        {
            if (repository.Find(obj.Id) == null)
            {
                return;
            }
            List<StoredObject> tree = repository.Tree(obj).ToList();
            foreach (StoredObject o in tree)
            {
                Touch(o);
            }
            StoredObject owner = repository.Find(obj.OwnerId);
            if (owner != null)
            {
                Touch(owner);
            }
            foreach (StoredObject o in tree)
            {
                repository.Remove(o.Id);
            }
        }

        /// <summary>
        /// Copies or moves the objects under the target; returns the first copied or moved.
        /// </summary>
        private StoredObject Paste(StoredObject target, List<StoredObject> objs, bool copy)
        {
            Touch(target);
            StoredObject first = null;
            foreach (StoredObject obj in objs)
            {
                StoredObject placed;
                if (copy)
                {
                    var ids = new Dictionary<string, string>();
                    List<StoredObject> copies = repository.Tree(obj).Select(o => o.Clone()).ToList();
                    foreach (StoredObject c in copies)
                    {
                        ids[c.Id] = Guid.NewGuid().ToString();
                    }
                    foreach (StoredObject c in copies)
                    {
                        c.Id = ids[c.Id];
                        c.OwnerId = c.OwnerId != null && ids.ContainsKey(c.OwnerId) ? ids[c.OwnerId] : target.Id;
                        c.State = "New";
                        c.Links = c.Links.ToDictionary(l => l.Key, l => l.Value.Select(id => ids.TryGetValue(id, out string n) ? n : id).ToList());
                        repository.Put(c);
                        MarkChanged(c);
                    }
                    placed = copies[0];
                }
                else
                {
                    Touch(obj);
                    StoredObject oldOwner = repository.Find(obj.OwnerId);
                    if (oldOwner != null)
                    {
                        Touch(oldOwner);
                    }
                    obj.OwnerId = target.Id;
                    placed = obj;
                }
                placed.Name = UniqueName(target.Id, placed.Name, placed.Id);
                first = first ?? placed;
            }
            return first;
        }

        /// <summary>
        /// The objects, or with tree set the objects and all they own.
        /// </summary>
        private List<StoredObject> Trees(IEnumerable<StoredObject> objs, bool tree)
        {
            return (tree ? objs.SelectMany(repository.Tree) : objs).Distinct().ToList();
        }

        #region versioning

        private void RequireCommonRepository()
        {
            if (commonRepositoryPath == null)
            {
                throw new TCApiException("The workspace is single user and has no common repository");
            }
        }

        private Repository LoadCommon(out int revision)
        {
            if (!File.Exists(commonRepositoryPath))
            {
                revision = 0;
                return new Repository();
            }
            XElement root = XDocument.Load(commonRepositoryPath).Root;
            revision = (int)root.Attribute("Revision");
            return Repository.FromXml(root);
        }

        /// <summary>
        /// Writes the new and checked-out objects to the common repository as checked in, with
        /// the next common revision.
        /// </summary>
        private void CheckIn(IEnumerable<StoredObject> objs, int revision, IEnumerable<string> deleted = null)
        {
            Repository common = LoadCommon(out _);
            foreach (StoredObject obj in objs.Where(o => o.State != "CheckedIn" || common.Find(o.Id) == null))
            {
                obj.State = "CheckedIn";
                common.Put(obj.Clone());
            }
            foreach (string id in deleted ?? Enumerable.Empty<string>())
            {
                common.Remove(id);
            }
            new XDocument(new XElement("CommonRepository", new XAttribute("Revision", revision + 1), common.ToXml())).Save(commonRepositoryPath);
        }

        /// <summary>
        /// Takes the common repository's version of every object of the given trees (all objects
        /// when null) that is not changed here.
        /// </summary>
        private void Update(IEnumerable<StoredObject> roots)
        {
            Repository common = LoadCommon(out _);
            HashSet<string> ids = null;
            if (roots != null)
            {
                ids = new HashSet<string>(roots.SelectMany(r => common.Find(r.Id) is StoredObject c ? repository.Tree(r).Concat(common.Tree(c)) : repository.Tree(r)).Select(o => o.Id));
            }
            foreach (StoredObject obj in common.All.Where(o => ids == null || ids.Contains(o.Id)))
            {
                StoredObject local = repository.Find(obj.Id);
                if (local == null || local.State == "CheckedIn")
                {
                    repository.Put(obj);
                }
            }
            foreach (StoredObject local in repository.All.Where(o => o.State == "CheckedIn" && common.Find(o.Id) == null && (ids == null || ids.Contains(o.Id))).ToList())
            {
                repository.Remove(local.Id);
            }
        }

        protected override int InternalGetCommonRevision()
        {
            RequireWorkspace();
            if (commonRepositoryPath == null)
            {
                return 0;
            }
            LoadCommon(out int revision);
            return revision;
        }

        protected override bool InternalCheckCommonRepositoryAvailability()
        {
            return commonRepositoryPath != null && File.Exists(commonRepositoryPath);
        }

        protected override void InternalUpdateAll()
        {
            RequireWorkspace();
            RequireChangeRights();
            RequireCommonRepository();
            Update(null);
        }

        /// <summary>
        /// checkInComment is ignored; this stub stores no comment with the check-in, only the
        /// objects and the next revision number.
        /// </summary>
        protected override void InternalCheckInAll(string checkInComment)
        {
            RequireWorkspace();
            RequireChangeRights();
            RequireCommonRepository();
            Repository common = LoadCommon(out int revision);
            List<string> deleted = common.All.Where(o => repository.Find(o.Id) == null).Select(o => o.Id).ToList();
            CheckIn(repository.All.ToList(), revision, deleted);
        }

        protected override void InternalRevertAll()
        {
            RequireWorkspace();
            RequireChangeRights();
            RequireCommonRepository();
            repository = LoadCommon(out _);
            clipboard.Clear();
        }

        /// <summary>
        /// Compacting here only saves the workspace file again; nothing is compacted.
        /// </summary>
        protected override void InternalCompactWorkspace()
        {
            InternalSave();
        }

        /// <summary>
        /// excludeVersioningHistory is ignored: this stub keeps no versioning history and only
        /// copies the common repository's XML file into the directory.
        /// </summary>
        protected override void InternalDumpRepository(string directory, bool excludeVersioningHistory = false)
        {
            RequireWorkspace();
            RequireCommonRepository();
            Directory.CreateDirectory(directory);
            File.Copy(commonRepositoryPath, Path.Combine(directory, Path.GetFileName(commonRepositoryPath)), true);
        }

        protected override TCObjectBase[] InternalGetObjectsOfTypeWithRevisionGreaterThan(IEnumerable<Type> types, int updateRev)
        {
            RequireWorkspace();
            return repository.All.Where(o => o.Revision > updateRev && types.Any(t => IsA(o, t))).Select(Out).ToArray();
        }

        protected override string[] InternalGetDeletedSurrogates(IEnumerable<string> uniqueIds)
        {
            RequireWorkspace();
            return uniqueIds.Where(id => repository.Find(id) == null).ToArray();
        }

        #endregion
    }
}
