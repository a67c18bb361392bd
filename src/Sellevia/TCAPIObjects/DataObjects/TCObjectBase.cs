/*
 * Holds an item named by ID and TypeName and sends every operation on it to the TCConnectionBase
 * stored in MyAPIConnection. Each public method calls a protected virtual Internal* hook, and the
 * hook passes this object to the connection, so a derived class can redirect a single operation.
 * Objects that come back from tasks, searches and associations receive this object's connection.
 * Any of them whose IsSerializable is false is replaced by a plain TCObjectBase copy that holds
 * only ID, TypeName and the connection. Every call that reaches the connection throws
 * NullReferenceException until MyAPIConnection has been set.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.Exceptions;

namespace Sellevia.TCAPIObjects.DataObjects
{
    [Serializable]
    public class TCObjectBase
    {
        /// <summary>
        /// Starts as null. The objects this one returns are given this same reference, so they
        /// share one connection.
        /// </summary>
        private TCConnectionBase myAPIConnection = null;

        protected internal TCConnectionBase MyAPIConnection
        {
            get
            {
                return myAPIConnection;
            }
            set
            {
                myAPIConnection = value;
            }
        }
        /// <summary>
        /// These are plain fields that callers or the copy constructor fill in. Nothing in this
        /// class validates them.
        /// </summary>
        string id;
        string typeName;
        public string ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        public string TypeName
        {
            get
            {
                return typeName;
            }
            set
            {
                typeName = value;
            }
        }

        public TCObjectBase()
        {
        }
        /// <summary>
        /// Copies only the three fields and no data from a derived type, so the result is a plain
        /// TCObjectBase whose IsSerializable is true. The connection reference is shared, not
        /// cloned. A null objToCopy throws NullReferenceException.
        /// </summary>
        public TCObjectBase(TCObjectBase objToCopy)
        {
            this.id = objToCopy.id;
            this.typeName = objToCopy.typeName;
            this.MyAPIConnection = objToCopy.MyAPIConnection;
        }
        #region public API
        #region property methods
        /// <summary>
        /// Each hook passes this object as the first argument, so the connection works out the
        /// target from the object itself. Overriding one hook changes only the matching public
        /// method.
        /// </summary>
        protected virtual string[] InternalGetPropertyNames()
        {
            return MyAPIConnection.GetPropertyNames(this);
        }
        protected virtual string[] InternalGetAllPropertyNames()
        {
            return MyAPIConnection.GetAllPropertyNames(this);
        }

        public string[] GetPropertyNames()
        {
            return InternalGetPropertyNames();
        }
        public string[] GetAllPropertyNames()
        {
            return InternalGetAllPropertyNames();
        }
        /// <summary>
        /// Forwards all six arguments unchanged, in order, through the hook to the connection's
        /// SetPropertyValue.
        /// </summary>
        public void SetPropertyValue(string propertyName, string propertyValue, bool suppressCopy, bool visible, bool readOnly, bool exportToSubset)
        {
            InternalSetPropertyValue(propertyName, propertyValue, suppressCopy, visible, readOnly, exportToSubset);
        }
        protected virtual void InternalSetPropertyValue(string attributeName, string value, bool suppressCopy, bool visible, bool readOnly, bool exportToSubset)
        {
            MyAPIConnection.SetPropertyValue(this, attributeName, value, suppressCopy, visible, readOnly, exportToSubset);
        }

        protected virtual void InternalSetAttribute(string name, object value)
        {
            MyAPIConnection.SetAttribute(this, name, value);
        }

        #endregion

        #region attribute methods

        /// <summary>
        /// A null attr sends a null name and a null value on to SetAttribute(string, object). The
        /// null check happens only here, not in the string overload.
        /// </summary>
        public void SetAttribute(TCAttributeBase attr)
        {
            SetAttribute(((attr != null) ? (attr.Name) : (null)), ((attr != null) ? (attr.Value) : (null)));
        }

        public void SetAttribute(string name, object value)
        {
            InternalSetAttribute(name, value);
        }
        /// <summary>
        /// Works the same as SetAttribute(string, object) and goes through the same
        /// InternalSetAttribute hook.
        /// </summary>
        public void SetAttributeValue(string attributeName, object value)
        {
            SetAttribute(attributeName, value);
        }
        protected virtual TCAttributeBase InternalGetAttributeByName(string attributeName)
        {
            return MyAPIConnection.GetAttribute(this, attributeName);
        }
        protected virtual object InternalGetAttributeValueByName(string attributeName)
        {
            return MyAPIConnection.GetAttributeValueByName(this, attributeName);
        }
        protected virtual TCAttributeBase InternalGetPropertyByName(string propertyName)
        {
            return MyAPIConnection.GetProperty(this, propertyName);
        }
        protected virtual object InternalGetPropertyValueByName(string propertyName)
        {
            return MyAPIConnection.GetPropertyValueByName(this, propertyName);
        }
        protected virtual bool InternalHasAttribute(string attributeName)
        {
            return MyAPIConnection.HasAttribute(this, attributeName);
        }

        /// <summary>
        /// In this class it answers false for every name and never asks the connection. Only an
        /// override can give a different answer.
        /// </summary>
        protected virtual bool InternalIsPropertyInDefinition(string propertyName)
        {
            return false;
        }

        public void ResetToDefaultValue(string attributeName)
        {
            InternalResetToDefaultValue(attributeName);
        }

        protected virtual void InternalResetToDefaultValue(string attributeName)
        {
            MyAPIConnection.ResetToDefaultValue(this, attributeName);
        }
        #endregion
        /// <summary>
        /// Each public getter calls exactly one virtual hook, so overriding a hook also changes the
        /// matching getter.
        /// </summary>
        public TCAttributeBase GetAttributeByName(string attributeName)
        {
            return InternalGetAttributeByName(attributeName);
        }
        public object GetAttributeValueByName(string attributeName)
        {
            return InternalGetAttributeValueByName(attributeName);
        }
        public object GetPropertyValueByName(string propertyName)
        {
            return InternalGetPropertyValueByName(propertyName);
        }
        public TCAttributeBase GetPropertyByName(string propertyName)
        {
            return InternalGetPropertyByName(propertyName);
        }
        public bool HasAttribute(string attributeName)
        {
            return InternalHasAttribute(attributeName);
        }

        #region test configuration
        /// <summary>
        /// Set and Rename return the connection's string result unchanged. All of these calls pass
        /// this object as the target.
        /// </summary>
        protected virtual string InternalSetTestConfigurationParameterValue(string paramName, string paramValue)
        {
            return MyAPIConnection.SetTestConfigurationParameterValue(this, paramName, paramValue);
        }

        public bool IsPropertyInDefinition(string propertyName)
        {
            return InternalIsPropertyInDefinition(propertyName);
        }

        public string SetTestConfigurationParameterValue(string paramName, string paramValue)
        {
            return InternalSetTestConfigurationParameterValue(paramName, paramValue);
        }
        protected virtual string InternalGetTestConfigurationParameterValue(string paramName)
        {
            return MyAPIConnection.GetTestConfigurationParameterValue(this, paramName);
        }
        public string GetTestConfigurationParameterValue(string paramName)
        {
            return InternalGetTestConfigurationParameterValue(paramName);
        }
        public void ResetTestConfigurationParameterToDefaultValue(string paramName)
        {
            InternalResetTestConfigurationParameterToDefaultValue(paramName);
        }
        protected virtual void InternalResetTestConfigurationParameterToDefaultValue(string paramName)
        {
            MyAPIConnection.ResetTestConfigurationParameterToDefaultValue(this, paramName);
        }
        protected virtual string[] InternalGetTestConfigurationParameterNames()
        {
            return MyAPIConnection.GetTestConfigurationParameterNames(this);
        }

        public string[] GetTestConfigurationParameterNames()
        {
            return InternalGetTestConfigurationParameterNames();
        }

        protected virtual string InternalRenameTestConfigurationParameter(string paramName, string newParamName)
        {
            return MyAPIConnection.RenameTestConfigurationParameter(this, paramName, newParamName);
        }
        public string RenameTestConfigurationParameter(string paramName, string newParamName)
        {
            return InternalRenameTestConfigurationParameter(paramName, newParamName);
        }
        #endregion

        #region task methods

        /// <summary>
        /// Returns the connection's tasks for a one-element array holding this object, exactly as
        /// the connection gives them back. Unlike TCWorkspaceBase.GetTasksFor, it does not copy or
        /// rebind them.
        /// </summary>
        public virtual IEnumerable<TCTaskBase> GetTasks()
        {
            var tasks = MyAPIConnection.GetTasksFor(new[] { this });
            return tasks;
        }

        /// <summary>
        /// Asks the connection again on every call and returns the first task whose Name equals
        /// name, using an ordinal, case-sensitive comparison. It returns null when nothing matches.
        /// A null name matches a task whose Name is null.
        /// </summary>
        public TCTaskBase GetTask(string name)
        {
            foreach (TCTaskBase task in MyAPIConnection.GetTasksFor(new[] { this }))
            {
                if (task.Name == name)
                {
                    return task;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new task that carries only the name and this connection, without any lookup
        /// through GetTask, and runs it on this object alone. A null result comes back as null.
        /// Otherwise the result is bound to this connection and wrapped if IsSerializable is false.
        /// </summary>
        public TCObjectBase ExecuteTask(string name, TCTaskParams taskParams)
        {
            TCTaskBase task = new TCTaskBase();
            task.Name = name;
            task.MyAPIConnection = this.MyAPIConnection;
            TCObjectBase obj = task.ExecuteTaskOn(new[] { this }, taskParams);
            if (obj != null)
            {
                obj.MyAPIConnection = this.MyAPIConnection;
                if (!obj.IsSerializable)
                {
                    obj = new TCObjectBase(obj);
                }
            }
            return obj;
        }

        /// <summary>
        /// Asks which tasks apply when objectsToDrop are dropped on this object. The copy flag is
        /// passed on unchanged.
        /// </summary>
        public TCTaskBase[] GetDropTasksFor(TCObjectBase[] objectsToDrop, bool copy)
        {
            return MyAPIConnection.GetDropTasksFor(this, objectsToDrop, copy);
        }

        /// <summary>
        /// Works like GetTask but for drop tasks. The connection is asked again on each call, and
        /// the first task whose name matches exactly is returned, or null if none does.
        /// </summary>
        public TCTaskBase GetDropTask(string name, TCObjectBase[] dropObjects, bool copy)
        {
            foreach (TCTaskBase task in MyAPIConnection.GetDropTasksFor(this, dropObjects, copy))
            {
                if (task.Name == name)
                {
                    return task;
                }
            }
            return null;
        }

        /// <summary>
        /// This object is the drop target. The dropped objects, the parameters and the copy flag go
        /// through TCTaskBase.ExecuteDropTaskOn, and a non-null result is bound and wrapped as in
        /// ExecuteTask.
        /// </summary>
        public TCObjectBase ExecuteDropTask(string name, TCObjectBase[] dropObjects, TCTaskParams taskParams, bool copy)
        {
            TCTaskBase task = new TCTaskBase();
            task.Name = name;
            task.MyAPIConnection = this.MyAPIConnection;
            TCObjectBase obj = task.ExecuteDropTaskOn(this, dropObjects, taskParams, copy);
            if (obj != null)
            {
                obj.MyAPIConnection = this.MyAPIConnection;
                if (!obj.IsSerializable)
                {
                    obj = new TCObjectBase(obj);
                }
            }
            return obj;
        }

        #endregion

        #region search

        protected virtual TCObjectBase[] DoSearch(string TQL)
        {
            return MyAPIConnection.Search(this, TQL);
        }

        /// <summary>
        /// A null result from DoSearch gives an empty array, never null, and hits keep their order.
        /// Each hit receives this connection before the IsSerializable check, so a wrapping copy
        /// inherits it. For example, three hits where one is not serializable give three entries,
        /// with that one replaced by a plain copy.
        /// </summary>
        public TCObjectBase[] Search(string TQL)
        {
            TCObjectBase[] searchResult = DoSearch(TQL);
            List<TCObjectBase> objectList = new List<TCObjectBase>();
            if (searchResult != null)
            {
                foreach (TCObjectBase obj in searchResult)
                {
                    TCObjectBase tmpObj = obj;
                    tmpObj.MyAPIConnection = this.MyAPIConnection;
                    if (!tmpObj.IsSerializable)
                    {
                        tmpObj = new TCObjectBase(tmpObj);
                    }
                    objectList.Add(tmpObj);
                }
            }
            return objectList.ToArray();
        }
        #endregion

        #region other methods
        protected virtual TCObjectBase[] InternalGetObjectsForAssoc(string assocName)
        {
            return MyAPIConnection.GetObjectsForAssoc(this, assocName);
        }

        /// <summary>
        /// Handles association results the same way as Search: a null result gives an empty array,
        /// and each object is bound first and wrapped second if it is not serializable.
        /// </summary>
        public TCObjectBase[] GetObjectsForAssoc(string assocName)
        {
            TCObjectBase[] searchResult = InternalGetObjectsForAssoc(assocName);
            List<TCObjectBase> objectList = new List<TCObjectBase>();
            if (searchResult != null)
            {
                foreach (TCObjectBase obj in searchResult)
                {
                    TCObjectBase tmpObj = obj;
                    tmpObj.MyAPIConnection = this.MyAPIConnection;
                    if (!tmpObj.IsSerializable)
                    {
                        tmpObj = new TCObjectBase(tmpObj);
                    }
                    objectList.Add(tmpObj);
                }
            }
            return objectList.ToArray();
        }
        /// <summary>
        /// Returns true in this class, so wrapping happens only for derived types that override it
        /// to false. Every place that rebinds objects checks this value.
        /// </summary>
        protected internal virtual bool IsSerializable
        {
            get
            {
                return true;
            }
        }

        #endregion
        #region misc

        /// <summary>
        /// Passes this object to the connection. The method is virtual, so derived types can change
        /// how it is handled.
        /// </summary>
        public virtual void EnsureUniqueName()
        {
            MyAPIConnection.EnsureUniqueName(this);
        }

        #endregion
        #endregion



    }
}
