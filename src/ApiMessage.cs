/*
 * Wraps an internal data object as an ApiMessage, a TCObjectProperty whose text, enum and binary
 * properties are all read and written as named attributes on the wrapped object. Only Direction
 * converts anything: its getter parses the stored string into the Direction enum, while its setter
 * passes the enum boxed as object. ApiMessage.List gathers messages in a TCObjectEnumerator and
 * sends copy, cut, delete and purge to ExecuteTask as named persistency tasks on the whole
 * collection.
 */
namespace Sellevia.TCAPIObjects.Objects
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	[System.CLSCompliant(true)]
	public class ApiMessage : Sellevia.TCAPIObjects.Objects.TCObjectProperty
	{
	    /// <summary>
	    /// Only passes the internal object to the base; every property below works through it.
	    /// </summary>
	    public ApiMessage(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject) {}

	    public virtual Sellevia.TCAPIObjects.Objects.Direction Direction
	    {
	        get
	        {
	            // Enum.Parse accepts a member name or a numeric string and matches
	            // case-sensitively with this overload; a null attribute throws
	            // ArgumentNullException and an unknown name throws ArgumentException, so a missing
	            // value fails instead of yielding a default.
	            return (Sellevia.TCAPIObjects.Objects.Direction)Enum.Parse(typeof(Sellevia.TCAPIObjects.Objects.Direction), this.GetAttribute<string>("Direction"));
	        }
	        set
	        {
				// The setter stores the boxed enum, not its name, so what the getter later parses
				// depends on how the base helper turns that object into the string attribute.
				SetAttibuteValue("Direction", (object)value); 
	        }
	    }

	    public virtual string Example
	    {
	        get
	        {
	            // Plain string pass-through; no parsing or validation happens in this class.
	            return this.GetAttribute<string>("Example");
	        }
	        set
	        {
				SetAttibuteValue("Example", value); 
	        }
	    }

	    public virtual string MediaType
	    {
	        get
	        {
	            // Stored and returned as an opaque string under "MediaType".
	            return this.GetAttribute<string>("MediaType");
	        }
	        set
	        {
				SetAttibuteValue("MediaType", value); 
	        }
	    }

	    public virtual string MessageName
	    {
	        get
	        {
	            // MessageName and MessageNamespace are independent attributes; setting one does
	            // not touch the other.
	            return this.GetAttribute<string>("MessageName");
	        }
	        set
	        {
				SetAttibuteValue("MessageName", value); 
	        }
	    }

	    public virtual string MessageNamespace
	    {
	        get
	        {
	            return this.GetAttribute<string>("MessageNamespace");
	        }
	        set
	        {
				SetAttibuteValue("MessageNamespace", value); 
	        }
	    }

	    public virtual byte[] MessageParts
	    {
	        get
	        {
	            // Byte arrays go to and from the helper as they are; this class neither checks
	            // length nor interprets the contents.
	            return this.GetAttribute<byte[]>("MessageParts");
	        }
	        set
	        {
				SetAttibuteValue("MessageParts", value); 
	        }
	    }

	    public virtual byte[] Parameter
	    {
	        get
	        {
	            // Same pass-through as MessageParts, under the key "Parameter".
	            return this.GetAttribute<byte[]>("Parameter");
	        }
	        set
	        {
				SetAttibuteValue("Parameter", value); 
	        }
	    }


	    /// <summary> This class serves to collect and to handle ApiMessage objects. Use the <i>as</i> operator to cast between ApiMessage and  TCObject. </summary>
	    [System.CLSCompliant(true)]
	    public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
	    {
	        public virtual int Count
	        {
	            get
	            {
                    // Base count; ToString reads it.
                    return base.Count; 
	            }
	        }
	        public virtual void Add(ApiMessage objToAdd)
	        {
	            base.Add(objToAdd);
	        }
	
	        /// <summary>
	        /// Each element goes through the virtual Add, so an override of Add sees every item.
	        /// </summary>
	        public virtual void AddRange(System.Collections.Generic.IEnumerable<ApiMessage> objsToAdd)
	        {
	            foreach (var item in objsToAdd)
	                Add(item);		
	        }

	        public virtual void Remove(ApiMessage objToRemove)
	        {
	            base.Remove(objToRemove);
	        }

	        public virtual bool Contains(ApiMessage obj)
	        {
	            return base.Contains(obj);
	        }

	        public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
	        {
	            foreach (TCObject obj in objsToAdd) {
	                // Only ApiMessage instances pass the is test; null entries and other types are
	                // skipped, and base.Add is called directly.
	                if (obj is ApiMessage) {
	                    base.Add(obj);
	                }
	            }
	        }

	        public override string ToString()
	        {
	            // Two messages give "ApiMessage.List Count=2".
	            return "ApiMessage.List Count=" + this.Count.ToString();
	        }

	        public virtual TCObject Copy()
	        {
	            // Copies all listed messages in a single task call.
	            return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
	        }

	        public virtual TCObject Cut()
	        {
	            // Cut uses the same call shape with the cut task name.
	            return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
	        }

	        /// <summary> 
			/// ContinueOnWarning : OK|Cancel values are allowed
			/// DeleteSelectedObject : Yes|No values are allowed
			/// ForceDeleteFileServiceFile : OK|Cancel values are allowed
			///</summary>
	        public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
	        {
	            Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
	            // String answers go in unchanged, so their spelling must match what the delete
	            // task expects.
	            parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
	            parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
	            parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

	            return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
	        }

			public virtual TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
	        {
	            Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
	            // Enum answers are boxed to object rather than converted to text.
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
                // The third answer is fixed to "OK".
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");

				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

			public virtual TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams parameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				parameters.AddParam("ContinueOnWarning", (object)ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);
                // The same fixed string "OK" is sent even though the other two answers are enums.
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");

                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
			}

	        public virtual TCObject PurgeMissingReferences()
	        {
	            // Purge runs over the whole list with no parameters.
	            return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
	        }

	    }
	
  }
}
