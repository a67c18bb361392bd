#pragma warning disable 1591, 0114
namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections.Generic;
    using Sellevia.TCAPIObjects.DataObjects;
    using Sellevia.TCAPIObjects.Objects;
    
    /// <summary>
    /// Typed wrapper over a workspace object map. Every property and task forwards to the wrapped
    /// TCObjectBase by a string key, so a key misspelt here fails only at run time and is never
    /// caught by the compiler.
    /// </summary>
    [System.CLSCompliant(true)]
    public class ObjectMap : TCObject
    {
        /// <summary>
        /// The wrapped object is handed straight to the base class. This constructor does no type
        /// check, so a wrapper can be built around an object of any kind.
        /// </summary>
        public ObjectMap(TCObjectBase internalObject) : 
                base(internalObject)
        {
        }
        
#region Associations
        /// <summary>
        /// The association is declared with cardinality one, yet the getter still guards against an
        /// empty result list. An unset link reads as null rather than throwing.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual Module CurrentToModule
        {
            get
            {
                // The string must match the association name that the attribute above declares.
                // Renaming the property without renaming this key leaves the lookup pointing at
                // the old association name.
                List<Module> objects = this.GetObjectForAssoc<Module>("CurrentToModule");
                if ((objects.Count > 0))
                {
                    // If more than one object ever comes back, only the first is returned and the
                    // rest are silently ignored.
                    return objects[0];
                }
                else
                {
                    // Null is the only signal that no module is linked, so callers must check for
                    // it before dereferencing.
                    return null;
                }
            }
        }
        
        /// <summary>
        /// This link is marked NonResponsible, unlike the module links. The keyword file is
        /// referenced by the map but not declared as its responsibility.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual OwnedFile EmbeddedKeywordFile
        {
            get
            {
                // The lookup yields an empty list when the map carries no keyword file. That case
                // ends in the null branch below.
                List<OwnedFile> objects = this.GetObjectForAssoc<OwnedFile>("EmbeddedKeywordFile");
                if ((objects.Count > 0))
                {
                    return objects[0];
                }
                else
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Both Module and CurrentToModule are single Responsible links to a Module. They are read
        /// through separate association keys and may differ.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual Module Module
        {
            get
            {
                // The key "Module" is distinct from "CurrentToModule" above. Swapping the two keys
                // would silently return the other link.
                List<Module> objects = this.GetObjectForAssoc<Module>("Module");
                if ((objects.Count > 0))
                {
                    return objects[0];
                }
                else
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// A multi-valued link, returned whole with no first-element unwrapping. An empty sequence,
        /// not null, means no controls.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<ObjectControl> ObjectControls
        {
            get
            {
                // The list from the base is returned as IEnumerable. Callers get it through a
                // read-only interface.
                return this.GetObjectForAssoc<ObjectControl>("ObjectControls");
            }
        }
        
        /// <summary>
        /// Same pattern as ObjectControls. Zero params gives an empty sequence, not null.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<ObjectMapParams> Params
        {
            get
            {
                return this.GetObjectForAssoc<ObjectMapParams>("Params");
            }
        }
#endregion
        
#region Attributes
        /// <summary>
        /// Shows whether object map has an embedded keyword
        /// </summary>
        public virtual bool HasEmbeddedKeyWord
        {
            get
            {
                // The value is read under the attribute key each time the property is accessed. No
                // result is cached in this wrapper.
                return this.GetAttribute<bool>("HasEmbeddedKeyWord");
            }
        }
        
        /// <summary>
        /// Read-only here because no setter is exposed. The attribute is read through the same
        /// typed lookup as the others.
        /// </summary>
        public virtual bool HasNotUniqueNamedSubparts
        {
            get
            {
                return this.GetAttribute<bool>("HasNotUniqueNamedSubparts");
            }
        }
        
        /// <summary>
        /// Read-only in this wrapper. Any change to the value has to come from outside this class.
        /// </summary>
        public virtual bool IsManual
        {
            get
            {
                return this.GetAttribute<bool>("IsManual");
            }
        }
        
        /// <summary>
        /// Name of the object map used in the keyword file
        /// </summary>
        public virtual string Name
        {
            get
            {
                // The name is also what GenerateObjectMapName produces. Reading it after that task
                // returns the generated value.
                return this.GetAttribute<string>("Name");
            }
            set
            {
                // The setter relies on the base helper SetAttibuteValue, whose misspelt name must
                // be kept as it stands. The named arguments keep the key and the value from being
                // swapped.
                SetAttibuteValue(attrName: "Name", attrValue: value);
            }
        }
        
        /// <summary>
        /// Indicates screen type of the object map
        /// </summary>
        public virtual string ScreenType
        {
            get
            {
                return this.GetAttribute<string>("ScreenType");
            }
            set
            {
                // ScreenType is one of the two inputs that GenerateObjectMapName combines into the
                // name. Changing it leaves Name as it was until the task is run again.
                SetAttibuteValue(attrName: "ScreenType", attrValue: value);
            }
        }
        
        /// <summary>
        /// Unique id of the object map
        /// </summary>
        public virtual string TechnicalId
        {
            get
            {
                return this.GetAttribute<string>("TechnicalId");
            }
            set
            {
                // TechnicalId is the other input to name generation. When it is not unique, the
                // generated name gets a numeral suffix.
                SetAttibuteValue(attrName: "TechnicalId", attrValue: value);
            }
        }
#endregion
        
#region Tasks
        /// <summary>
        /// The four CreateParam tasks differ only in the task type name they send. Each result is
        /// cast with "as", so a task that returns some other kind of object yields null instead of
        /// throwing.
        /// </summary>
        [TCTask()]
        public virtual ObjectMapParams CreateParamNew()
        {
            // The task is identified by its full type name string. This must match the server-side
            // task exactly, or the call will not resolve.
            return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamNewTask") as ObjectMapParams;
        }
        
        [TCTask()]
        public virtual ObjectMapParams CreateParamFrame()
        {
            return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamFrameTask") as ObjectMapParams;
        }
        
        [TCTask()]
        public virtual ObjectMapParams CreateParamKeyWord()
        {
            return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamKeyWordTask") as ObjectMapParams;
        }
        
        [TCTask()]
        public virtual ObjectMapParams CreateParamSpecKtx()
        {
            // Same task as the other three except for the "SpecKtx" task name. Keep that part
            // exactly as written.
            return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamSpecKtxTask") as ObjectMapParams;
        }
        
        /// <summary>
        /// Generates the Object Map Name from Screen type and Technical ID.
        ///               
        /// If the object map's technical ID is not unique, the name contains a numeral suffix   
        /// </summary>
        [TCTask()]
        public virtual TCObject GenerateObjectMapName()
        {
            // Unlike the CreateParam tasks, the result is returned uncast as TCObject, so callers
            // must test its type themselves.
            return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.GenerateObjectMapNameTask");
        }
#endregion
        
        /// <summary>
        /// Typed collection of object maps. Tasks called on it run against the list as a whole
        /// rather than per item in this code.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// This hides the base Count and forwards to it. The virtual keyword allows subclasses
            /// to override, while the base value stays the source.
            /// </summary>
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }
            
            public virtual void Add(ObjectMap objToAdd)
            {
                base.Add(objToAdd);
            }
            
            /// <summary>
            /// Items are added one at a time through Add, so a subclass override of Add also
            /// applies here. A null sequence throws when the loop starts.
            /// </summary>
            public virtual void AddRange(IEnumerable<ObjectMap> objsToAdd)
            {
                foreach (ObjectMap current in objsToAdd)
                {
                    this.Add(current);
                }
            }
            
            public virtual void Remove(ObjectMap objToRemove)
            {
                base.Remove(objToRemove);
            }
            
            public virtual bool Contains(ObjectMap obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            /// Objects of any other type are skipped without error. A mixed input therefore adds
            /// only its ObjectMap items.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject current in objsToAdd)
                {
                    if ((current is ObjectMap))
                    {
                        // This calls base.Add directly, bypassing the virtual Add above, unlike
                        // AddRange. An override of Add does not see these items.
                        base.Add(current);
                    }
                }
            }
            
            public override string ToString()
            {
                // Debug text that shows only the count, for example "ObjectMap.List Count=3".
                return ("ObjectMap.List Count=" + this.Count);
            }
            
            /// <summary>
            /// Creates a copy of the object instance!
            /// 
            /// Execution on multiple objects is not possible.
            /// </summary>
            public virtual TCObject Copy()
            {
                // As the summary says, the copy task does not run on multiple objects. A list
                // holding more than one map is not a valid target.
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            
            /// <summary>
            /// These are the same task names as the single-object methods, but run on the list. The
            /// result is cast with "as" and may be null.
            /// </summary>
            public virtual ObjectMapParams CreateParamNew()
            {
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamNewTask") as ObjectMapParams;
            }
            
            public virtual ObjectMapParams CreateParamFrame()
            {
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamFrameTask") as ObjectMapParams;
            }
            
            public virtual ObjectMapParams CreateParamKeyWord()
            {
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamKeyWordTask") as ObjectMapParams;
            }
            
            public virtual ObjectMapParams CreateParamSpecKtx()
            {
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateObjectMapParamSpecKtxTask") as ObjectMapParams;
            }
            
            /// <summary>
            /// Creates a copy of the object instance and an associated embedded object instance!
            /// 
            /// Execution on multiple objects is not possible.
            /// </summary>
            public virtual TCObject Cut()
            {
                // Cut shares the single-object limit stated in its summary, so call it on a list
                // of one.
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            
            /// <summary>
            /// Deletes the selected object from the Module and if the result is to be 
            /// stored to the file system:
            /// - if there is another Module which is NOT considered empty (not in the empty module list) 
            /// the file of the module will be deleted (unless the module is a Central Virtual Module), otherwise
            /// - the Module file will be stored
            /// 
            /// Then storing to the file system will add every file which is included in the deleted part 
            /// to the list of files which are no longer referenced by a module (the file is then 
            /// dependent if it can be deleted).
            ///
            /// Deletes the selected object from the Module.
            ///
            /// If the result is to be stored to the file system this leads to the deletion of all object instances that represent the 
            /// selected object on the file system (e. g. the associated connector file(s), various other files).
            /// If the object is part of a signed Module the Module will be signed again when the deletion result is saved.
            ///
            /// </summary>
            /// <param name="ContinueOnWarning">
            /// Used only for confirming the delete action if a outgoing reference is defined in the referenced object!
            ///
            /// The default value is: OK - "OK"
            /// 
            /// Possible values are:
            ///
            ///  (Delete is continued!) "OK" - Ok, 
            ///   (Delete gets aborted!) "Cancel" - Cancel
            /// </param>
            /// <param name="DeleteSelectedObject">
            /// Used only for confirming the delete action without a outgoing reference defined in the referenced object!
            ///
            /// The default value is: OK - "OK"
            /// 
            /// Possible values are:
            ///
            ///  (Delete is continued!) "YES" - Yes, 
            ///   (Delete gets aborted!) "NO" - No
            /// </param>
            /// <param name="ForceDeleteFileServiceFile">
            /// Used only for confirming to force the deletion of the file server file (mac management).
            ///
            /// The default value is: OK - "OK"
            /// 
            /// Possible values are:
            ///
            ///  (Delete is continued!) "OK" - Ok, 
            ///   (Delete gets aborted!) "Cancel" - Cancel
            /// </param>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                // The string overload passes each answer through as given. Valid values are
                // "OK"/"Cancel" and "YES"/"NO"; this code does not check them.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The file-server confirmation is sent explicitly here. The two-argument overloads
                // fix it to "OK" instead.
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                // The same DeleteTask name is used by all four overloads. Only the way the
                // parameters are built differs.
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// Deletes the selected object from the Module and if the result is to be 
            /// stored to the file system:
            /// - if there is another Module which is NOT considered empty (not in the empty module list) 
            /// the file of the module will be deleted (unless the module is a Central Virtual Module), otherwise
            /// - the Module file will be stored
            /// 
            /// Then storing to the file system will add every file which is included in the deleted part 
            /// to the list of files which are no longer referenced by a module (the file is then 
            /// dependent if it can be deleted).
            ///
            /// Deletes the selected object from the Module.
            ///
            /// If the result is to be stored to the file system this leads to the deletion of all object instances that represent the 
            /// selected object on the file system (e. g. the associated connector file(s), various other files).
            /// If the object is part of a signed Module the Module will be signed again when the deletion result is saved.
            ///
            /// </summary>
            /// <param name="ContinueOnWarning">
            /// Used only for confirming the delete action if a outgoing reference is defined in the referenced object!
            ///
            /// The default value is: OK - "OK"
            /// 
            /// Possible values are:
            ///
            ///  (Delete is continued!) "OK" - Ok, 
            ///   (Delete gets aborted!) "Cancel" - Cancel
            /// </param>
            /// <param name="DeleteSelectedObject">
            /// Used only for confirming the delete action without a outgoing reference defined in the referenced object!
            ///
            /// The default value is: OK - "OK"
            /// 
            /// Possible values are:
            ///
            ///  (Delete is continued!) "YES" - Yes, 
            ///   (Delete gets aborted!) "NO" - No
            /// </param>
            /// <param name="ForceDeleteFileServiceFile">
            /// Used only for confirming to force the deletion of the file server file (mac management).
            ///
            /// The default value is: OK - "OK"
            /// 
            /// Possible values are:
            ///
            ///  (Delete is continued!) "OK" - Ok, 
            ///   (Delete gets aborted!) "Cancel" - Cancel
            /// </param>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                // The enum overload passes the enum values to AddParam directly, not their
                // strings. Any conversion is left to TCTaskParams.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// Deletes the selected object from the Module and if the result is to be 
            /// stored to the file system:
            /// - if there is another Module which is NOT considered empty (not in the empty module list) 
            /// the file of the module will be deleted (unless the module is a Central Virtual Module), otherwise
            /// - the Module file will be stored
            /// 
            /// Then storing to the file system will add every file which is included in the deleted part 
            /// to the list of files which are no longer referenced by a module (the file is then 
            /// dependent if it can be deleted).
            ///
            /// Deletes the selected object from the Module.
            ///
            /// If the result is to be stored to the file system this leads to the deletion of all object instances that represent the 
            /// selected object on the file system (e. g. the associated connector file(s), various other files).
            /// If the object is part of a signed Module the Module will be signed again when the deletion result is saved.
            ///
            /// </summary>
            /// <param name="ContinueOnWarning">
            /// Used only for confirming the delete action if a outgoing reference is defined in the referenced object!
            ///
            /// The default value is: OK - "OK"
            /// 
            /// Possible values are:
            ///
            ///  (Delete is continued!) "OK" - Ok, 
            ///   (Delete gets aborted!) "Cancel" - Cancel
            /// </param>
            /// <param name="DeleteSelectedObject">
            /// Used only for confirming the delete action without a outgoing reference defined in the referenced object!
            ///
            /// The default value is: OK - "OK"
            /// 
            /// Possible values are:
            ///
            ///  (Delete is continued!) "YES" - Yes, 
            ///   (Delete gets aborted!) "NO" - No
            /// </param>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                // The two-argument overload always confirms the file-server deletion. A caller who
                // needs to abort that step must use a three-argument form.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // This is hard-coded as the string "OK", even where the other parameters are
                // passed another way.
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// Deletes the selected object from the Module and if the result is to be 
            /// stored to the file system:
            /// - if there is another Module which is NOT considered empty (not in the empty module list) 
            /// the file of the module will be deleted (unless the module is a Central Virtual Module), otherwise
            /// - the Module file will be stored
            /// 
            /// Then storing to the file system will add every file which is included in the deleted part 
            /// to the list of files which are no longer referenced by a module (the file is then 
            /// dependent if it can be deleted).
            ///
            /// Deletes the selected object from the Module.
            ///
            /// If the result is to be stored to the file system this leads to the deletion of all object instances that represent the 
            /// selected object on the file system (e. g. the associated connector file(s), various other files).
            /// If the object is part of a signed Module the Module will be signed again when the deletion result is saved.
            ///
            /// </summary>
            /// <param name="ContinueOnWarning">
            /// Used only for confirming the delete action if a outgoing reference is defined in the referenced object!
            ///
            /// The default value is: OK - "OK"
            /// 
            /// Possible values are:
            ///
            ///  (Delete is continued!) "OK" - Ok, 
            ///   (Delete gets aborted!) "Cancel" - Cancel
            /// </param>
            /// <param name="DeleteSelectedObject">
            /// Used only for confirming the delete action without a outgoing reference defined in the referenced object!
            ///
            /// The default value is: OK - "OK"
            /// 
            /// Possible values are:
            ///
            ///  (Delete is continued!) "YES" - Yes, 
            ///   (Delete gets aborted!) "NO" - No
            /// </param>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                // The enum arguments are mixed with a string literal for the third parameter. Both
                // forms end up in the same TCTaskParams.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // As in the string overload, the file-server deletion is always confirmed here.
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// Generates the Object Map Name from Screen type and Technical ID.
            ///               
            /// If the object map's technical ID is not unique, the name contains a numeral suffix   
            /// </summary>
            public virtual TCObject GenerateObjectMapName()
            {
                // The name is generated from ScreenType and TechnicalId. Set both before running
                // the task, or the result is built from stale values.
                return this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.GenerateObjectMapNameTask");
            }
            
            /// <summary>
            /// Purges all missing references of all objects in the same model.
            ///
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                // The summary describes the purge as acting on all objects in the same model, not
                // only on the ones in this list.
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }
    }
}
#pragma warning restore 1591, 0114
