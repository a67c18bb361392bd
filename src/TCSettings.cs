/*
 * Wraps settings objects held by an underlying TCObjectBase. Each class passes that internal
 * object to its base constructor, then reads attributes with GetAttribute, writes them with
 * SetAttibuteValue and follows associations with GetObjectForAssoc, naming each one by string.
 * TCSettingsCategory and TCSettingsItemWithDefinitions extend TCSettingsItem, TCSettingsCollection
 * and TCSettingsEntry extend TCSettingsItemWithDefinitions, and TCSettingsCollectionEntry derives
 * from TCObject. Categories reach their children through Items and collections reach their entries
 * through Entries, while children expose single-valued links such as ParentCategory and
 * Collection. Each class nests a List enumerator with typed add, remove and contains members, plus
 * copy, cut, delete and purge commands run as named tasks.
 */
using net = Sellevia.TCAPIObjects.Objects;
using Sellevia.TCAPIObjects.DataObjects;
using System;
using System.Collections.Generic;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// A category groups settings items. It derives from TCSettingsItem, so by type a category can
    /// itself be among another category's Items, and it has its own ParentCategory and
    /// ProjectSettings.
    /// </summary>
    [global::System.CLSCompliant(true)]
    public class TCSettingsCategory : TCSettingsItem
    {
        /// <summary>
        /// Keeps no state of its own. Every property below reads and writes through the internal
        /// object handed to the base constructor.
        /// </summary>
        public TCSettingsCategory (TCObjectBase internalObject) : base (internalObject)
        { }


        /// <summary>
        /// Marked with cardinality _N and responsibility Responsible, unlike the _1, NonResponsible
        /// links used for single-valued properties elsewhere in this file; only code that reads
        /// TCAssociation acts on the marking.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<net.TCSettingsItem> Items
        {
            get {
                // Looks up the association by the string "Items" on every access, so nothing is
                // cached here. The elements are typed as TCSettingsItem and may be categories,
                // collections or entries, which callers can tell apart with a type test.
                return base.GetObjectForAssoc<net.TCSettingsItem>("Items");
            }
        }
        /// <summary>
        /// Typed list of categories built on TCObjectEnumerator. The typed overloads only restrict
        /// what callers can pass in; the list declares no fields, so storage and task execution sit
        /// in the base.
        /// </summary>
        [global::System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        { 
            /// <summary>
            /// Forwards to the base count. ToString reads this virtual property, so an override in
            /// a derived list also changes the text ToString produces.
            /// </summary>
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }
            /// <summary>
            /// Adds one category. AddRange routes through this virtual method, so an override here
            /// affects AddRange as well. AddAllFrom calls base.Add directly and is not affected.
            /// </summary>
            public virtual void Add(net.TCSettingsCategory objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// Adds elements in enumeration order, one Add call per element. An empty sequence adds
            /// nothing, and a null sequence throws as soon as foreach starts enumerating it.
            /// </summary>
            public virtual void AddRange(IEnumerable<net.TCSettingsCategory> objsToAdd)
            {
                foreach(var o in objsToAdd)
                {
                    Add(o);
                }
            }
            /// <summary>
            /// Forwards straight to the base Remove, which decides what happens when the category
            /// is not in the list.
            /// </summary>
            public virtual void Remove(net.TCSettingsCategory objToRemove)
            {
                base.Remove(objToRemove);
            }
            public virtual bool Contains(net.TCSettingsCategory obj)
            {
                return base.Contains(obj);
            }
            /// <summary>
            /// Filters a mixed sequence. The as-cast yields null for null elements and for elements
            /// that are not a TCSettingsCategory or a subclass, and those are skipped without
            /// error. For example, from a category, a TCSettingsEntry and a null, only the category
            /// is added.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var o in objsToAdd)
                {
                    if ((o as net.TCSettingsCategory) != null)
                    {
                        base.Add(o);
                    }
                }
            }
            /// <summary>
            /// Produces text such as "TCSettingsCategory.List Count=3" for a list of three, reading
            /// the virtual Count.
            /// </summary>
            public override string ToString()
            {
                return "TCSettingsCategory.List Count=" + Count.ToString();
            }
            /// <summary>
            /// Runs the copy task through ExecuteTask with no parameters and returns the TCObject
            /// it yields. The task is chosen only by this string, which the compiler does not
            /// check.
            /// </summary>
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// Passes all three choices as raw strings without checking them. The task receives
            /// exactly what the caller supplied, under fixed names, in the order ContinueOnWarning,
            /// DeleteSelectedObject, ForceDeleteFileServiceFile.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Typed variant: ContinueOnWarning and ForceDeleteFileServiceFile take OK/Cancel
            /// values and DeleteSelectedObject takes Yes/No. The enum values go to AddParam as
            /// enums, and TCTaskParams decides how they are represented.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Shorter form that fills ForceDeleteFileServiceFile with the string "OK", so
            /// Delete(a, b) sends the same parameters as Delete(a, b, "OK").
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// The third parameter is still the string "OK" here. The task therefore gets two enum
            /// values and one string, rather than the three enums of the three-argument enum
            /// overload.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Runs the purge task with no parameters. Like the other commands, it goes through
            /// ExecuteTask on the list itself and returns the task's TCObject result.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }

    }

    /// <summary>
    /// A collection is a settings item with definitions whose contents are
    /// TCSettingsCollectionEntry objects reached through Entries. It inherits the definition
    /// attributes such as Description, Readonly and Visible, plus ParentCategory and
    /// ProjectSettings.
    /// </summary>
    [global::System.CLSCompliant(true)]
    public class TCSettingsCollection : TCSettingsItemWithDefinitions
    {
        public TCSettingsCollection (TCObjectBase internalObject) : base (internalObject)
        { }


        /// <summary>
        /// Carries the same many-valued, Responsible marking as a category's Items, but the
        /// elements are collection entries, which are not settings items.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<net.TCSettingsCollectionEntry> Entries
        {
            get {
                // Queried again on each access by the association name "Entries"; nothing here
                // checks that name against the internal object.
                return base.GetObjectForAssoc<net.TCSettingsCollectionEntry>("Entries");
            }
        }
        /// <summary>
        /// List of collections. It shares its command set with the other List types in this file
        /// and differs only in element type and ToString text.
        /// </summary>
        [global::System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        { 
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }
            public virtual void Add(net.TCSettingsCollection objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// Each element passes through the virtual Add, so overriding Add changes AddRange too.
            /// A null sequence throws on enumeration.
            /// </summary>
            public virtual void AddRange(IEnumerable<net.TCSettingsCollection> objsToAdd)
            {
                foreach(var o in objsToAdd)
                {
                    Add(o);
                }
            }
            public virtual void Remove(net.TCSettingsCollection objToRemove)
            {
                base.Remove(objToRemove);
            }
            public virtual bool Contains(net.TCSettingsCollection obj)
            {
                return base.Contains(obj);
            }
            /// <summary>
            /// Keeps only TCSettingsCollection instances or subclasses. A TCSettingsEntry in the
            /// input is dropped even though both derive from TCSettingsItemWithDefinitions, because
            /// the test is on the collection type itself.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var o in objsToAdd)
                {
                    if ((o as net.TCSettingsCollection) != null)
                    {
                        base.Add(o);
                    }
                }
            }
            /// <summary>
            /// For an empty list this gives "TCSettingsCollection.List Count=0".
            /// </summary>
            public override string ToString()
            {
                return "TCSettingsCollection.List Count=" + Count.ToString();
            }
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// Raw-string delete. The two-argument overload below supplies "OK" for the last
            /// parameter when the caller leaves it out.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }

    }

    /// <summary>
    /// Name/value pair held by a collection. It derives from TCObject rather than TCSettingsItem,
    /// so it has no ParentCategory or ProjectSettings, and the AddAllFrom filters of the five other
    /// List types in this file reject it.
    /// </summary>
    [global::System.CLSCompliant(true)]
    public class TCSettingsCollectionEntry : TCObject
    {
        public TCSettingsCollectionEntry (TCObjectBase internalObject) : base (internalObject)
        { }


        //Property: Collection
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual net.TCSettingsCollection Collection {
            // Reduces the single-valued association to one object: it returns null when no
            // collection is linked, the collection itself when one is linked, and the first
            // element if the lookup yields several.
            get {
                // The association is fetched once for the count test and again for the index, so
                // each read of this property performs two lookups.
                if (base.GetObjectForAssoc<net.TCSettingsCollection>("Collection").Count > 0){
                    return base.GetObjectForAssoc<net.TCSettingsCollection>("Collection")[0];
                } else {
                    return default(net.TCSettingsCollection);
                }
            }
        }

        //Property: HasNotUniqueNamedSubparts
        public virtual Boolean HasNotUniqueNamedSubparts {
            // Read-only in this wrapper; there is no setter, so the value can change only through
            // the internal object.
            get {
                return base.GetAttribute<Boolean>("HasNotUniqueNamedSubparts");
            }
        }

        //Property: Name
        public virtual String Name {
            // Name and Value are stored as separate string attributes. Nothing in this class
            // compares names across entries, although HasNotUniqueNamedSubparts sits beside them.
            get
            {
                return base.GetAttribute<String>(@"Name");
            }
            set
            {
                // Writes go straight to the internal object through SetAttibuteValue, with no
                // validation or trimming in this wrapper.
                SetAttibuteValue("Name",value);
            }
        }

        //Property: Value
        public virtual String Value {
            get
            {
                return base.GetAttribute<String>(@"Value");
            }
            set
            {
                SetAttibuteValue("Value",value);
            }
        }
        /// <summary>
        /// List of collection entries. Its AddAllFrom keeps only TCSettingsCollectionEntry objects.
        /// </summary>
        [global::System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        { 
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }
            public virtual void Add(net.TCSettingsCollectionEntry objToAdd)
            {
                base.Add(objToAdd);
            }
            public virtual void AddRange(IEnumerable<net.TCSettingsCollectionEntry> objsToAdd)
            {
                foreach(var o in objsToAdd)
                {
                    Add(o);
                }
            }
            public virtual void Remove(net.TCSettingsCollectionEntry objToRemove)
            {
                base.Remove(objToRemove);
            }
            public virtual bool Contains(net.TCSettingsCollectionEntry obj)
            {
                return base.Contains(obj);
            }
            /// <summary>
            /// A TCSettingsCollection in the input is skipped, because the filter tests for the
            /// entry type and collections and entries are unrelated classes.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var o in objsToAdd)
                {
                    if ((o as net.TCSettingsCollectionEntry) != null)
                    {
                        base.Add(o);
                    }
                }
            }
            public override string ToString()
            {
                return "TCSettingsCollectionEntry.List Count=" + Count.ToString();
            }
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Defaults ForceDeleteFileServiceFile to "OK"; use the three-argument form to send any
            /// other value.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }

    }

    /// <summary>
    /// A single setting. It holds Val and Value as two distinct string attributes, an InitialValue,
    /// and a Constraint with a read-only ConstraintType, and it offers a drop task named for adding
    /// a reference to a project settings file.
    /// </summary>
    [global::System.CLSCompliant(true)]
    public class TCSettingsEntry : TCSettingsItemWithDefinitions
    {
        public TCSettingsEntry (TCObjectBase internalObject) : base (internalObject)
        { }

        //Property: Constraint
        public virtual String Constraint {
            get
            {
                // Constraint is writable while ConstraintType below is read-only; nothing in this
                // class derives one from the other.
                return base.GetAttribute<String>(@"Constraint");
            }
            set
            {
                SetAttibuteValue("Constraint",value);
            }
        }

        //Property: ConstraintType
        public virtual String ConstraintType {
            get {
                return base.GetAttribute<String>("ConstraintType");
            }
        }

        //Property: InitialValue
        public virtual String InitialValue {
            get
            {
                // InitialValue is a separate attribute from Val and Value, so setting it leaves
                // them untouched in this wrapper.
                return base.GetAttribute<String>(@"InitialValue");
            }
            set
            {
                SetAttibuteValue("InitialValue",value);
            }
        }

        //Property: Val
        public virtual String Val {
            get
            {
                // Val and the Value property below map to different attribute names, "Val" and
                // "Value", so their reads and writes are independent here.
                return base.GetAttribute<String>(@"Val");
            }
            set
            {
                SetAttibuteValue("Val",value);
            }
        }

        //Property: Value
        public virtual String Value {
            get
            {
                return base.GetAttribute<String>(@"Value");
            }
            set
            {
                SetAttibuteValue("Value",value);
            }
        }
		
		// Tasks

		[TCTask]
        public virtual TCObject AddReferenceToProjectSettingsFile(TCObject objToDrop)
        {
            // Calls ExecuteDropTask on this entry with objToDrop as the single dropped object,
            // selecting the task by its full name string. The final argument is false in both
            // overloads.
            return ExecuteDropTask("Sellevia.TCCore.Base.TCSettings.Tasks.DropTasks.AddReferenceToProjectSettingsFileDropTask", objToDrop, false);
        }
		[TCTask]
        public virtual TCObject AddReferenceToProjectSettingsFile(IEnumerable<TCObject> objsToDrop)
        {
            // Same drop task, with all the objects passed in one call rather than one call per
            // element.
            return ExecuteDropTask("Sellevia.TCCore.Base.TCSettings.Tasks.DropTasks.AddReferenceToProjectSettingsFileDropTask", objsToDrop, false);
        }
        /// <summary>
        /// List of settings entries, with the same add, filter and command members as the other
        /// lists.
        /// </summary>
        [global::System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        { 
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }
            public virtual void Add(net.TCSettingsEntry objToAdd)
            {
                base.Add(objToAdd);
            }
            public virtual void AddRange(IEnumerable<net.TCSettingsEntry> objsToAdd)
            {
                foreach(var o in objsToAdd)
                {
                    Add(o);
                }
            }
            public virtual void Remove(net.TCSettingsEntry objToRemove)
            {
                base.Remove(objToRemove);
            }
            public virtual bool Contains(net.TCSettingsEntry obj)
            {
                return base.Contains(obj);
            }
            /// <summary>
            /// Keeps TCSettingsEntry instances only. Categories and collections in the input are
            /// skipped even though all three are settings items.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var o in objsToAdd)
                {
                    if ((o as net.TCSettingsEntry) != null)
                    {
                        base.Add(o);
                    }
                }
            }
            public override string ToString()
            {
                return "TCSettingsEntry.List Count=" + Count.ToString();
            }
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            /// <summary>
            /// The three values are added under fixed parameter names; only their contents come
            /// from the caller.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }

    }

    /// <summary>
    /// Base of the settings hierarchy, deriving from ExtendableObject. An item reaches its category
    /// and its project settings through single-valued associations, and each returns null when its
    /// link is empty.
    /// </summary>
    [global::System.CLSCompliant(true)]
    public class TCSettingsItem : ExtendableObject
    {
        public TCSettingsItem (TCObjectBase internalObject) : base (internalObject)
        { }


        //Property: ParentCategory
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual net.TCSettingsCategory ParentCategory {
            // Returns null for an item with no parent category and otherwise the first linked
            // category. Like Collection on an entry, it queries the association twice.
            get {
                if (base.GetObjectForAssoc<net.TCSettingsCategory>("ParentCategory").Count > 0){
                    return base.GetObjectForAssoc<net.TCSettingsCategory>("ParentCategory")[0];
                } else {
                    return default(net.TCSettingsCategory);
                }
            }
        }

        //Property: ProjectSettings
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual net.TCProjectSettings ProjectSettings {
            // Works the same way as ParentCategory but is typed as TCProjectSettings, so an item
            // with no linked project settings gives null.
            get {
                if (base.GetObjectForAssoc<net.TCProjectSettings>("ProjectSettings").Count > 0){
                    return base.GetObjectForAssoc<net.TCProjectSettings>("ProjectSettings")[0];
                } else {
                    return default(net.TCProjectSettings);
                }
            }
        }
        /// <summary>
        /// The most general list here: every category, collection and entry is a TCSettingsItem, so
        /// its AddAllFrom accepts all three.
        /// </summary>
        [global::System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        { 
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }
            public virtual void Add(net.TCSettingsItem objToAdd)
            {
                base.Add(objToAdd);
            }
            public virtual void AddRange(IEnumerable<net.TCSettingsItem> objsToAdd)
            {
                foreach(var o in objsToAdd)
                {
                    Add(o);
                }
            }
            public virtual void Remove(net.TCSettingsItem objToRemove)
            {
                base.Remove(objToRemove);
            }
            public virtual bool Contains(net.TCSettingsItem obj)
            {
                return base.Contains(obj);
            }
            /// <summary>
            /// For example, given a category, a collection entry and an entry, the category and the
            /// entry are added and the collection entry is skipped, because
            /// TCSettingsCollectionEntry does not derive from TCSettingsItem.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var o in objsToAdd)
                {
                    if ((o as net.TCSettingsItem) != null)
                    {
                        base.Add(o);
                    }
                }
            }
            public override string ToString()
            {
                return "TCSettingsItem.List Count=" + Count.ToString();
            }
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Same "OK" default for ForceDeleteFileServiceFile as the two-string Delete on every
            /// other list in this file.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }

    }

    /// <summary>
    /// Intermediate class for items that carry definition data: descriptions, a legacy path, and
    /// Readonly and Visible flags. Collections and entries inherit these members; categories do
    /// not.
    /// </summary>
    [global::System.CLSCompliant(true)]
    public class TCSettingsItemWithDefinitions : TCSettingsItem
    {
        public TCSettingsItemWithDefinitions (TCObjectBase internalObject) : base (internalObject)
        { }

        //Property: Description
        public virtual String Description {
            // Description is read-only, while Descriptions below is a separate, writable
            // attribute. The two names differ by one letter and map to different attribute
            // strings.
            get {
                return base.GetAttribute<String>("Description");
            }
        }

        //Property: Descriptions
        public virtual String Descriptions {
            get
            {
                return base.GetAttribute<String>(@"Descriptions");
            }
            set
            {
                SetAttibuteValue("Descriptions",value);
            }
        }

        //Property: LegacyPath
        public virtual String LegacyPath {
            // Stored as an ordinary string attribute; nothing in this class reads it.
            get
            {
                return base.GetAttribute<String>(@"LegacyPath");
            }
            set
            {
                SetAttibuteValue("LegacyPath",value);
            }
        }

        //Property: Readonly
        public virtual Boolean Readonly {
            // Writing Readonly only stores the flag; none of the setters in this file check it
            // before writing.
            get
            {
                return base.GetAttribute<Boolean>(@"Readonly");
            }
            set
            {
                SetAttibuteValue("Readonly",value);
            }
        }

        //Property: Visible
        public virtual Boolean Visible {
            // Stored as a Boolean attribute like Readonly; nothing here hides or filters items by
            // it.
            get
            {
                return base.GetAttribute<Boolean>(@"Visible");
            }
            set
            {
                SetAttibuteValue("Visible",value);
            }
        }
        /// <summary>
        /// List for any item with definitions. Its filter accepts collections and entries but not
        /// plain categories.
        /// </summary>
        [global::System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        { 
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }
            public virtual void Add(net.TCSettingsItemWithDefinitions objToAdd)
            {
                base.Add(objToAdd);
            }
            public virtual void AddRange(IEnumerable<net.TCSettingsItemWithDefinitions> objsToAdd)
            {
                foreach(var o in objsToAdd)
                {
                    Add(o);
                }
            }
            public virtual void Remove(net.TCSettingsItemWithDefinitions objToRemove)
            {
                base.Remove(objToRemove);
            }
            public virtual bool Contains(net.TCSettingsItemWithDefinitions obj)
            {
                return base.Contains(obj);
            }
            /// <summary>
            /// For instance, a TCSettingsCategory in the input is skipped, because a category
            /// derives from TCSettingsItem directly and not from TCSettingsItemWithDefinitions.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var o in objsToAdd)
                {
                    if ((o as net.TCSettingsItemWithDefinitions) != null)
                    {
                        base.Add(o);
                    }
                }
            }
            public override string ToString()
            {
                return "TCSettingsItemWithDefinitions.List Count=" + Count.ToString();
            }
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Convenience form with "OK" for ForceDeleteFileServiceFile, matching the other lists'
            /// two-string Delete.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                    taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                    taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                    taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            /// <summary>
            /// Last of the shared commands: the purge task runs with no parameters, and its
            /// TCObject result is returned unchanged.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }

    }
}
