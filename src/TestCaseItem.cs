/*
 * Wraps test-case items and control-flow folders around an underlying TCObjectBase. Association
 * properties fetch related objects by name through GetObjectForAssoc, and plain properties read
 * and write named attributes through GetAttribute and SetAttibuteValue. Task methods call
 * ExecuteTask or ExecuteDropTask with a fully qualified task name. TestCaseItem is the base that
 * control-flow items and references extend, and TestCaseControlFlowFolder extends TestStepFolder.
 * Single-valued associations return the first list entry, or null when the list is empty, and enum
 * attributes are stored as text and parsed on every read. Each class nests a List that accepts
 * only its own type.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Sellevia.TCAPIObjects.DataObjects;

    [CLSCompliant(true)]
    public class TestCaseItem : TCObject
    {
        /// <summary>
        /// Passes the wrapped object to TCObject; every property below reads through it and nothing
        /// is cached in this class.
        /// </summary>
        public TestCaseItem(TCObjectBase internalObject) : base(internalObject)
        {
        }

        /// <summary>
        /// The object this TestCaseItem is derived from.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual TCObject DerivedFrom
        {
            get
            {
                // Marked Responsible, unlike the other associations here. The getter still only
                // reads: an empty lookup gives null, and otherwise the first entry is returned and
                // any further ones are ignored.
                var list = GetObjectForAssoc<TCObject>("DerivedFrom");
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
        /// The TestCase where the TestCaseItem belongs to.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual TestCase TestCase
        {
            get
            {
                // First-entry-or-null rule: an item with no TestCase association returns null
                // rather than throwing.
                var list = GetObjectForAssoc<TestCase>("TestCase");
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
        /// The parent folder this TestCaseItem belongs to.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual TestStepFolder ParentFolder
        {
            get
            {
                // Typed as TestStepFolder, so a TestCaseControlFlowFolder, which derives from it,
                // also fits this type. Null when the lookup is empty.
                var list = GetObjectForAssoc<TestStepFolder>("ParentFolder");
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
        /// All <see cref="ExecutionContainerLog"/>s attached to this TestCaseItem.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<ExecutionContainerLog> ExecutionContainerLogs
        {
            get
            {
                // Cardinality N, so there is no null mapping. The looked-up list is returned as
                // is, and an item without logs yields whatever the lookup gives for zero matches,
                // which the single-valued getters treat as a list with Count 0.
                return GetObjectForAssoc<ExecutionContainerLog>("ExecutionContainerLogs");
            }
        }

        /// <summary>
        /// The <see cref="InstantiationDetail"/> of this TestCaseItem.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual InstantiationDetail InstantiationDetail
        {
            get
            {
                // Same first-entry-or-null rule as the other single-valued associations.
                var list = GetObjectForAssoc<InstantiationDetail>("InstantiationDetail");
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
        /// Enables the object.
        /// </summary>
        [TCTask()]
        public virtual TCObject Enable()
        {
            // TestCaseItem declares Enable but no Disable. Disable, which takes a reason, appears
            // on the shown subclasses and on some List classes.
            return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
        }

        [TCTask()]
        public virtual TCObject CreatePLCondition(TCObject objToDrop)
        {
            // Both overloads run the same drop task, one with a single object and one with a
            // sequence. Both pass false as the third ExecuteDropTask argument.
            return ExecuteDropTask(@"Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLConditionDropTask", objToDrop, false);
        }

        [TCTask()]
        public virtual TCObject CreatePLCondition(IEnumerable<TCObject> objsToDrop)
        {
            return ExecuteDropTask(@"Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ExtendedLibraries.CreatePLConditionDropTask", objsToDrop, false);
        }

        /// <summary>
        /// True when the TestCaseItem has a repetition: set or not <see cref="Repetition"/>.
        /// </summary>
        public virtual bool HasRepetition
        {
            get
            {
                // No setter here, and this flag is read separately from the Repetition string
                // below; the class never compares the two.
                return GetAttribute<bool>("HasRepetition");
            }
        }

        /// <summary>
        /// True when a parent is disabled of the TestCaseItem is disabled.
        /// </summary>
        public virtual bool AnyParentDisabled
        {
            get
            {
                // Read-only; there is no setter to clear it from this class.
                return GetAttribute<bool>("AnyParentDisabled");
            }
        }
        /// <summary>
        /// True when a parent of the TestCaseItem has templatecheck errors or if TestCaseitem has templatecheck errors.
        /// </summary>
        public virtual bool HasTemplateCheckError
        {
            get
            {
                // Read-only like AnyParentDisabled; only the stored attribute value is returned,
                // and nothing is computed here.
                return GetAttribute<bool>("HasTemplateCheckError");
            }
        }
        /// <summary>
        /// True when sibling TestCaseItems have the same name or if this TestCaseItem is the first sibling with the same name.
        /// </summary>
        public virtual bool HasNotUniqueNamedSubparts
        {
            get
            {
                // Read-only; only the stored attribute value is returned, and no name comparison
                // happens here.
                return GetAttribute<bool>("HasNotUniqueNamedSubparts");
            }
        }

        /// <summary>
        /// If this TestCaseItem stops the process at this point.
        /// </summary>
        public virtual bool BreakInstantiation
        {
            get
            {
                // The only writable bool on this class besides Disabled; the value is stored as
                // given.
                return GetAttribute<bool>("BreakInstantiation");
            }
            set
            {
                SetAttibuteValue("BreakInstantiation", value);
            }
        }

        /// <summary>
        /// The condition to execute this TestCaseItem.
        /// </summary>
        public virtual string Condition
        {
            get
            {
                // Plain text with no parsing or validation. TestCaseControlFlowItem hides this
                // property with a folder-typed Condition, so which one a caller gets depends on
                // the static type of the reference.
                return GetAttribute<string>("Condition");
            }
            set
            {
                SetAttibuteValue("Condition", value);
            }
        }
        /// <summary>
        /// True when this TestStep in a TestCase is disabled, 
        /// if true a reason needs to be provided.
        /// </summary>
        public virtual bool Disabled
        {
            get
            {
                return GetAttribute<bool>("Disabled");
            }
            set
            {
                // Writes the flag alone. DisabledDescription below has no setter, so this path
                // cannot record a reason. The shown way to send one is the DisableReason task
                // parameter used by the subclasses' Disable methods.
                SetAttibuteValue("Disabled", value);
            }
        }
        /// <summary>
        /// The reason provided if a TestStep is disabled.
        /// </summary>
        public virtual string DisabledDescription
        {
            get
            {
                // Read-only here; it is only fetched, never derived from Disabled.
                return GetAttribute<string>("DisabledDescription");
            }
        }

        /// <summary>
        /// True when the TestCaseItem can be paused.
        /// </summary>
        public virtual bool IsPausable
        {
            get
            {
                // Read-only, and read separately from the writable Pausable enum below; no link
                // between the two is made in this class.
                return GetAttribute<bool>("IsPausable");
            }
        }

        /// <summary>
        /// The name of a TestStep, the UI shows this name where needed.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return GetAttribute<string>("Name");
            }
            set
            {
                // Written as given, with no uniqueness check. HasNotUniqueNamedSubparts above is
                // only read from the stored attribute.
                SetAttibuteValue("Name", value);
            }
        }

        /// <summary>
        /// The path shows the error message in the path for the failed TestCaseItems because those TestCaseItems have a templatecheckerror.
        /// </summary>
        public virtual string Path
        {
            get
            {
                // Plain read and write of the Path attribute, with no formatting applied here.
                return GetAttribute<string>("Path");
            }
            set
            {
                SetAttibuteValue("Path", value);
            }
        }

        /// <summary>
        /// The PauseState of the TestCaseItem.
        /// </summary>
        public virtual PausableState Pausable
        {
            get
            {
                // Same Enum.Parse rule as the other enum attributes: a null attribute throws
                // ArgumentNullException, and text that is neither a PausableState name nor a
                // number throws ArgumentException. The setter passes the enum value itself.
                return (PausableState)Enum.Parse(typeof(PausableState), GetAttribute<string>("Pausable"));
            }
            set
            {
                SetAttibuteValue("Pausable", value);
            }
        }
        /// <summary>
        /// The repetition of a TestStep, the number of times to repeat this TestStep when it doesn't fail.
        /// </summary>
        public virtual string Repetition
        {
            get
            {
                // Stored as a string, not a count, so a value such as "3" is neither parsed nor
                // range-checked here.
                return GetAttribute<string>("Repetition");
            }
            set
            {
                SetAttibuteValue("Repetition", value);
            }
        }
        /// <summary>
        /// True when all TestStepValues in this TestStep are supported to be executed with the classic exection engine.
        /// </summary>
        public virtual bool SupportsClassicEngineExecution
        {
            get
            {
                // Read-only; the attribute value is returned without any check of the item's
                // TestStepValues in this class.
                return GetAttribute<bool>("SupportsClassicEngineExecution");
            }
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

            public virtual void Add(TestCaseItem objToAdd)
            {
                // Accepts only TestCaseItem at compile time, which includes its subclasses, such
                // as control-flow items and references.
                base.Add(objToAdd);
            }

            public virtual void AddRange(IEnumerable<TestCaseItem> objsToAdd)
            {
                // Routes each element through the virtual Add. A null sequence throws
                // NullReferenceException at the foreach.
                foreach (var obj in objsToAdd)
                {
                    Add(obj);
                }
            }

            public virtual void Remove(TestCaseItem objToRemove)
            {
                base.Remove(objToRemove);
            }

            public virtual bool Contains(TestCaseItem obj)
            {
                return base.Contains(obj);
            }

            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var obj in objsToAdd)
                {
                    // The is test also passes subclasses, so a TestCaseReference or
                    // TestCaseControlFlowItem in the input is kept, while nulls and other
                    // TCObjects are skipped. base.Add bypasses any Add override.
                    if (obj is TestCaseItem)
                    {
                        base.Add(obj);
                    }
                }
            }

            public override string ToString()
            {
                // With five items, for example, this returns "TestCaseItem.List Count=5".
                return "TestCaseItem.List Count=" + Count.ToString();
            }

            public virtual TCObject Copy()
            {
                // Copy and Cut pass no parameters; they run on the list object through the
                // enumerator's ExecuteTask.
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
                // All three answers are sent as given. The enum overload below uses the same keys
                // with MsgBoxResult values.
                return ExecuteTask(@"Sellevia.TCCore.Persistency.DeleteTask", @params);
            }

            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                var @params = new TCTaskParams();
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
                // The two-argument overloads fix ForceDeleteFileServiceFile to the string "OK",
                // and the enum overload below sends that same string.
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

            /// <summary>
            /// Unlike the List classes of control-flow items, folders and references, this list has
            /// Enable but no Disable.
            /// </summary>
            public virtual TCObject Enable()
            {
                return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
            }

            public virtual TCObject PurgeMissingReferences()
            {
                // Runs with no parameters on the list object, like Copy and Cut.
                return ExecuteTask(@"Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            public List()
            {
            }
        }
    }

    [CLSCompliant(true)]
    public class TestCaseControlFlowFolder : TestStepFolder
    {
        /// <summary>
        /// Passes the wrapped object to TestStepFolder; this class keeps no state of its own.
        /// </summary>
        public TestCaseControlFlowFolder(TCObjectBase internalObject) : base(internalObject)
        {
        }

        /// <summary>
        /// The control flow item owning this Folder.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual TestCaseControlFlowItem ParentControlFlowItem
        {
            get
            {
                // Follows the first-entry-or-null rule, so a folder with no owning control-flow
                // item returns null.
                var list = GetObjectForAssoc<TestCaseControlFlowItem>("ParentControlFlowItem");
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

        public virtual EFlowFolderStatementType StatementType
        {
            get
            {
                // Parses into EFlowFolderStatementType, a separate enum from the item's
                // EFlowItemStatementType. A null attribute throws ArgumentNullException, and
                // unknown text throws ArgumentException.
                return (EFlowFolderStatementType)Enum.Parse(typeof(EFlowFolderStatementType), GetAttribute<string>("StatementType"));
            }
            set
            {
                // Passes the enum value itself, while the getter expects text.
                SetAttibuteValue("StatementType", value);
            }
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

            public virtual void Add(TestCaseControlFlowFolder objToAdd)
            {
                base.Add(objToAdd);
            }

            public virtual void AddRange(IEnumerable<TestCaseControlFlowFolder> objsToAdd)
            {
                foreach (var obj in objsToAdd)
                {
                    // Goes through the virtual Add, so an override also applies here. A null
                    // sequence throws at the foreach.
                    Add(obj);
                }
            }

            public virtual void Remove(TestCaseControlFlowFolder objToRemove)
            {
                base.Remove(objToRemove);
            }

            public virtual bool Contains(TestCaseControlFlowFolder obj)
            {
                return base.Contains(obj);
            }

            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var obj in objsToAdd)
                {
                    // Only TestCaseControlFlowFolder instances pass. Plain TestStepFolders and
                    // nulls are skipped, and base.Add bypasses any Add override.
                    if (obj is TestCaseControlFlowFolder)
                    {
                        base.Add(obj);
                    }
                }
            }

            public override string ToString()
            {
                // With two folders, for example, this returns "TestCaseControlFlowFolder.List
                // Count=2".
                return "TestCaseControlFlowFolder.List Count=" + Count.ToString();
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
                // The three-string overload forwards every answer unchanged.
                return ExecuteTask(@"Sellevia.TCCore.Persistency.DeleteTask", @params);
            }

            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                var @params = new TCTaskParams();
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
                // The two-argument overloads always send "OK" for ForceDeleteFileServiceFile.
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
                // This List, unlike TestCaseItem.List, has Disable; the reason goes through
                // unchanged as DisableReason.
                return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", @params);
            }

            public virtual TCObject Enable()
            {
                return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
            }

            public virtual TCObject PurgeMissingReferences()
            {
                // Runs with no parameters on the list object.
                return ExecuteTask(@"Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

            public List()
            {
            }
        }
    }
}
