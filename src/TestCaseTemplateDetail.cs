namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections.Generic;

    using Sellevia.TCAPIObjects;
    using Sellevia.TCAPIObjects.Objects;

    using DataObjects=Sellevia.TCAPIObjects.DataObjects;

    ///<summary>
    ///This is a Technical-Object class for the TCObject TestCaseTemplateDetail.
    ///</summary>
    ///<remarks>
    ///This class should not be changed, since they are machine-generated and would get overridden by any change.
    ///</remarks>
    [System.CLSCompliant(true)]
    public class TestCaseTemplateDetail : TCObject
    {
    	#region Constructor
        
        /// <summary>
        /// The wrapper holds the given data object and delegates all reads and writes to the base
        /// class.
        /// </summary>
        public TestCaseTemplateDetail (DataObjects.TCObjectBase internalObject) :
            base (internalObject)
        {
        }

        #endregion Constructors

    	#region Associations
    	
        ///<summary>
        ///This method returns a list of all associated Instance TCObjects .
        ///</summary>
    	[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual System.Collections.Generic.IEnumerable<TestCaseTemplateInstance> Instances
        {
            get
            {
                // The association name must match the stored name exactly; a misspelled name would
                // look the same as an association with no entries.
                return this.GetObjectForAssoc<TestCaseTemplateInstance>("Instances");
            }
        }
        ///<summary>
        ///This method returns the associated SchemaDefinition TCObject .
        ///</summary>
        ///<remarks>
        ///The object returned is null, if no SchemaDefinition-object is associated or the associated TCObject could not be found due to invalid persistency.
        ///</remarks>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject SchemaDefinition
        {
            get
            {
                List<Sellevia.TCAPIObjects.Objects.TCObject> list;
                // The result is typed as the base TCObject, so callers need to cast to reach
                // schema-specific members.
                list = this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TCObject>("SchemaDefinition");
                // An empty association yields null rather than throwing; only the first entry is
                // returned even if more than one is stored.
                if ( list.Count > 0 )
                    return list[0];
                else
                    return null;
            }
        }
        ///<summary>
        ///This method returns the associated TestCase TCObject .
        ///</summary>
        ///<remarks>
        ///The object returned is null, if no TestCase-object is associated or the associated TCObject could not be found due to invalid persistency.
        ///</remarks>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual TestCase TestCase
        {
            get
            {
                List<TestCase> list;
                list = this.GetObjectForAssoc<TestCase>("TestCase");
                // Returns null when nothing is associated, so callers must check before use; any
                // entries after the first are ignored.
                if ( list.Count > 0 )
                    return list[0];
                else
                    return null;
            }
        }
    	#endregion Associations
    	
    	#region Properties
    	
        /// <summary>
        /// Gets or sets the value of the Sellevia.Base.Attributes.TCPersistent-attribute AbsoluteSchemaPath.
        /// </summary>
        public virtual System.String AbsoluteSchemaPath
        {
            get
            {
                // The string key must match the persisted attribute name; each setter below writes
                // under the same key its getter reads.
                return this.GetAttribute<System.String>("AbsoluteSchemaPath");
            }
            set
            {
                SetAttibuteValue("AbsoluteSchemaPath", value);
            }
        }
        /// <summary>
        /// Gets or sets the value of the Sellevia.Base.Attributes.TCPersistent-attribute Condition.
        /// </summary>
        public virtual System.String Condition
        {
            get
            {
                return this.GetAttribute<System.String>("Condition");
            }
            set
            {
                SetAttibuteValue("Condition", value);
            }
        }
        /// <summary>
        /// Gets or sets the value of the Sellevia.Base.Attributes.TCPersistent-attribute InstanceName.
        /// </summary>
        public virtual System.String InstanceName
        {
            get
            {
                return this.GetAttribute<System.String>("InstanceName");
            }
            set
            {
                SetAttibuteValue("InstanceName", value);
            }
        }
        /// <summary>
        /// Gets the value of the Sellevia.Base.Attributes.TCPersistent-attribute SchemaName.
        /// </summary>
        public virtual System.String SchemaName
        {
            get
            {
                // SchemaName has no setter here, so it can be read through this wrapper but not
                // written.
                return this.GetAttribute<System.String>("SchemaName");
            }
        }
        /// <summary>
        /// Gets or sets the value of the Sellevia.Base.Attributes.TCPersistent-attribute SchemaPath.
        /// </summary>
        public virtual System.String SchemaPath
        {
            get
            {
                return this.GetAttribute<System.String>("SchemaPath");
            }
            set
            {
                SetAttibuteValue("SchemaPath", value);
            }
        }
    	#endregion Properties

    	#region List
        
        ///<summary>
        ///The list-class of TestCaseTemplateDetail.
        ///</summary>
        [System.CLSCompliant(true)]
        public new class List : TCObjectEnumerator
        {
            #region Methods

        	/// <summary>
        	/// This hides the base Count with new, so a caller holding the base type reads
        	/// base.Count directly; the value is the same either way.
        	/// </summary>
        	public virtual new int Count
        	{
        		get
        		{
        			return base.Count;
        		}
        	}

            /// <summary>
            /// Adds an Object of the list to this enumerator.
            /// </summary>
            /// <param name="objToAdd">The object to add to the list</param>
            public virtual void Add(TestCaseTemplateDetail objToAdd)
            {
                base.Add(objToAdd);
            }
            /// <summary>
            /// Adds a range to the enumerator
            /// </summary>
            /// <param name="objsToAdd">The list of objects to be added</param>
            public virtual void AddRange(System.Collections.Generic.IEnumerable<TestCaseTemplateDetail> objsToAdd)
            {
                // Each item goes through the virtual Add, so an override of Add also applies to
                // range additions; a null sequence throws when enumerated.
                foreach(TestCaseTemplateDetail currentObject in objsToAdd)
                    Add(currentObject);
            }
            /// <summary>
            /// Removes an Object of the list from this enumerator if it is contained.
            /// </summary>
            /// <param name="objToRemove">The element to remove</param>
            public virtual void Remove(TestCaseTemplateDetail objToRemove)
            {
                base.Remove(objToRemove);
            }
    	
            /// <summary>
            /// Indicates if the enumerator contains the given object.
            /// </summary>
            /// <param name="obj">The object to check for existance</param>
            /// <returns>True if the object is contained in the list, false otherwise.</returns>
            public virtual bool Contains(TestCaseTemplateDetail obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            ///Adds all TestCaseTemplateDetail-Objects from an enumerator.
            /// </summary>
            /// <param name="objsToAdd">The List of Objects to add.</param>        
            public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
            {
                // Items of other types are skipped silently rather than rejected, so the list only
                // ever receives TestCaseTemplateDetail objects through this method.
                foreach ( TCObject currentObject in objsToAdd )
                    if ( currentObject is TestCaseTemplateDetail )
                        base.Add(currentObject);
            }
            
            /// <summary>
            /// Gets a string representation of the list.
            /// </summary>
            /// <returns>A string representing the list</returns>
            public override System.String ToString()
            {
                // Only the count is shown, so two lists with different contents but equal size
                // print alike.
                return "TestCaseTemplateDetail.List Count=" + Count.ToString();       
            }
            
        	#endregion Methods

    		#region Tasks

    		#region Persistency Tasks

            /// <summary>
            /// Executes the task "CopyTask", a copy task that copies ('Ctrl+C') all contained objects.
            /// </summary>
            /// <returns>An TCObject-List representing the result of the execution</returns>
            /// <remarks>Execute Length: short</remarks>
         	public virtual TCObject Copy()
         	{
     			// Acts on every object currently in the list; an empty list still runs the task.
     			return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
         	}

            /// <summary>
            /// Executes the task "CutTask", a cut task that cuts ('Ctrl+X') all contained objects.
            /// </summary>
            /// <returns>An TCObject-List representing the result of the execution</returns>
            /// <remarks>Execute Length: short</remarks>
         	public virtual TCObject Cut()
         	{
     			// Like Copy, this runs on all contained objects at once, not on a single
     			// selection.
     			return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
         	}
         	
            /// <summary>
            /// Executes the task "DeleteTask", which is the implementation of the menu item.
            /// </summary>
            /// <param name="ContinueOnWarning">Parameter: ContinueOnWarning - Requested: and Task supports warning dialogs</param>
            /// <param name="DeleteSelectedObject">Parameter: DeleteSelectedObject</param>
            /// <param name="ForceDeleteFileServiceFile">Parameter: ForceDeleteFileServiceFile - Requested: and Task supports warning dialogs</param>
            /// <returns>An TCObject-List representing the result of the execution</returns>
            /// <remarks>Execute Length: short</remarks>
         	public virtual TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject, System.String ForceDeleteFileServiceFile)
         	{
         		// All three answers are sent under the same parameter names as the enum overload,
         		// so the string values must be ones the DeleteTask accepts for those prompts.
         		DataObjects.TCTaskParams taskParams = new DataObjects.TCTaskParams();
         		taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
         		taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
         		taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
     			return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
         	}

            /// <summary>
            /// Executes the task "DeleteTask", which is the implementation of the menu item.
            /// </summary>
            /// <param name="ContinueOnWarning">Parameter: ContinueOnWarning - Requested: and Task supports warning dialogs</param>
            /// <param name="DeleteSelectedObject">Parameter: DeleteSelectedObject</param>
            /// <param name="ForceDeleteFileServiceFile">Parameter: ForceDeleteFileServiceFile - Requested: and Task supports warning dialogs</param>
            /// <returns>An TCObject-List representing the result of the execution</returns>
            /// <remarks>Execute Length: short</remarks>
         	public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
         	{
         		// Parameter names here must match the ones in the string overloads, since both
         		// forms run the same DeleteTask.
         		DataObjects.TCTaskParams taskParams = new DataObjects.TCTaskParams();
         		taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
         		taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
         		taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
     			return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
         	}

            /// <summary>
            /// Executes the task "DeleteTask", which is the implementation of the menu item.
            /// </summary>
            /// <param name="ContinueOnWarning">Parameter: ContinueOnWarning - Requested: and Task supports warning dialogs</param>
            /// <param name="DeleteSelectedObject">Parameter: DeleteSelectedObject</param>
            /// <returns>An TCObject-List representing the result of the execution</returns>
            /// <remarks>Execute Length: short</remarks>
         	public virtual TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject)
         	{
         		DataObjects.TCTaskParams taskParams = new DataObjects.TCTaskParams();
         		taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
         		taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
         		// The two-argument overloads always send "OK" for ForceDeleteFileServiceFile, so
         		// callers of these overloads cannot decline that prompt; use the three-argument
         		// overload to pass another answer.
         		taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
     			return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
         	}

            /// <summary>
            /// Executes the task "DeleteTask", which is the implementation of the menu item.
            /// </summary>
            /// <param name="ContinueOnWarning">Parameter: ContinueOnWarning - Requested: and Task supports warning dialogs</param>
            /// <param name="DeleteSelectedObject">Parameter: DeleteSelectedObject</param>
            /// <returns>An TCObject-List representing the result of the execution</returns>
            /// <remarks>Execute Length: short</remarks>
         	public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
         	{
         		DataObjects.TCTaskParams taskParams = new DataObjects.TCTaskParams();
         		taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
         		taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
         		// Same fixed "OK" answer as the string overload above; the enum overloads mix enum
         		// values with this literal string in one parameter set.
         		taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
     			return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
         	}

            /// <summary>
            /// Executes the task "PurgeMissingReferencesTask", which deletes all references that are marked as missing recursively.
            /// </summary>
            /// <returns>An TCObject-List representing the result of the execution</returns>
            /// <remarks>Execute Length: short</remarks>
          	public virtual TCObject PurgeMissingReferences()
         	{
     			// Runs recursively over the contained objects, so removal can reach references
     			// below the listed items themselves.
     			return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
         	}
         
    		#endregion Persistency Tasks

    		#endregion Tasks
    	}
    	#endregion List
    }
}
