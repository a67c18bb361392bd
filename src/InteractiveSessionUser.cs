using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// This class provides access to the underlying objects of type "ExecutionList.InteractiveSessionUser"
    /// </summary>
    [System.CLSCompliant(true)]
    public partial class InteractiveSessionUser: ExecutionList, IObjectWithConfiguration
    {
        public InteractiveSessionUser(TCObjectBase internalObject) : base(internalObject) { }

        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual InteractiveSession InteractiveSession
        {
            get
            {
                // The association is declared with cardinality 1, but the lookup returns a list,
                // so an empty result is still possible and is reported as null instead of an
                // exception.
                System.Collections.Generic.List<InteractiveSession> results = GetObjectForAssoc<InteractiveSession>("InteractiveSession");

                if (results.Count <= 0)
                {
                    return null;
                }
                else
                {
                    // Only the first match is returned; any further entries in the list are
                    // ignored.
                    return results[0];
                }
            }
        }

        public virtual string TesterEmail
        {
            get
            {
                return this.GetAttribute<string>("TesterEmail");
            }
            set
            {
                // Writes go through the shared attribute setter under the same key the getter
                // reads, so the two names must stay identical or reads will not see written
                // values.
                SetAttibuteValue("TesterEmail", value);
            }
        }

        public virtual string TesterInfo
        {
            get
            {
                return this.GetAttribute<string>("TesterInfo");
            }
            set
            {
                SetAttibuteValue("TesterInfo", value);
            }
        }


        [TCTask]
        public virtual TCObject Drop(TCObject objToDrop)
        {
            // The third argument is false on both overloads, so a single object and a collection
            // are assigned the same way by the same drop task.
            return ExecuteDropTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.AssignTestCaseToUserDropTask", objToDrop, false);  
        }

        [TCTask]
        public virtual TCObject Drop(System.Collections.Generic.IEnumerable<TCObject> objsToDrop)
        {
            // Each object in the collection is handed to the one task call, not dropped one by
            // one, so the task sees the whole set at once.
            return ExecuteDropTask("Sellevia.TCAddIns.InteractiveTestingAddIn.Tasks.AssignTestCaseToUserDropTask", objsToDrop, false);  
        }

        /// <summary>
        /// This class allows you to handle a set of "ExecutionList.InteractiveSessionUser" objects
        /// </summary>
        [System.CLSCompliant(true)]
        public new partial class List : TCObjectEnumerator
        {
            /// <summary>
            /// This property returns the amount of objects in this list
            /// </summary>
            public virtual new int Count { get { return base.Count;  } }


            /// <summary>
            /// This method adds an object to the end of the list.
            /// </summary>
            /// <param name="objToAdd">the object that you are going to add to the end of the list</param>
            public virtual void Add(InteractiveSessionUser objToAdd)
            { base.Add(objToAdd); }

            /// <summary>
            /// This method adds a collection of "ExecutionList.InteractiveSessionUser" to the end of the list
            /// </summary>
            /// <param name="objsToAdd">the collection of "ExecutionList.InteractiveSessionUser" you are going to add</param>
            public virtual void AddRange(System.Collections.Generic.IEnumerable<InteractiveSessionUser>  objsToAdd)
            {
                // Each item goes through the typed Add, so an override of Add also applies to
                // every element added here.
                foreach (InteractiveSessionUser item in objsToAdd)
                {
                    Add(item);
                }
            }

            /// <summary>
            /// This method removes an item from this list.
            /// </summary>
            public virtual new void Remove(InteractiveSessionUser objToRemove)
            { base.Remove(objToRemove); }

            /// <summary>
            /// This method returns true if the object obj is in the list.
            /// </summary>
            public virtual new bool Contains(InteractiveSessionUser obj)
            { return base.Contains(obj); }


            /// <summary>
            /// This method adds all "ExecutionList.InteractiveSessionUser" objects from objsToAdd to the end of the list
            /// </summary>
            /// <param name="objsToAdd">a collection of objects that will be added</param>
            public virtual new void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject item in objsToAdd)
                {
                    // Objects of any other type are skipped silently, so the list can end up
                    // shorter than the input or empty.
                    if ((item as InteractiveSessionUser)!=null)
                    {
                        // Calls the base Add directly, so an override of the typed Add is bypassed
                        // here, unlike in AddRange.
                        base.Add(item);
                    }
                }
            }

            /// <summary>
            /// Reads the Count property, which is virtual, so an override of Count changes this
            /// text as well.
            /// </summary>
            public override string ToString() { return "InteractiveSessionUser.List Count=" + this.Count.ToString(); }
        }
    }
}
