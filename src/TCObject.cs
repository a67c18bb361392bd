using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// The TCObject is the base class for all API objects. It represents a TEM object in the TEM object tree.
    /// </summary>
    [CLSCompliant(true)]
    public class TCObject
    {
        #region Internal properties
        /// <summary>
        /// The TEM object wrapped in this API object.
        /// </summary>
        private TCObjectBase internalObject;
        /// <summary>
        /// The TEM object wrapped in this API object.
        /// </summary>
        internal TCObjectBase InternalObject { get { return internalObject;} }
        #endregion

        #region Constructors
        /// <summary>
        /// Create an API object based on the given TEM object.
        /// </summary>
        /// <param name="intObj">the TEM object</param>
        internal TCObject(TCObjectBase intObj)
        {
            // Stores the given object as is. A null argument is not rejected here, so a null fails
            // only later, on the first member that reaches through InternalObject.
            internalObject = intObj;
        }
        #endregion

        #region Object properties
        /// <summary>
        /// The revision number of the TEM object.
        /// </summary>
        public virtual int Revision { get { return GetAttribute<int>("Revision"); } }
        /// <summary>
        /// The name of the TEM object as displayed in the GUI
        /// </summary>
        public virtual string DisplayedName { get { return GetAttribute<string>("DisplayedName"); } }

        /// <summary>
        /// Single-valued association. GetObjectForAssoc drops results that are not a TCUser, so
        /// this returns null both when no creator is linked and when the linked object is of
        /// another type.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual TCUser CreatedByUser { get { var objs = GetObjectForAssoc<TCUser>("CreatedByUser"); return objs.Count > 0 ? objs[0] : null; } }
        /// <summary>
        /// Boolean flag indicating whether the changes to the object are allowed. This is ususally false for objects that were inserted from a shared subset.
        /// </summary>
        public virtual bool ChangesAllowed { get { return GetAttribute<bool>("ChangesAllowed"); } }
        /// <summary>
        /// Timestamp for when the object was created.
        /// </summary>
        public virtual string CreatedAt { get { return GetAttribute<string>("CreatedAt"); } }
        /// <summary>
        /// Name of the TCUser who created the object
        /// </summary>
        public virtual string CreatedBy { get { return GetAttribute<string>("CreatedBy"); } }
        /// <summary>
        /// Boolean flag indicating whether this test case is erronous because it contains invalid references to repository objects.
        /// </summary>
        public virtual bool HasMissingReferences { get { return GetAttribute<bool>("HasMissingReferences"); } }
        /// <summary>
        /// Boolean flag indicating whether this object is an independent OSV item that was inserted by another object or whether it is an owned item of another object.
        /// </summary>
        public virtual bool IsOsvItem { get { return GetAttribute<bool>("IsOsvItem"); } }        
        /// <summary>
        /// Indicates whether the current TCUser has sufficient priviledges to view the object.
        /// </summary>
        public virtual bool IsViewingAllowed { get { return GetAttribute<bool>("IsViewingAllowed"); } }
        /// <summary>
        /// Timestamp for when the object was last modified.
        /// </summary>
        public virtual string ModifiedAt { get { return GetAttribute<string>("ModifiedAt"); } }

        /// <summary>
        /// Same null rule as CreatedByUser: null when nothing is linked or when the linked object
        /// is not a TCUser.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual TCUser ModifiedByUser { get { var objs = GetObjectForAssoc<TCUser>("ModifiedByUser"); return objs.Count > 0 ? objs[0] : null; } }
        /// <summary>
        /// Name of the TCUser who last modified the object
        /// </summary>
        public virtual string ModifiedBy { get { return GetAttribute<string>("ModifiedBy"); } }
        /// <summary>
        /// The node path of the TEM object.
        /// </summary>
        public virtual string NodePath { get { return GetAttribute<string>("NodePath"); } }
        /// <summary>
        /// Unique identifier that will not change as long as the TEM object is neither cut nor deleted.
        /// </summary>
        public virtual string UniqueId { get { return GetAttribute<string>("UniqueId"); } }

        /// <summary>
        /// The parent object of this object.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public OwnedItem OwningObject
        {
            get
            {
                // Unlike the other association stubs, this getter searches with "->OwningObject"
                // rather than reading an association by name.
                try
                {
                    // The search result is copied into a list so its count can be checked and its
                    // first item taken. Only objs[0] is used; any further owners are ignored.
                    var objs = new List<TCObjectBase>(InternalObject.Search("->OwningObject"));
                    if (objs.Count >= 1)
                    {
                        // The "as" cast makes this return null when the owner is not an OwnedItem,
                        // not only when there is no owner.
                        return TCObjectFactory.CreateTypedObject(objs[0]) as OwnedItem;
                    }
                    else
                    {
                        return null;
                    }
                }
                catch (Exceptions.TCApiException ex)
                {
                    // "throw ex" resets the stack trace of the rethrown TCApiException. The
                    // specific catch must stay ahead of the general one so that API exceptions are
                    // not wrapped a second time.
                    throw ex;
                }
                catch (Exception ex)
                {
                    // Any other exception is turned into a TCApiException carrying the full
                    // ex.ToString() text, stack trace included, so callers only have to catch one
                    // exception type.
                    throw new Exceptions.TCApiException(ex.ToString());
                }
            }
        }
        #endregion

        #region Stubs for object associations
        /// <summary>
        /// Multi-valued association. The list holds only items that map to TCConfigurationLink; an
        /// object with no links yields an empty list, not null.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<TCConfigurationLink> ConfigurationLinks { get { return GetObjectForAssoc<TCConfigurationLink>("ConfigurationLinks"); } }

        /// <summary>
        /// Holds only items that map to TCConfiguration. Other types are dropped by the cast inside
        /// GetObjectForAssoc.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<TCConfiguration> Configurations { get { return GetObjectForAssoc<TCConfiguration>("Configurations"); } }

        /// <summary>
        /// Returns the first matching definition, or null when there is none.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual TCObjectPropertiesDefinition DefaultPropertiesDefinition { get { var objs = GetObjectForAssoc<TCObjectPropertiesDefinition>("DefaultPropertiesDefinition"); return objs.Count > 0 ? objs[0] : null; } }
        #endregion

        /// <summary>
        /// Lists of this TEM object.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Number of objects in the list.
            /// </summary>
            public virtual int Count { get { return base.Count; } }
            /// <summary>
            /// Add an object to the list
            /// </summary>
            /// <param name="objToAdd"></param>
            public virtual void Add(TCObject objToAdd)
            {
                // Delegates to the base enumerator. No check for duplicates or null is made at
                // this level.
                base.Add(objToAdd);
            }
            /// <summary>
            /// Add multiple objects to the list.
            /// </summary>
            /// <param name="objsToAdd"></param>
            public virtual void AddRange(IEnumerable<TCObject> objsToAdd)
            {
                // Each item goes through this.Add, so an override of Add in a subclass also
                // applies to AddRange. A null sequence throws when enumerated.
                foreach (var obj in objsToAdd)
                {
                    this.Add(obj);
                }
            }
            /// <summary>
            /// Remove an object from the list.
            /// </summary>
            /// <param name="objToRemove"></param>
            public virtual void Remove(ExecutionList objToRemove)
            {
                // This overload accepts only ExecutionList, so other TCObject kinds cannot be
                // removed through it.
                base.Remove(objToRemove);
            }
            /// <summary>
            /// Checks whether an object is contained in the list.
            /// </summary>
            /// <param name="obj"></param>
            /// <returns></returns>
            public virtual bool Contains(ExecutionList obj)
            {
                // Like Remove, this overload accepts only ExecutionList.
                return base.Contains(obj);
            }
            /// <summary>
            /// Returns a string that represents the current object.
            /// </summary>
            /// <returns>A string that represents the current object.</returns>
            public override string ToString()
            {
                // Example: a list of 3 objects gives "TCObject.List Count=3".
                return "TCObject.List Count=" + this.Count.ToString();
            }
        }

        #region Methods
        /// <summary>
        /// Copy this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Copy()
        {
            // Returns whatever object the task produces, or null when the task returns nothing.
            return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
        }

        /// <summary>
        /// Cut this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Cut()
        {
            return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
        }

        /// <summary>
        /// Delete this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
        {
            // All three answers are passed as strings, unchanged, under the parameter names the
            // delete task reads.
            var pms = new TCTaskParams();
            pms.AddParam("ContinueOnWarning", ContinueOnWarning);
            pms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            pms.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", pms);
        }
        /// <summary>
        /// Delete this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            // Same as the string overload, but the answers are given as typed message-box results.
            var pms = new TCTaskParams();
            pms.AddParam("ContinueOnWarning", ContinueOnWarning);
            pms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            pms.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", pms);
        }
        /// <summary>
        /// Delete this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject)
        {
            // ForceDeleteFileServiceFile is fixed to "OK" in this overload.
            var pms = new TCTaskParams();
            pms.AddParam("ContinueOnWarning", ContinueOnWarning);
            pms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            pms.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", pms);
        }
        /// <summary>
        /// Delete this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
        {
            // ForceDeleteFileServiceFile is again fixed to "OK", here alongside the typed answers.
            var pms = new TCTaskParams();
            pms.AddParam("ContinueOnWarning", ContinueOnWarning);
            pms.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            pms.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", pms);
        }
        /// <summary>
        /// Paste this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Paste(string AssignUniqueName)
        {
            // The answer is passed to the paste task under the parameter name AssignUniqueName.
            var pms = new TCTaskParams();
            pms.AddParam("AssignUniqueName", AssignUniqueName);
            return ExecuteTask("Sellevia.TCCore.Persistency.PasteTask", pms);
        }
        /// <summary>
        /// Paste this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Paste(MsgBoxResult_YesNo AssignUniqueName)
        {
            // Typed overload of the string version above.
            var pms = new TCTaskParams();
            pms.AddParam("AssignUniqueName", AssignUniqueName);
            return ExecuteTask("Sellevia.TCCore.Persistency.PasteTask", pms);
        }
        
        /// <summary>
        /// Paste this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Paste()
        {
            // With no argument, AssignUniqueName defaults to "Yes".
            var pms = new TCTaskParams();
            pms.AddParam("AssignUniqueName", "Yes");
            return ExecuteTask("Sellevia.TCCore.Persistency.PasteTask", pms);
        }
        /// <summary>
        /// Purge missing references for this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject PurgeMissingReferences()
        {
            return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
        }

        /// <summary>
        /// Copy this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Copy(TCObject objToDrop)
        {
            // copy is true: the object is dropped as a copy, and the source stays where it is.
            return this.ExecuteDropTask("Sellevia.TCCore.Persistency.Tasks.CopyPasteDropTask", objToDrop, true);
        }

        /// <summary>
        /// Copy this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Copy(IEnumerable<TCObject> objsToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.Persistency.Tasks.CopyPasteDropTask", objsToDrop, true);
        }

        /// <summary>
        /// Create a condition for this TEM object and the given element in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject CreateCondition(TCObject objToDrop, string XLPathToElement)
        {
            // copy is false for creating a condition. The element path travels as a task
            // parameter.
            TCTaskParams pms = new TCTaskParams();
            pms.AddParam("XLPathToElement", XLPathToElement);
            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateXLConditionDropTask", objToDrop, pms, false);
        }

        /// <summary>
        /// Create a condition for this TEM object and the given element in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject CreateCondition(IEnumerable<TCObject> objsToDrop, string XLPathToElement)
        {
            // The multi-object version uses the same task, parameter and copy flag as the
            // single-object version.
            TCTaskParams pms = new TCTaskParams();
            pms.AddParam("XLPathToElement", XLPathToElement);
            return this.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateXLConditionDropTask", objsToDrop, pms, false);
        }

        /// <summary>
        /// Move an object to this object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Move(TCObject objToDrop)
        {
            // copy is false: a cut-and-paste drop onto this object, so the source is moved.
            return this.ExecuteDropTask("Sellevia.TCCore.Persistency.Tasks.CutPasteDropTask", objToDrop, false);
        }

        /// <summary>
        /// Move a list of objects to this object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Move(IEnumerable<TCObject> objsToDrop)
        {
            return this.ExecuteDropTask("Sellevia.TCCore.Persistency.Tasks.CutPasteDropTask", objsToDrop, false);
        }

        /// <summary>
        /// Reorder this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Reorder(TCObject objToDrop, string InsertAfter)
        {
            // InsertAfter decides on which side of the drop object this object lands; the value is
            // passed as given.
            var pms = new TCTaskParams();
            pms.AddParam("InsertAfter", InsertAfter);
            return this.ExecuteDropTask("Sellevia.TCCore.Persistency.Tasks.ReorderDropTask", objToDrop, pms, false);
        }
        /// <summary>
        /// Reorder this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Reorder(IEnumerable<TCObject> objsToDrop, string InsertAfter)
        {
            // Multi-object version of the reorder with a string answer.
            var pms = new TCTaskParams();
            pms.AddParam("InsertAfter", InsertAfter);
            return this.ExecuteDropTask("Sellevia.TCCore.Persistency.Tasks.ReorderDropTask", objsToDrop, pms, false);
        }

        /// <summary>
        /// Reorder this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Reorder(TCObject objToDrop, MsgBoxResult_YesNo InsertAfter)
        {
            // InsertAfter is given as a Yes/No message-box result.
            var pms = new TCTaskParams();
            pms.AddParam("InsertAfter", InsertAfter);
            return this.ExecuteDropTask("Sellevia.TCCore.Persistency.Tasks.ReorderDropTask", objToDrop, pms, false);
        }
        /// <summary>
        /// Reorder this TEM object in the GUI.
        /// </summary>
        [TCTask]
        public virtual TCObject Reorder(IEnumerable<TCObject> objsToDrop, MsgBoxResult_YesNo InsertAfter)
        {
            // Multi-object version of the reorder with a typed answer.
            var pms = new TCTaskParams();
            pms.AddParam("InsertAfter", InsertAfter);
            return this.ExecuteDropTask("Sellevia.TCCore.Persistency.Tasks.ReorderDropTask", objsToDrop, pms, false);
        }
        #endregion

        /// <summary>
        /// Search for this TQL-Query via this API object.
        /// </summary>
        /// <param name="tqlString">The TQL expression to use as search criteria.</param>
        /// <returns>The list of API objects which match the search criteria.</returns>
        [TCTask]
        public List<TCObject> Search(string tqlString)
        {
            // Exceptions here are mapped the same way as in OwningObject.
            try
            {
                var lst = new List<TCObject>();
                // Each raw result is wrapped as an API object. A query with no matches returns an
                // empty list.
                foreach (var obj in InternalObject.Search(tqlString))
                {
                    var apiObj = TCObjectFactory.CreateTypedObject(obj);
                    // Results the factory cannot wrap (null) are skipped, so the count can be
                    // smaller than the raw result count.
                    if (apiObj != null)
                        lst.Add(apiObj);
                }
                return lst;
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// Get the names of the properties for this object, according to the object's type if it is owned, according to DefaultPropertyDefinition if gets from an object list.
        /// </summary>
        /// <returns>The names of the properties for this object.</returns>
        public string[] GetPropertyNames()
        {
            try
            {
                // Returns the result of the call on the wrapped object as is; only exceptions are
                // mapped.
                return InternalObject.GetPropertyNames();
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// Get the names of all properties for this object, regardless to the object's type or the DefaultPropertyDefinition.
        /// </summary>
        /// <returns>The names of all properties for this object.</returns>
        public string[] GetAllPropertyNames()
        {
            try
            {
                // Gives every property name, regardless of the object's type or the default
                // definition.
                return InternalObject.GetAllPropertyNames();
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// Set the value for the property. PropertyName is case insensitive.
        /// </summary>
        /// <param name="propertyName">The name of the property for which the value has to be set.</param>
        /// <param name="propertyValue">The property value to be set.</param>
        /// <param name="suppressCopy">This optional parameter indicates wheater the property value should be copied if the object is subsequently copied.</param>
        /// <param name="visible">This optional parameter indicates wheater the property shoul be visible in the properties view of the user-interface.</param>
        /// <param name="readOnly">This optional parameter indicates wheater the property shoul be read-only in the properties view of the user-interface.</param>
        /// <param name="exportToSubset">This optional parameter indicates wheater the property value should be exported to the subset if you save a Subset object.</param>
        public void SetPropertyValue(String propertyName, String propertyValue, Boolean suppressCopy = false, Boolean visible = true, Boolean readOnly = false, Boolean exportToSubset = true)
        {
            try
            {
                // All optional flags are forwarded together. Their defaults (suppressCopy false,
                // visible true, readOnly false, exportToSubset true) are set in this signature.
                InternalObject.SetPropertyValue(propertyName, propertyValue, suppressCopy, visible, readOnly, exportToSubset);
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// Get the string value for the attribue or bull, if the attribute is not available
        /// </summary>
        /// <param name="attrName">The name of the attribute</param>
        /// <returns>The string representation of the value or null</returns>
        public string GetAttributeValue(string attrName)
        {
            // A missing attribute gives null, not an empty string, and is not an exception.
            var val = InternalObject.GetAttributeValueByName(attrName);
            if (val != null)
                return val.ToString();
            return null;
        }

        /// <summary>
        /// Get the string value for the property or bull, if the property is not available
        /// </summary>
        /// <param name="attrName">The name of the property</param>
        /// <returns>The string representation of the value or null</returns>
        public string GetPropertyValue(string attrName)
        {
            // Same null rule as GetAttributeValue. No exception mapping is done here, so errors
            // arrive in their original form.
            var val = InternalObject.GetPropertyValueByName(attrName);
            if (val != null)
                return val.ToString();
            return null;
        }

        /// <summary>
        /// Get the information on whether one of the object's attributes has been changed or reset
        /// </summary>
        /// <param name="attrName">The name of the attribute</param>
        /// <returns>true or false</returns>
        public bool HasAttribute(string attrName)
        {
            // Calls the field directly and maps no exceptions.
            return internalObject.HasAttribute(attrName);
        }

        /// <summary>
        /// Checks whether the property for this object exists and is contained in the property definition
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public bool IsPropertyInDefinition(String propertyName)
        {
            try
            {
                // Exceptions are mapped as in OwningObject.
                return InternalObject.IsPropertyInDefinition(propertyName);
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// Set the value of the given attribute.
        /// </summary>
        /// <param name="attrName">The name of the attribute for which the value has to be set.</param>
        /// <param name="attrValue">The object's value for the given attribute.</param>
        public void SetAttibuteValue(string attrName, object attrValue)
        {
            try
            {
                // The value goes through untyped. Type checks, if any, happen inside the wrapped
                // object.
                internalObject.SetAttributeValue(attrName, attrValue);
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }
        
        /// <summary>
        /// Set the value of the property to the default value as declared in the property definition.
        /// </summary>
        /// <param name="attrName"></param>
        public void ResetToDefaultValue(string attrName)
        {
            try
            {
                // The parameter is called attrName, but it is passed to ResetToDefaultValue as a
                // property name.
                internalObject.ResetToDefaultValue(attrName);
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// Get the value for the test configuration parameter of this object.
        /// </summary>
        /// <param name="paramName">The name of the configuration parameter.</param>
        /// <returns>The value of the configuration parameter.</returns>
        internal String GetTestConfigurationParameterValue(String paramName)
        {
            // Unlike its siblings, this getter maps no exceptions.
            return InternalObject.GetTestConfigurationParameterValue(paramName);
        }

        /// <summary>
        /// Set the value for the test configuration parameter of this object.
        /// </summary>
        /// <param name="paramName"></param>
        /// <param name="paramValue"></param>
        /// <returns></returns>
        internal string SetTestConfigurationParameterValue(string paramName, string paramValue)
        {
            try
            {
                // Returns the string that the wrapped object returns.
                return internalObject.SetTestConfigurationParameterValue(paramName, paramValue);
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// Reset the value for the test configuration parameter of this object.
        /// </summary>
        /// <param name="paramName"></param>
        internal void ResetTestConfigurationParameterToDefaultValue(string paramName)
        {
            try
            {
                // Exceptions are mapped as in OwningObject.
                internalObject.ResetTestConfigurationParameterToDefaultValue(paramName);
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// Get the names of the test configuration parameter for this object.
        /// </summary>
        /// <returns>The names of the test configuration parameter for this object.</returns>
        internal String[] GetTestConfigurationParameterNames()
        {
            try
            {
                // Exceptions are mapped as in OwningObject.
                return internalObject.GetTestConfigurationParameterNames();
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// Rename a test configuration parameter for this object.
        /// </summary>
        /// <param name="paramName">The current name of the configuration parameter.</param>
        /// <param name="newParamName">The desired name of the configuration parameter.</param>
        internal string RenameTestConfigurationParameter(string paramName, string newParamName)
        {
            try
            {
                // Returns the string that the wrapped object returns.
                return internalObject.RenameTestConfigurationParameter(paramName, newParamName);
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// Execute a drop-related object task for this object.
        /// </summary>
        /// <param name="name">The internal name of the task.</param>
        /// <param name="dropObject">The object to drop on this object.</param>
        /// <param name="copy">Indicates whether the drag-and-drop operation was a copy & paste operation or a cut & paste operation.</param>
        public TCObject ExecuteDropTask(string name, TCObject dropObject, bool copy)
        {
            // Wraps a single object in a one-item list so that every drop goes through one code
            // path.
            var drops = new List<TCObject>();
            drops.Add(dropObject);
            return ExecuteDropTask(name, drops, copy);
        }

        /// <summary>
        /// Execute a drop-related object task for this object.
        /// </summary>
        /// <param name="name">The internal name of the task.</param>
        /// <param name="dropObject">The objects to drop on this object.</param>
        /// <param name="copy">Indicates whether the drag-and-drop operation was a copy & paste operation or a cut & paste operation.</param>
        public TCObject ExecuteDropTask(string name, IEnumerable<TCObject> dropObjects, bool copy)
        {
            // Passes an empty TCTaskParams rather than null, so the full overload always receives
            // a parameter object.
            return ExecuteDropTask(name, dropObjects, new TCTaskParams(), copy);
        }

        /// <summary>
        /// Execute a drop-related object task for this object.
        /// </summary>
        /// <param name="name">The internal name of the task.</param>
        /// <param name="dropObject">The object to drop on this object.</param>
        /// <param name="taskParams">The additional parameters for this object task as a <see cref="TCTaskParams"/> object.</param>
        /// <param name="copy">Indicates whether the drag-and-drop operation was a copy & paste operation or a cut & paste operation.</param>
        public TCObject ExecuteDropTask(string name, TCObject dropObject, TCTaskParams taskParams, bool copy)
        {
            // One-item list, this time with the caller's parameters.
            var drops = new List<TCObject>();
            drops.Add(dropObject);
            return ExecuteDropTask(name, drops, taskParams, copy);
        }

        /// <summary>
        /// Execute a drop-related object task for this object.
        /// </summary>
        /// <param name="name">The internal name of the task.</param>
        /// <param name="dropObjects">The objects to drop on this object.</param>
        /// <param name="taskParams">The additional parameters for this object task as a <see cref="TCTaskParams"/> object.</param>
        /// <param name="copy">Indicates whether the drag-and-drop operation was a copy & paste operation or a cut & paste operation.</param>
        public TCObject ExecuteDropTask(string name, IEnumerable<TCObject> dropObjects, TCTaskParams taskParams, bool copy)
        {
            // The one place where drop tasks actually run; all the other drop overloads end up
            // here.
            try
            {
                // Unwraps each API object into the internal object the task works on. A null entry
                // in dropObjects throws a NullReferenceException, which the general catch wraps.
                var intObjs = new List<TCObjectBase>();
                foreach (var dropObj in dropObjects)
                {
                    intObjs.Add(dropObj.InternalObject);
                }
                // The copy flag and the parameters are passed on unchanged.
                TCObjectBase obj = InternalObject.ExecuteDropTask(name, intObjs.ToArray(), taskParams, copy);
                // A null result from the task stays null and is not given to the factory.
                return obj != null ? TCObjectFactory.CreateTypedObject(obj) : null;
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// Execute an object task for this object.
        /// </summary>
        /// <param name="name">The internal name of the task.</param>
        public TCObject ExecuteTask(string name)
        {
            // An empty parameter set, so the overload below never gets null.
            return ExecuteTask(name, new TCTaskParams());
        }

        /// <summary>
        /// Execute an object task for this object.
        /// </summary>
        /// <param name="name">The internal name of the task.</param>
        /// <param name="taskParams">The additional parameters for this object task as a <see cref="TCTaskParams"/> object.</param>
        public TCObject ExecuteTask(string name, TCTaskParams taskParams)
        {
            // Exceptions are mapped as in OwningObject.
            try
            {
                // Returns the wrapped task result, or null when the task returns nothing.
                TCObjectBase obj = InternalObject.ExecuteTask(name, taskParams);
                return obj != null ? TCObjectFactory.CreateTypedObject(obj) : null;
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// A null result means this object has no task by that name. IsTaskApplicable relies on
        /// that.
        /// </summary>
        internal TCTaskBase GetTask(string name)
        {
            // No exception mapping here.
            return InternalObject.GetTask(name);
        }

        /// <summary>
        /// One-item list, the same pattern as ExecuteDropTask.
        /// </summary>
        internal TCTaskBase GetDropTask(string name, TCObject dropObject, bool copy)
        {
            // Wraps the single object in a list for the overload below.
            return GetDropTask(name, new List<TCObject>() { dropObject }, copy);
        }

        /// <summary>
        /// A null result means the drop task does not apply. IsDropTaskApplicable relies on that.
        /// </summary>
        internal TCTaskBase GetDropTask(string name, IEnumerable<TCObject> dropObjects, bool copy)
        {
            // Unwraps each API object as in ExecuteDropTask, but without exception mapping.
            var intObjs = new List<TCObjectBase>();
            foreach (var dropObj in dropObjects)
            {
                intObjs.Add(dropObj.InternalObject);
            }
            // The internal objects are passed as an array together with the copy flag.
            return InternalObject.GetDropTask(name, intObjs.ToArray(), copy);
        }

        /// <summary>
        /// Items that do not map to T are dropped, so an association can come back empty even when
        /// the raw association has entries.
        /// </summary>
        internal List<T> GetObjectForAssoc<T>(string assocName)
            where T : TCObject
        {
            // Exceptions are mapped as in OwningObject.
            try
            {
                // The list is filled only with items of type T.
                var lst = new List<T>();
                // Each associated raw object is wrapped and filtered by type.
                foreach (var obj in InternalObject.GetObjectsForAssoc(assocName))
                {
                    // The "as" cast leaves apiObj null for objects of another type.
                    var apiObj = TCObjectFactory.CreateTypedObject(obj) as T;
                    // Filters out both objects the factory cannot wrap and objects of the wrong
                    // type.
                    if (apiObj != null)
                        lst.Add(apiObj);
                }
                // Returns a new list, empty when the association is empty.
                return lst;
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }
        /// <summary>
        /// This cast to T is unboxing for value types. A missing attribute (null) with T = int or
        /// bool throws a NullReferenceException, and a stored value of another type throws an
        /// InvalidCastException. Neither is mapped to TCApiException.
        /// </summary>
        internal T GetAttribute<T>(string attributeName)
        {
            // Unboxing requires the stored type to match exactly. A boxed long cannot be read as
            // int, for example.
            return (T)InternalObject.GetAttributeValueByName(attributeName);
        }

        /// <summary>
        /// Read on every access; nothing is cached.
        /// </summary>
        internal IEnumerable<TCTaskBase> TCTasks { get { return InternalObject.GetTasks(); } }

        /// <summary>
        /// Takes a List rather than an IEnumerable, unlike GetDropTask.
        /// </summary>
        internal IEnumerable<TCTaskBase> GetDropTasks(List<TCObject> dropObjects, bool copy)
        {
            // Collects the internal objects to hand to the drop-task lookup.
            List<TCObjectBase> tcObjects = new List<TCObjectBase>();

            // A null entry throws a NullReferenceException.
            foreach (TCObject tcObject in dropObjects)
            {
                // Adds each item's wrapped object.
                tcObjects.Add(tcObject.InternalObject);
            }

            // Returns the drop tasks available for this set of objects with the given copy flag.
            return InternalObject.GetDropTasksFor(tcObjects.ToArray(), copy);
        }

        /// <summary>
        /// Ensures uniqueness of the name of the object by checking if the name of the object matches one in the subset and changing it if so.
        /// </summary>
        public void EnsureUniqueName()
        {
            // Exceptions are mapped as in OwningObject.
            try
            {
                // Any renaming is done by the wrapped object.
                InternalObject.EnsureUniqueName();
            }
            catch (Exceptions.TCApiException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw new Exceptions.TCApiException(ex.ToString());
            }
        }

        /// <summary>
        /// Checks whether a <see cref="TCObject"/> has a task <paramref name="task"/>  
        /// </summary>
        /// <param name="task"></param>
        /// <returns>true if the object has the <paramref name="task"/>; otherwise false.</returns>
        public bool IsTaskApplicable(string task)
        {
            // Turns the public task name into every description that matches it. A name with no
            // description gives false.
            List<TCTaskDescriptionAttribute> descrs = TCTaskDescriptionAttribute.GetTaskDescriptions(task);
            // Returns false both for null and for an empty list.
            if (descrs == null || descrs.Count == 0) return false;
            // One available localized name is enough to return true.
            foreach (TCTaskDescriptionAttribute descr in descrs)
            {
                // The lookup uses the localized name, not the name the caller passed in.
                string name = descr.LocalizedTaskName;
                // GetTask returns null when the task is absent.
                if (this.GetTask(name) != null) return true;
            }
            // None of the described tasks is present on this object.
            return false;
        }

        /// <summary>
        /// Checks whether a <see cref="TCObject"/> has a task <paramref name="taskName"/>  
        /// </summary>
        /// <param name="taskName"></param>
        /// <returns>true if the object has the <paramref name="taskName"/>; otherwise false.</returns>
        public bool IsCustomTaskApplicable(string taskName)
        {
            // The name is used as given, with no mapping through the descriptions.
            if (this.GetTask(taskName) == null) return false;
            else return true;
        }

        /// <summary>
        /// Checks whether a <see cref="TCObject"/> has a drop task <paramref name="task"/>  
        /// </summary>
        /// <param name="task"></param>
        /// <param name="dropObjects"></param>
        /// <returns>true if the object has the <paramref name="task"/>; otherwise false.</returns>
        public bool IsDropTaskApplicable(string task, IEnumerable<TCObject> dropObjects)
        {
            // Matches drop-task descriptions. Each one carries its own copy flag.
            List<TCTaskDescriptionAttribute> descrs = TCTaskDescriptionAttribute.GetDropTaskDescriptions(task);
            // A task with no descriptions is never applicable.
            if (descrs == null || descrs.Count == 0) return false;
            // One match is enough to return true.
            foreach (TCTaskDescriptionAttribute descr in descrs)
            {
                // Uses the localized task name.
                string name = descr.LocalizedTaskName;
                // The copy flag comes from the description, not from the caller.
                bool copy = descr.Copy;
                // Calls the three-argument overload with the copy flag from the description.
                if (IsDropTaskApplicable(name, dropObjects, copy)) return true;
            }
            // No description matched.
            return false;
        }

        /// <summary>
        /// Checks whether a <see cref="TCObject"/> has a drop task <paramref name="taskName"/>  
        /// </summary>
        /// <param name="taskName"></param>
        /// <param name="dropObjects"></param>
        /// <param name="copy"></param>
        /// <returns>true if the object has the <paramref name="taskName"/>; otherwise false.</returns>
        public bool IsDropTaskApplicable(string taskName, IEnumerable<TCObject> dropObjects, bool copy)
        {
            // A null drop task means the task does not apply.
            if (this.GetDropTask(taskName, dropObjects, copy) == null) return false;
            else return true;
        }

        /// <summary>
        /// Checks whether a taskName is defined in a class or not
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="taskName"></param>
        /// <returns>true if the task <paramref name="taskName"/> is defined in the class <typeparamref name="T"/>; otherwise false.</returns>
        public static bool IsTaskDefined<T>(string taskName)
        {
            // Checks only for a public field named taskName on T; properties and methods are not
            // counted, and the value of the field is never read.
            return typeof(T).GetField(taskName) != null ? true : false;
        }
    }
}
