/*
 * Wraps an internal data object as an Agent whose properties read and write named attributes and
 * associations through the inherited TCObject helpers, so each get or set goes to the wrapped
 * object rather than to fields of this class. Agent.List gathers Agent instances in a
 * TCObjectEnumerator and runs copy, cut, delete and purge as named persistency tasks over the
 * whole collection through ExecuteTask. The Delete overloads differ only in how the answers are
 * supplied: as strings, as boxed message-box enum values, or with the file-service answer fixed to
 * "OK".
 */
namespace Sellevia.TCAPIObjects.Objects
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	[System.CLSCompliant(true)]
	public class Agent : TCObject
	{
	    /// <summary>
	    /// Holds no state of its own; the base keeps the internal object that every property below
	    /// reads from and writes to.
	    /// </summary>
	    public Agent(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject) {}

	    /// <summary>
	    /// Many-valued association: the list from GetObjectForAssoc is returned unchanged, exposing
	    /// every associated AgentLink.
	    /// </summary>
	    [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
	    public virtual System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.AgentLink> AgentLink
		{
			get
			{
				return this.GetObjectForAssoc<AgentLink>("AgentLink");
			}
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual Sellevia.TCAPIObjects.Objects.TestConfigurationsRoot TestConfiguration
		{
			get
			{
				// A single-valued association still comes back as a list; only its first element
				// is used, so with two entries the second is ignored, and an empty list gives
				// null.
				System.Collections.Generic.List<TestConfigurationsRoot> appSys = this.GetObjectForAssoc<TestConfigurationsRoot>("TestConfiguration");
				if (appSys.Count > 0) {
					return appSys[0];
				} else {
					return null;
				}	
			}	
		}

	    /// <summary>
	    /// Read-only: there is no setter, so this attribute can only be read through this wrapper.
	    /// </summary>
	    public virtual bool HasNotUniqueNamedSubparts
	    {
	        get
	        {
	            return this.GetAttribute<bool>("HasNotUniqueNamedSubparts");
	        }
	    }

	    public virtual string Name
	    {
	        get
	        {
	            return this.GetAttribute<string>("Name");
	        }
	        set
	        {
				// Writes through the base helper under the same key "Name" that the getter reads.
				SetAttibuteValue("Name", value); 
	        }
	    }


	    /// <summary> This class serves to collect and to handle Agent objects. Use the <i>as</i> operator to cast between Agent and  TCObject. </summary>
	    [System.CLSCompliant(true)]
	    public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
	    {
	        /// <summary>
	        /// Forwards to the base count; ToString uses it to build its text.
	        /// </summary>
	        public virtual int Count
	        {
	            get
	            {
                    return base.Count; 
	            }
	        }
	        public virtual void Add(Agent objToAdd)
	        {
	            base.Add(objToAdd);
	        }
	
	        /// <summary>
	        /// Calls this.Add for each item rather than base.Add, so an override of Add in a
	        /// subclass sees every element; a null sequence throws when the foreach starts.
	        /// </summary>
	        public virtual void AddRange(System.Collections.Generic.IEnumerable<Agent> objsToAdd)
	        {
	            foreach (var item in objsToAdd)
	                Add(item);		
	        }

	        public virtual void Remove(Agent objToRemove)
	        {
	            base.Remove(objToRemove);
	        }

	        public virtual bool Contains(Agent obj)
	        {
	            return base.Contains(obj);
	        }

	        /// <summary>
	        /// Keeps only elements that are Agent instances, skipping nulls too because the is test
	        /// fails for them; it calls base.Add directly, so an override of Add is bypassed. From
	        /// a sequence of an Agent, an AgentLink and null, one item is added.
	        /// </summary>
	        public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
	        {
	            foreach (TCObject obj in objsToAdd) {
	                if (obj is Agent) {
	                    base.Add(obj);
	                }
	            }
	        }

	        /// <summary>
	        /// With three items this yields "Agent.List Count=3".
	        /// </summary>
	        public override string ToString()
	        {
	            return "Agent.List Count=" + this.Count.ToString();
	        }

	        /// <summary>
	        /// Copy and Cut run their task against the list as a whole and hand back whatever
	        /// TCObject the task returns.
	        /// </summary>
	        public virtual TCObject Copy()
	        {
	            return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
	        }

	        public virtual TCObject Cut()
	        {
	            return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
	        }

	        /// <summary> 
			/// ContinueOnWarning : OK|Cancel values are allowed
			/// DeleteSelectedObject : Yes|No values are allowed
			/// ForceDeleteFileServiceFile : OK|Cancel values are allowed
			///</summary>
	        public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
	        {
	            // Each answer is passed as the raw string, so values outside the documented OK,
	            // Cancel, Yes and No reach the task without any check in this method.
	            Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
	            parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
	            parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
	            parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

	            return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
	        }

			public virtual TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
	        {
	            Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
	            // The enum answers are boxed to object before being added, so the enum value
	            // itself is sent rather than its text.
	            parameters.AddParam("ContinueOnWarning", (object)ContinueOnWarning);
	            parameters.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);
	            parameters.AddParam("ForceDeleteFileServiceFile", (object)ForceDeleteFileServiceFile);

	            return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
	        }
	        /// <summary> 
			/// ContinueOnWarning : OK|Cancel values are allowed
			/// DeleteSelectedObject : Yes|No values are allowed
			///</summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // This overload fixes the file-service answer to the string "OK", so callers
                // cannot choose Cancel for it here.
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");

				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameters.AddParam("ContinueOnWarning", (object)ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);
                // Even alongside enum answers, the fixed value is added as the string "OK", not as
                // a MsgBoxResult_OkCancel value.
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");

                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

	        /// <summary>
	        /// Runs the purge task on the whole list with no parameters.
	        /// </summary>
	        public virtual TCObject PurgeMissingReferences()
	        {
	            return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
	        }

	    }
	
  }
}
