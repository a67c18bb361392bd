#pragma warning disable 1591, 0114
namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections.Generic;
    using Sellevia.TCAPIObjects.DataObjects;
    using Sellevia.TCAPIObjects.Objects;
    
    /// <summary>
    /// Typed wrapper over one object map parameter. It ties a control, and that control's
    /// definition, to its owning map.
    /// </summary>
    [System.CLSCompliant(true)]
    public class ObjectMapParams : TCObject
    {
        /// <summary>
        /// The wrapped object is passed to the base unchecked, just as in ObjectMap.
        /// </summary>
        public ObjectMapParams(TCObjectBase internalObject) : 
                base(internalObject)
        {
        }
        
#region Associations
        /// <summary>
        /// All three links are single and Responsible. Each reads as null when unset instead of
        /// throwing.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual ObjectControl ObjectControl
        {
            get
            {
                // An empty list means no control is linked. That case returns null below.
                List<ObjectControl> objects = this.GetObjectForAssoc<ObjectControl>("ObjectControl");
                if ((objects.Count > 0))
                {
                    // Only the first result is used, even if the lookup ever returns more than
                    // one.
                    return objects[0];
                }
                else
                {
                    return null;
                }
            }
        }
        
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual ObjectControlDefinition ObjectControlDefinition
        {
            get
            {
                // The definition is fetched by its own key, separate from the control. The two may
                // be set independently, and either may be null.
                List<ObjectControlDefinition> objects = this.GetObjectForAssoc<ObjectControlDefinition>("ObjectControlDefinition");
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
        
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual ObjectMap ObjectMap
        {
            get
            {
                // This is the back link to the owning map, the reverse of ObjectMap.Params. It can
                // still be null if the link is missing.
                List<ObjectMap> objects = this.GetObjectForAssoc<ObjectMap>("ObjectMap");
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
#endregion
        
#region Attributes
        public virtual string Label
        {
            get
            {
                // Label and Value are plain strings with no validation in this wrapper. Null or
                // empty values are passed through unchanged.
                return this.GetAttribute<string>("Label");
            }
            set
            {
                SetAttibuteValue(attrName: "Label", attrValue: value);
            }
        }
        
        public virtual string Value
        {
            get
            {
                return this.GetAttribute<string>("Value");
            }
            set
            {
                // The write goes through the misspelt base helper SetAttibuteValue, which must be
                // kept as it stands. The named arguments keep the key and value in order.
                SetAttibuteValue(attrName: "Value", attrValue: value);
            }
        }
#endregion
        
        /// <summary>
        /// Typed collection of object map params. It has the same shape as ObjectMap.List but
        /// offers no CreateParam or name-generation tasks.
        /// </summary>
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// This shadows the base Count and simply forwards to it.
            /// </summary>
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }
            
            public virtual void Add(ObjectMapParams objToAdd)
            {
                base.Add(objToAdd);
            }
            
            /// <summary>
            /// Each item goes through the virtual Add, so a subclass override also applies to
            /// ranges. A null argument throws.
            /// </summary>
            public virtual void AddRange(IEnumerable<ObjectMapParams> objsToAdd)
            {
                foreach (ObjectMapParams current in objsToAdd)
                {
                    this.Add(current);
                }
            }
            
            public virtual void Remove(ObjectMapParams objToRemove)
            {
                base.Remove(objToRemove);
            }
            
            public virtual bool Contains(ObjectMapParams obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            /// Items that are not ObjectMapParams are silently dropped. Accepted items go through
            /// base.Add, which bypasses any override of Add.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject current in objsToAdd)
                {
                    if ((current is ObjectMapParams))
                    {
                        base.Add(current);
                    }
                }
            }
            
            public override string ToString()
            {
                // Debug text, for example "ObjectMapParams.List Count=2".
                return ("ObjectMapParams.List Count=" + this.Count);
            }
            
            /// <summary>
            /// Creates a copy of the object instance!
            /// 
            /// Execution on multiple objects is not possible.
            /// </summary>
            public virtual TCObject Copy()
            {
                // The copy task does not run on multiple objects, so give it a list holding one
                // param.
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            
            /// <summary>
            /// Creates a copy of the object instance and an associated embedded object instance!
            /// 
            /// Execution on multiple objects is not possible.
            /// </summary>
            public virtual TCObject Cut()
            {
                // Cut has the same limit: one object per call.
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
                // Each string answer is forwarded unchanged. Accepted values are "OK"/"Cancel" and
                // "YES"/"NO", and this code does not check them.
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
                // The enum values are handed to AddParam as they are. How they become strings is
                // left to TCTaskParams.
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
                // The file-server deletion is confirmed without asking. A three-argument overload
                // is needed to cancel that step.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // This is hard-coded as "OK", matching the documented default.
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
                // This mixes enum values with the string literal "OK" for the third parameter.
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// Purges all missing references of all objects in the same model.
            ///
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                // Per the summary, the purge covers every object in the model, reaching beyond the
                // params held in this list.
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
        }
    }
}
#pragma warning restore 1591, 0114
