/*
 * Wraps an internal data object as an AgentLink that points to one Agent and one
 * TestConfiguration, reading both through the base association helper and reducing each returned
 * list to its first element or null. Name and HasNotUniqueNamedSubparts go through the same
 * attribute helpers as on Agent, keyed by fixed strings. AgentLink.List collects links in a
 * TCObjectEnumerator and, like Agent.List, hands copy, cut, delete and purge to ExecuteTask as
 * named persistency tasks applied to all members together.
 */
namespace Sellevia.TCAPIObjects.Objects
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	[System.CLSCompliant(true)]
	public class AgentLink : TCObject
	{
	    /// <summary>
	    /// The constructor only hands the internal object to the base; no association is looked up
	    /// until a property is read.
	    /// </summary>
	    public AgentLink(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject) {}

	    [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
	    public virtual Sellevia.TCAPIObjects.Objects.Agent Agent
		{
			get
			{
				// Each read asks the helper again under the key "Agent"; the first entry wins and
				// an empty result gives null, so callers must check before dereferencing.
				System.Collections.Generic.List<Agent> appSys = this.GetObjectForAssoc<Agent>("Agent");
				if (appSys.Count > 0) {
					return appSys[0];
				} else {
					return null;
				}	
			}	
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual Sellevia.TCAPIObjects.Objects.TestConfiguration Configuration
		{
			get
			{
				// The key here is "Configuration" and the element type is TestConfiguration,
				// unlike Agent.TestConfiguration which reads TestConfigurationsRoot; the same
				// first-or-null rule applies.
				System.Collections.Generic.List<TestConfiguration> appSys = this.GetObjectForAssoc<TestConfiguration>("Configuration");
				if (appSys.Count > 0) {
					return appSys[0];
				} else {
					return null;
				}	
			}	
		}

	    public virtual bool HasNotUniqueNamedSubparts
	    {
	        get
	        {
	            // No setter exists, so this flag is only read here.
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
				// Stores the value under "Name", the key the getter reads.
				SetAttibuteValue("Name", value); 
	        }
	    }


	    /// <summary> This class serves to collect and to handle AgentLink objects. Use the <i>as</i> operator to cast between AgentLink and  TCObject. </summary>
	    [System.CLSCompliant(true)]
	    public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
	    {
	        public virtual int Count
	        {
	            get
	            {
                    // Returns the base count unchanged.
                    return base.Count; 
	            }
	        }
	        public virtual void Add(AgentLink objToAdd)
	        {
	            base.Add(objToAdd);
	        }
	
	        /// <summary>
	        /// Routes every element through the virtual Add, so subclass overrides of Add apply to
	        /// each one.
	        /// </summary>
	        public virtual void AddRange(System.Collections.Generic.IEnumerable<AgentLink> objsToAdd)
	        {
	            foreach (var item in objsToAdd)
	                Add(item);		
	        }

	        public virtual void Remove(AgentLink objToRemove)
	        {
	            base.Remove(objToRemove);
	        }

	        public virtual bool Contains(AgentLink obj)
	        {
	            return base.Contains(obj);
	        }

	        /// <summary>
	        /// Filters by type with is, so null elements and non-AgentLink objects are dropped
	        /// silently; matching ones go to base.Add, skipping any override of Add.
	        /// </summary>
	        public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
	        {
	            foreach (TCObject obj in objsToAdd) {
	                if (obj is AgentLink) {
	                    base.Add(obj);
	                }
	            }
	        }

	        public override string ToString()
	        {
	            // For an empty list the result is "AgentLink.List Count=0".
	            return "AgentLink.List Count=" + this.Count.ToString();
	        }

	        /// <summary>
	        /// The task name string selects the operation; the TCObject that ExecuteTask returns is
	        /// passed back as is.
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
	            // The three string answers map one to one onto task parameter names that match the
	            // argument names.
	            Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
	            parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
	            parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
	            parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

	            return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
	        }

			public virtual TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
	        {
	            Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
	            // Boxing each enum to object sends the enum value itself as the parameter.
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
                // The omitted third answer defaults to the string "OK".
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");

				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameters.AddParam("ContinueOnWarning", (object)ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);
                // Here too the file-service answer is the string "OK", whatever enum types carry
                // the other two answers.
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");

                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

	        /// <summary>
	        /// Takes no answers; the purge task is called without a parameter object.
	        /// </summary>
	        public virtual TCObject PurgeMissingReferences()
	        {
	            return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
	        }

	    }
	
  }
}
