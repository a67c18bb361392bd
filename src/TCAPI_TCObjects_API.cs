/*
 * Wraps five kinds of elements (ApiParameter, ApiSchema, AttachedExecutionLogFile, AttachedFile,
 * AttachmentsFolder) around an internal object handed to each constructor. Plain values are read
 * and written by string attribute name through GetAttribute and SetAttibuteValue. Linked elements
 * come from GetObjectForAssoc, and named tasks run through ExecuteTask with a TCTaskParams set.
 * Each class nests a List built on TCObjectEnumerator, whose typed Add, Remove and Contains narrow
 * what callers pass in. The same List also runs copy, cut, delete and purge tasks by their full
 * task name.
 */
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Sellevia.TCAPIObjects.Objects
{
    #region Class ApiParameter
    
    
    /// <summary>
    /// Properties, tasks and collections for the TOSCA element with the technical name 'ApiParameter' 
    /// </summary>
    [System.CLSCompliant(true)]
    public class ApiParameter : TCObjectProperty
    {
        
        /// <summary>
        /// Constructor to create a new TOSCA element
        /// </summary>
        public ApiParameter(TCObjectBase internalObject)  : base(internalObject)
        {
        }
        
        #region TCProperty accessors
        
        /// <summary>
        /// Binary value held under the attribute name "Parameter". Both accessors pass this string
        /// to the base helpers, so changing it changes which stored attribute is read and written.
        /// </summary>
        public virtual byte[] Parameter
        {
            get { return GetAttribute<byte[]>("Parameter"); }
            set { SetAttibuteValue("Parameter", value); }
        }
        #endregion
        
        #region TCProperty operations
        
        #endregion
        #region Class List
        
        
        /// <summary>
        /// Typed collection for ApiParameter wrappers. Membership goes through the base enumerator,
        /// and every task method below is run by the enumerator's ExecuteTask rather than by any
        /// single element.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Re-exposes base.Count as a virtual member so a subclass can override it. ToString
            /// reads this property, so such an override also changes the text ToString builds.
            /// </summary>
            public virtual int Count 
            { 
                get 
                { 
                    return base.Count;
                } 
            }
            
            /// <summary>
            /// AddRange sends each element through this virtual method, so an override here affects
            /// AddRange as well. AddAllFrom calls base.Add directly and does not pass through here.
            /// </summary>
            public virtual void Add(ApiParameter objToAdd)
            {
                base.Add(objToAdd);
            }
            
            /// <summary>
            /// Adds in enumeration order, one Add call per element. A null sequence makes foreach
            /// throw NullReferenceException before anything is added. If an Add throws partway
            /// through, the elements before it stay in the list.
            /// </summary>
            public virtual void AddRange(IEnumerable<ApiParameter> objsToAdd)
            {
                foreach(var elem in objsToAdd)
                {
                    Add(elem); 
                }
            }
            
            public virtual void Remove(ApiParameter objToRemove)
            {
                base.Remove(objToRemove);
            }
            
            public virtual bool Contains(ApiParameter obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            /// Filters a mixed sequence. Only elements whose runtime type is ApiParameter or a
            /// subclass are added. Null entries fail the is test and are skipped, and every other
            /// element is dropped without error. Example: five inputs of which two are ApiParameter
            /// adds exactly two.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach(var elem in objsToAdd)
                {
                    if(elem is ApiParameter)
                    {
                        // Calls base.Add directly instead of the virtual Add above, so any
                        // override of Add is bypassed on this path.
                        base.Add(elem);
                    }
                }
            }
            
            #region List operations
            
            /// <summary>
            /// Example: a list holding 3 items gives "ApiParameter.List Count=3".
            /// </summary>
            public override String ToString()
            {
                return "ApiParameter.List Count=" + Count;
			}
			
			#region Tasks
			#region TCCore.Persistency.CopyTask - Copy
			/// <summary>
			/// Runs the copy task with no parameters and returns whatever TCObject ExecuteTask
			/// yields.
			/// </summary>
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			#endregion
			#region TCCore.Persistency.CutTask - Cut
			/// <summary>
			/// Same shape as Copy, but under the cut task name.
			/// </summary>
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			#endregion
			#region TCCore.Persistency.DeleteTask - Delete
			/// <summary>
			/// String form with all three answers. Each value is passed unchanged under its own
			/// parameter name, and nothing here checks the text.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			/// <summary>
			/// Typed form with the same three parameter names. The values are MsgBoxResult enum
			/// members rather than strings, so any conversion is left to TCTaskParams.AddParam.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			/// <summary>
			/// Two-argument form that fixes ForceDeleteFileServiceFile to the literal "OK". It
			/// otherwise builds the same parameter set as the three-argument string form.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			/// <summary>
			/// The first two values are enums, but ForceDeleteFileServiceFile is still the string
			/// "OK" rather than a MsgBoxResult_OkCancel value. This parameter set therefore mixes
			/// enum and string values.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			#endregion
			#region TCCore.Persistency.PurgeMissingReferencesTask - PurgeMissingReferences
			/// <summary>
			/// Runs the purge task with an empty argument list, like Copy and Cut.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			#endregion
			#endregion
			
            #endregion
        }
        
        
        #endregion
    }
    #endregion
    #region Class ApiSchema
    
    
    /// <summary>
    /// Properties, tasks and collections for the TOSCA element with the technical name 'ApiSchema' 
    /// </summary>
    [System.CLSCompliant(true)]
    public class ApiSchema : TCObjectProperty
    {
        
        /// <summary>
        /// Constructor to create a new TOSCA element
        /// </summary>
        public ApiSchema(TCObjectBase internalObject)  : base(internalObject)
        {
        }
        
        #region TCProperty accessors
        
        /// <summary>
        /// Binary schema payload held under the attribute name "Content". It is read and written
        /// the same way as ApiParameter.Parameter.
        /// </summary>
        public virtual byte[] Content
        {
            get { return GetAttribute<byte[]>("Content"); }
            set { SetAttibuteValue("Content", value); }
        }
        
        /// <summary>
        /// The declared bounds are exactly int.MinValue and int.MaxValue, so the range metadata
        /// admits every int. This is a stored attribute and is separate from object.GetHashCode.
        /// </summary>
        [TCProperty(MinValue=-2147483648, MaxValue=2147483647)]
        public virtual int HashCode
        {
            get { return GetAttribute<int>("HashCode"); }
            set { SetAttibuteValue("HashCode", value); }
        }
        
        /// <summary>
        /// The getter reads the attribute as a string and parses it into SchemaType. Enum.Parse
        /// throws ArgumentNullException on null and ArgumentException on a name that is not a
        /// member. A numeric string parses even when no member has that value. The setter passes
        /// the enum value itself rather than its name.
        /// </summary>
        public virtual Sellevia.TCAPIObjects.Objects.SchemaType SchemaType
        {
            get { return (Sellevia.TCAPIObjects.Objects.SchemaType)Enum.Parse(typeof(Sellevia.TCAPIObjects.Objects.SchemaType),GetAttribute<string>("SchemaType")); }
            set { SetAttibuteValue("SchemaType", value); }
        }
        #endregion
        
        #region TCProperty operations
        
        #endregion
        #region Class List
        
        
        /// <summary>
        /// Same shape as ApiParameter.List, but typed for ApiSchema, so both its typed members and
        /// its filter accept only ApiSchema objects.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            public virtual int Count 
            { 
                get 
                { 
                    return base.Count;
                } 
            }
            
            public virtual void Add(ApiSchema objToAdd)
            {
                base.Add(objToAdd);
            }
            
            /// <summary>
            /// One virtual Add per element, so the null-sequence and partial-add behaviour match
            /// ApiParameter.List.AddRange.
            /// </summary>
            public virtual void AddRange(IEnumerable<ApiSchema> objsToAdd)
            {
                foreach(var elem in objsToAdd)
                {
                    Add(elem); 
                }
            }
            
            public virtual void Remove(ApiSchema objToRemove)
            {
                base.Remove(objToRemove);
            }
            
            public virtual bool Contains(ApiSchema obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            /// Keeps only ApiSchema instances and skips nulls, then adds through base.Add,
            /// bypassing the virtual Add.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach(var elem in objsToAdd)
                {
                    if(elem is ApiSchema)
                    {
                        base.Add(elem);
                    }
                }
            }
            
            #region List operations
            
            public override String ToString()
            {
                // An empty list gives "ApiSchema.List Count=0".
                return "ApiSchema.List Count=" + Count;
			}
			
			#region Tasks
			#region TCCore.Persistency.CopyTask - Copy
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			#endregion
			#region TCCore.Persistency.CutTask - Cut
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			#endregion
			#region TCCore.Persistency.DeleteTask - Delete
			/// <summary>
			/// Passes all three delete answers through unchanged.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			/// <summary>
			/// As in every List here, the two-argument delete forms always send "OK" for
			/// ForceDeleteFileServiceFile.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			#endregion
			#region TCCore.Persistency.PurgeMissingReferencesTask - PurgeMissingReferences
			/// <summary>
			/// Runs the purge task with no parameters.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			#endregion
			#endregion
			
            #endregion
        }
        
        
        #endregion
    }
    #endregion
    #region Class AttachedExecutionLogFile
    
    
    /// <summary>
    /// Properties, tasks and collections for the TOSCA element with the technical name 'AttachedExecutionLogFile' 
    /// </summary>
    [System.CLSCompliant(true)]
    public class AttachedExecutionLogFile : AttachedFile
    {
        
        /// <summary>
        /// Constructor to create a new TOSCA element
        /// </summary>
        public AttachedExecutionLogFile(TCObjectBase internalObject)  : base(internalObject)
        {
        }
        #region TCAssociation accessors
        
        /// <summary>
        /// Single-valued link. The getter fetches every object under "ExecutionLogEntry" and
        /// returns null when none come back, otherwise the first. Any further objects are ignored,
        /// and with no setter the link is read-only through this wrapper.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual Sellevia.TCAPIObjects.Objects.ExecutionLogEntry ExecutionLogEntry
        {
            get
            {
                List<Sellevia.TCAPIObjects.Objects.ExecutionLogEntry> objects = GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ExecutionLogEntry>("ExecutionLogEntry");
                if(objects.Count <= 0)
                {
                    return null;                    
                }
                return objects[0];
            }
        }
        #endregion
        
        #region Class List
        
        
        /// <summary>
        /// Collection for AttachedExecutionLogFile. This type derives from AttachedFile, so
        /// AttachedFile.List.AddAllFrom also accepts these objects. The filter here rejects plain
        /// AttachedFile objects.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            public virtual int Count 
            { 
                get 
                { 
                    return base.Count;
                } 
            }
            
            public virtual void Add(AttachedExecutionLogFile objToAdd)
            {
                base.Add(objToAdd);
            }
            
            /// <summary>
            /// Same per-element Add loop as the other lists. A null sequence throws before anything
            /// is added.
            /// </summary>
            public virtual void AddRange(IEnumerable<AttachedExecutionLogFile> objsToAdd)
            {
                foreach(var elem in objsToAdd)
                {
                    Add(elem); 
                }
            }
            
            public virtual void Remove(AttachedExecutionLogFile objToRemove)
            {
                base.Remove(objToRemove);
            }
            
            public virtual bool Contains(AttachedExecutionLogFile obj)
            {
                return base.Contains(obj);
            }
            
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach(var elem in objsToAdd)
                {
                    // The is check passes this type and its subclasses only. An element whose
                    // runtime type is AttachedFile, but not this subclass, is skipped.
                    if(elem is AttachedExecutionLogFile)
                    {
                        base.Add(elem);
                    }
                }
            }
            
            #region List operations
            
            public override String ToString()
            {
                // Example: two items give "AttachedExecutionLogFile.List Count=2".
                return "AttachedExecutionLogFile.List Count=" + Count;
			}
			
			#region Tasks
			#region TCCore.Persistency.CopyTask - Copy
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			#endregion
			#region TCCore.Persistency.CutTask - Cut
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			#endregion
			#region TCCore.Persistency.DeleteTask - Delete
			/// <summary>
			/// Three-argument string delete. The values pass through unchanged.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			/// <summary>
			/// Two-argument string delete, with ForceDeleteFileServiceFile fixed to "OK".
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			#endregion
			#region TCCore.Persistency.PurgeMissingReferencesTask - PurgeMissingReferences
			/// <summary>
			/// Runs the purge task by name with no parameters.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			#endregion
			#endregion
			
            #endregion
        }
        
        
        #endregion
    }
    #endregion
    #region Class AttachedFile
    
    
    /// <summary>
    /// Properties, tasks and collections for the TOSCA element with the technical name 'AttachedFile' 
    /// </summary>
    [System.CLSCompliant(true)]
    public class AttachedFile : ExtendableObject
    {
        
        /// <summary>
        /// Constructor to create a new TOSCA element
        /// </summary>
        public AttachedFile(TCObjectBase internalObject)  : base(internalObject)
        {
        }
        #region TCAssociation accessors
        
        /// <summary>
        /// Uses the same first-or-null lookup as ExecutionLogEntry, under "EmbeddedContent". This
        /// link is marked Responsible, while the log-entry and folder-owner links are marked
        /// NonResponsible.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual Sellevia.TCAPIObjects.Objects.FileContent EmbeddedContent
        {
            get
            {
                List<Sellevia.TCAPIObjects.Objects.FileContent> objects = GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.FileContent>("EmbeddedContent");
                if(objects.Count <= 0)
                {
                    return null;                    
                }
                return objects[0];
            }
        }
        #endregion
        
        #region TCProperty accessors
        
        /// <summary>
        /// Getter only. FileExtension, FilePathNameAndExtension, FileType, IsOffline,
        /// LinkedFileUnavailable and PathVariableIsUnresolved have no setter here, while FileName
        /// and FilePath can be written.
        /// </summary>
        public virtual string FileExtension
        {
            get { return GetAttribute<string>("FileExtension"); }
        }
        
        public virtual string FileName
        {
            get { return GetAttribute<string>("FileName"); }
            set { SetAttibuteValue("FileName", value); }
        }
        
        public virtual string FilePath
        {
            get { return GetAttribute<string>("FilePath"); }
            set { SetAttibuteValue("FilePath", value); }
        }
        
        /// <summary>
        /// Read-only string attribute. Nothing here joins FilePath, FileName and FileExtension; the
        /// value is read as stored.
        /// </summary>
        public virtual string FilePathNameAndExtension
        {
            get { return GetAttribute<string>("FilePathNameAndExtension"); }
        }
        
        /// <summary>
        /// Parsed from the stored string with the same Enum.Parse rules as ApiSchema.SchemaType, so
        /// null or unknown names throw. There is no setter.
        /// </summary>
        public virtual Sellevia.TCAPIObjects.Objects.OwnedFileType FileType
        {
            get { return (Sellevia.TCAPIObjects.Objects.OwnedFileType)Enum.Parse(typeof(Sellevia.TCAPIObjects.Objects.OwnedFileType),GetAttribute<string>("FileType")); }
        }
        
        /// <summary>
        /// This and the next two flags are read as bool attributes by name and cannot be set
        /// through this wrapper.
        /// </summary>
        public virtual bool IsOffline
        {
            get { return GetAttribute<bool>("IsOffline"); }
        }
        
        public virtual bool LinkedFileUnavailable
        {
            get { return GetAttribute<bool>("LinkedFileUnavailable"); }
        }
        
        public virtual bool PathVariableIsUnresolved
        {
            get { return GetAttribute<bool>("PathVariableIsUnresolved"); }
        }
        #endregion
        
        #region TCProperty operations
        
        /// <summary>
        /// Saves the file content as specified file.
        /// </summary>
        [TCTask()]
        public virtual TCObject SaveCopyTo(string FilePath)
        {
            // Runs on the element itself, not on a List. It builds a one-entry parameter set keyed
            // "FilePath" with the caller's path, runs the save-as task, and returns its result.
            // The path is not checked here.
            TCTaskParams param = new TCTaskParams();
            param.AddParam("FilePath", FilePath);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.FileTasks.SaveFileAsTask", param);
        }
        #endregion
        #region Class List
        
        
        /// <summary>
        /// Collection for AttachedFile. Its filter also admits AttachedExecutionLogFile, since the
        /// is test matches subclasses.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            public virtual int Count 
            { 
                get 
                { 
                    return base.Count;
                } 
            }
            
            public virtual void Add(AttachedFile objToAdd)
            {
                base.Add(objToAdd);
            }
            
            /// <summary>
            /// One virtual Add per element. Subclass instances pass the typed parameter, so
            /// AttachedExecutionLogFile items can be added here too.
            /// </summary>
            public virtual void AddRange(IEnumerable<AttachedFile> objsToAdd)
            {
                foreach(var elem in objsToAdd)
                {
                    Add(elem); 
                }
            }
            
            public virtual void Remove(AttachedFile objToRemove)
            {
                base.Remove(objToRemove);
            }
            
            public virtual bool Contains(AttachedFile obj)
            {
                return base.Contains(obj);
            }
            
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach(var elem in objsToAdd)
                {
                    // Example: inputs [AttachedFile a, AttachedExecutionLogFile b, ApiSchema c,
                    // null] add a and b, and skip c and the null.
                    if(elem is AttachedFile)
                    {
                        base.Add(elem);
                    }
                }
            }
            
            #region List operations
            
            public override String ToString()
            {
                // Example: the four-input case above leaves "AttachedFile.List Count=2" on a list
                // that started empty.
                return "AttachedFile.List Count=" + Count;
			}
			
			#region Tasks
			#region TCCore.Persistency.CopyTask - Copy
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			#endregion
			#region TCCore.Persistency.CutTask - Cut
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			#endregion
			#region TCCore.Persistency.DeleteTask - Delete
			/// <summary>
			/// The three delete answers are passed as given.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			/// <summary>
			/// Sends "OK" for ForceDeleteFileServiceFile whatever else is chosen.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			#endregion
			#region TCCore.Persistency.PurgeMissingReferencesTask - PurgeMissingReferences
			/// <summary>
			/// Runs the purge task with no parameters.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			#endregion
			#endregion
			
            #endregion
        }
        
        
        #endregion
    }
    #endregion
    #region Class AttachmentsFolder
    
    
    /// <summary>
    /// Properties, tasks and collections for the TOSCA element with the technical name 'AttachmentsFolder' 
    /// </summary>
    [System.CLSCompliant(true)]
    public class AttachmentsFolder : TCObject
    {
        
        /// <summary>
        /// Constructor to create a new TOSCA element
        /// </summary>
        public AttachmentsFolder(TCObjectBase internalObject)  : base(internalObject)
        {
        }
        #region TCAssociation accessors
        
        /// <summary>
        /// Many-valued link that returns the fetched list unchanged, typed as IEnumerable. Unlike
        /// the single-valued getters, there is no empty-to-null step, so callers enumerate the
        /// result directly.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<Sellevia.TCAPIObjects.Objects.OwnedFile> AttachedFiles
        {
            get
            {
                return GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.OwnedFile>("AttachedFiles");
            }
        }
        
        /// <summary>
        /// Single-valued link to the owning item. It returns null when the lookup yields nothing,
        /// otherwise the first object, and ignores any extras.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual Sellevia.TCAPIObjects.Objects.OwnedItem Owner
        {
            get
            {
                List<Sellevia.TCAPIObjects.Objects.OwnedItem> objects = GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.OwnedItem>("Owner");
                if(objects.Count <= 0)
                {
                    return null;                    
                }
                return objects[0];
            }
        }
        #endregion
        
        #region Class List
        
        
        /// <summary>
        /// Collection for AttachmentsFolder, with the same members and task set as the other lists
        /// in this file.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            public virtual int Count 
            { 
                get 
                { 
                    return base.Count;
                } 
            }
            
            public virtual void Add(AttachmentsFolder objToAdd)
            {
                base.Add(objToAdd);
            }
            
            /// <summary>
            /// Each element goes through the virtual Add in enumeration order.
            /// </summary>
            public virtual void AddRange(IEnumerable<AttachmentsFolder> objsToAdd)
            {
                foreach(var elem in objsToAdd)
                {
                    Add(elem); 
                }
            }
            
            public virtual void Remove(AttachmentsFolder objToRemove)
            {
                base.Remove(objToRemove);
            }
            
            public virtual bool Contains(AttachmentsFolder obj)
            {
                return base.Contains(obj);
            }
            
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach(var elem in objsToAdd)
                {
                    // Keeps AttachmentsFolder instances and subclasses, skips nulls and other
                    // types, and adds through base.Add.
                    if(elem is AttachmentsFolder)
                    {
                        base.Add(elem);
                    }
                }
            }
            
            #region List operations
            
            public override String ToString()
            {
                // Example: one folder gives "AttachmentsFolder.List Count=1".
                return "AttachmentsFolder.List Count=" + Count;
			}
			
			#region Tasks
			#region TCCore.Persistency.CopyTask - Copy
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			#endregion
			#region TCCore.Persistency.CutTask - Cut
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			#endregion
			#region TCCore.Persistency.DeleteTask - Delete
			/// <summary>
			/// Three-argument string delete. Every value is passed unchanged.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			/// <summary>
			/// The enum form still sends the string "OK" as the third parameter.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}
			#endregion
			#region TCCore.Persistency.PurgeMissingReferencesTask - PurgeMissingReferences
			/// <summary>
			/// Runs the purge task with no parameters and returns its result.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			#endregion
			#endregion
			
            #endregion
        }
        
        
        #endregion
    }
    #endregion
}
