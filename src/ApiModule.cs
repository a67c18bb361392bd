/*
 * ApiModule extends XModule with byte-array attributes read by name and with task methods that
 * package arguments and run a named task through ExecuteTask. Five attributes are read-only;
 * PayloadParts can also be written. The API methods repeat the keys, task names and "Query"
 * default of the same methods on ApiModule.List, so keeping the two in step means editing both.
 * AssignConfiguration runs a drop task with one object or a sequence of objects and casts the
 * result to TCConfigurationLink.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    [System.CLSCompliant(true)]
    public partial class ApiModule : XModule, IObjectWithConfiguration
    {
        /// <summary>
        /// Hands the wrapped internal object to XModule. This constructor stores nothing itself, so
        /// every attribute read below goes through the base class.
        /// </summary>
        public ApiModule(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) 
                : base(internalObject)
        {
        }
        /// <summary>
        /// Reads the attribute by its string name through GetAttribute&lt;byte[]&gt;. The same
        /// pattern, with no caching, is used by each byte-array property here.
        /// </summary>
        public virtual byte[] ExplicitConnection
        {
            get
            {
                return GetAttribute<byte[]>("ExplicitConnection");
            }
        }
        public virtual byte[] Headers
        {
            get
            {
                return GetAttribute<byte[]>("Headers");
            }
        }
        public virtual byte[] MessageProperties
        {
            get
            {
                return GetAttribute<byte[]>("MessageProperties");
            }
        }
        public virtual byte[] Payload
        {
            get
            {
                return GetAttribute<byte[]>("Payload");
            }
        }
        /// <summary>
        /// The only attribute with a setter. It writes through SetAttibuteValue under the same
        /// "PayloadParts" name the getter reads, so both accessors must keep that name identical.
        /// </summary>
        public virtual byte[] PayloadParts
        {
            get
            {
                return GetAttribute<byte[]>("PayloadParts");
            }
            set
            {
                SetAttibuteValue("PayloadParts", value);
            }
        }
        public virtual byte[] Script
        {
            get
            {
                return GetAttribute<byte[]>("Script");
            }
        }
        
        /// <summary>
        /// Marked with TCTask, like every method in this class. The body builds the same Key and
        /// Value parameters as the list version.
        /// </summary>
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject APIAddMessageHeader(string Key, string Value)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameters.AddParam("Key", Key);
            taskParameters.AddParam("Value", Value);
            return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.AddMessageHeader", taskParameters);
        }
        
        /// <summary>
        /// Passes Style through unchanged, as the list overload does.
        /// </summary>
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject APIAddMessageParameter(string ParamKey, string ParamValue, string Style)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameters.AddParam("ParamKey", ParamKey);
            taskParameters.AddParam("ParamValue", ParamValue);
            taskParameters.AddParam("Style", Style);
            return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.AddMessageParameter", taskParameters);
        }
        
        /// <summary>
        /// Fixes Style to "Query", the same literal used by the two-argument remove form.
        /// </summary>
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject APIAddMessageParameter(string ParamKey, string ParamValue)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameters.AddParam("ParamKey", ParamKey);
            taskParameters.AddParam("ParamValue", ParamValue);
            taskParameters.AddParam("Style", "Query");
            return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.AddMessageParameter", taskParameters);
        }
        
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject APIRemoveMessageHeader(string Key, string Value)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameters.AddParam("Key", Key);
            taskParameters.AddParam("Value", Value);
            return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.RemoveMessageHeader", taskParameters);
        }
        
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject APIRemoveMessageParameter(string ParamKey, string ParamValue, string Style)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameters.AddParam("ParamKey", ParamKey);
            taskParameters.AddParam("ParamValue", ParamValue);
            taskParameters.AddParam("Style", Style);
            return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.RemoveMessageParameter", taskParameters);
        }
        
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject APIRemoveMessageParameter(string ParamKey, string ParamValue)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameters.AddParam("ParamKey", ParamKey);
            taskParameters.AddParam("ParamValue", ParamValue);
            taskParameters.AddParam("Style", "Query");
            return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.RemoveMessageParameter", taskParameters);
        }
        
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject APISetMessagePayload(string Payload)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameters.AddParam("Payload", Payload);
            return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.SetMessagePayload", taskParameters);
        }
        
        [TCTask()]
        public virtual Sellevia.TCAPIObjects.Objects.TCObject APIUpdateModules(string URI)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameters = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameters.AddParam("URI", URI);
            return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.UpdateApiModulesNonUi", taskParameters);
        }
        
        /// <summary>
        /// Runs the drop task with a single object and false as the third argument. The as cast
        /// returns null, rather than throwing, when ExecuteDropTask's result is not a
        /// TCConfigurationLink.
        /// </summary>
        [TCTask()]
        public virtual TCConfigurationLink AssignConfiguration(TCObject objToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", objToDrop, false) as TCConfigurationLink;
        }
        
        /// <summary>
        /// The sequence form of AssignConfiguration. It uses the same task name, flag and
        /// null-on-mismatch cast as the single-object form.
        /// </summary>
        [TCTask()]
        public virtual TCConfigurationLink AssignConfiguration(System.Collections.Generic.IEnumerable<TCObject> objsToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.Base.Tasks.DropTasks.AssignConfigurationDropTask", objsToDrop, false) as TCConfigurationLink;
        }
    }
}
