/*
 * A remotable workspace handle, a MarshalByRefObject whose lease is set never to expire. It
 * forwards workspace-wide operations such as save, close, revision queries, check-in, revert and
 * test-configuration edits to the TCConnectionBase in MyAPIConnection, mostly through protected
 * virtual hooks. Objects returned by GetObjectBase, ActiveUser, GetProject and the two execute
 * methods receive this workspace's connection and are replaced by a plain TCObjectBase copy when
 * IsSerializable is false. Tasks from the two task-listing methods are copied and rebound. The
 * other pass-through methods return the connection's results unchanged. Closed is checked before
 * object lookup and before task execution.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting.Lifetime;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Exceptions;

namespace Sellevia.TCAPIObjects.DataObjects
{
    public class TCWorkspaceBase : MarshalByRefObject
    {
        /// <summary>
        /// Starts as null and is not copied by the copy constructor. It must be assigned before any
        /// forwarding member is used.
        /// </summary>
        private TCConnectionBase myAPIConnection = null;

        /// <summary>
        /// In .NET Remoting, a lease whose InitialLeaseTime is TimeSpan.Zero never expires, so the
        /// remote object stays alive instead of being released after the default lease time. Lease
        /// properties can only be changed while the lease is Initial, so a lease in any other state
        /// is returned unchanged.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            ILease lease = (ILease)base.InitializeLifetimeService();
            if (lease.CurrentState == LeaseState.Initial)
            {
                lease.InitialLeaseTime = TimeSpan.Zero;
            }
            return lease;
        }

        public TCWorkspaceBase()
        {
        }

        /// <summary>
        /// Copies only Name. The connection stays null until someone sets it, and a null ws throws
        /// NullReferenceException.
        /// </summary>
        public TCWorkspaceBase(TCWorkspaceBase ws)
        {
            this.name = ws.Name;
        }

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
        /// Begin and End only forward to the connection. IsLoadOnlyOptimizationActive returns what
        /// the connection reports.
        /// </summary>
        public virtual void BeginLoadOnlyOptimization()
        {
            MyAPIConnection.BeginLoadOnlyOptimization();
        }

        public virtual void EndLoadOnlyOptimization()
        {
            MyAPIConnection.EndLoadOnlyOptimization();
        }

        /// <summary>
        /// The raw lookup hook, with no Closed check and no rebinding. EnsureUniqueName uses it
        /// directly.
        /// </summary>
        protected virtual TCObjectBase GetTCObjectBase(string objectId)
        {
            return MyAPIConnection.GetObject(objectId);
        }

        /// <summary>
        /// Throws TCWorkspaceClosedException when Closed is true, before any call to the
        /// connection. A null lookup result is returned as null. Otherwise the object is bound to
        /// this workspace's connection and wrapped if it is not serializable.
        /// </summary>
        public TCObjectBase GetObjectBase(string objectId)
        {
            if (this.Closed)
            {
                throw new TCWorkspaceClosedException();
            }
            TCObjectBase tmpObj = GetTCObjectBase(objectId);
            if (tmpObj != null)
            {
                tmpObj.MyAPIConnection = this.MyAPIConnection;
                if (!tmpObj.IsSerializable)
                {
                    tmpObj = new TCObjectBase(tmpObj);
                }
            }
            return tmpObj;
        }

        /// <summary>
        /// Always true in this class, so GetObjectBase, ExecuteTaskOn and ExecuteDropTaskOn throw
        /// TCWorkspaceClosedException unless a derived class overrides it.
        /// </summary>
        protected virtual bool Closed
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Empty in this class. It is virtual so derived types can return their own value.
        /// </summary>
        public virtual string LocationInfo
        {
            get
            {
                return string.Empty;
            }
        }
        private string name;
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
        /// <summary>
        /// Read from the connection on every access and never cached.
        /// </summary>
        public virtual string ProjectId
        {
            get
            {
                return MyAPIConnection.GetProjectId();
            }
        }

        public virtual void Close()
        {
            MyAPIConnection.Close();
        }
        protected virtual TCObjectBase GetActiveUser()
        {
            return MyAPIConnection.GetActiveUser();
        }

        public TCObjectBase ActiveUser
        {
            // Expects a non-null user from GetActiveUser, because the result is used without a
            // null check. The user is bound to this workspace's connection and wrapped if it is
            // not serializable.
            get
            {
                TCObjectBase user = GetActiveUser();
                user.MyAPIConnection = this.MyAPIConnection;
                if (!user.IsSerializable)
                {
                    user = new TCObjectBase(user);
                }
                return user;
            }
        }

        protected virtual TCObjectBase GetMyProject()
        {
            return MyAPIConnection.GetProject();
        }
        public TCObjectBase GetProject()
        {
            // Like ActiveUser, it expects a non-null project from the hook before binding it and
            // possibly wrapping it.
            TCObjectBase project = GetMyProject();
            project.MyAPIConnection = this.MyAPIConnection;
            if (!project.IsSerializable)
            {
                project = new TCObjectBase(project);
            }
            return project;
        }
        /// <summary>
        /// returns the all objects of a type that have a higher rev than the given updateRev
        /// </summary>
        public TCObjectBase[] GetObjectsOfTypeWithRevisionGreaterThan(System.Type[] types, int updateRev)
        {
            return MyAPIConnection.GetObjectsOfTypeWithRevisionGreaterThan(types, updateRev);
        }
        /// <summary>
        /// Returns the ids of objs not longer existing in TDS.
        /// </summary>
        public string[] GetDeletedSurrogates(string[] uniqueIds)
        {
            return MyAPIConnection.GetDeletedSurrogates(uniqueIds);
        }
        /// <summary>
        /// Assign a new value to an object's attribute
        /// </summary>
        /// <param name="obj">Object whose attribute is set</param>
        /// <param name="attr">Attribute holding name and new value</param>
        public void SetObjectAttribute(TCObjectBase obj, TCAttributeBase attr)
        {
            // Passes the attribute object itself to the connection, unlike
            // TCObjectBase.SetAttribute(TCAttributeBase), which splits it into a name and a value
            // first.
            MyAPIConnection.SetAttribute(obj, attr);
        }
        public virtual void Save()
        {
            MyAPIConnection.Save();
        }

        /// <summary>
        /// In this class it does exactly what Save does. Nothing is unloaded unless a derived class
        /// overrides it.
        /// </summary>
        public virtual void SaveAndUnloadAllObjects()
        {
            this.Save();
        }

        public virtual string GetVersionInfo()
        {
            return MyAPIConnection.GetVersionInfo();
        }

        #region tasks
        protected virtual TCTaskBase[] InternalGetTasksFor(TCObjectBase[] objs)
        {
            return MyAPIConnection.GetTasksFor(objs);
        }
        /// <summary>
        /// Puts the single object into a one-element array and calls the array overload, so both
        /// overloads copy tasks the same way.
        /// </summary>
        public TCTaskBase[] GetTasksFor(TCObjectBase obj)
        {
            List<TCObjectBase> objs = new List<TCObjectBase>();
            objs.Add(obj);
            return this.GetTasksFor(objs.ToArray());
        }

        /// <summary>
        /// Copies each task from the hook (name and connection) and then replaces the copy's
        /// connection with this workspace's, so callers never hold the connection's own task
        /// instances. The hook must not return null, because a foreach over null throws
        /// NullReferenceException. An empty result gives an empty array.
        /// </summary>
        public TCTaskBase[] GetTasksFor(TCObjectBase[] objs)
        {
            TCTaskBase[] tasks = InternalGetTasksFor(objs);
            List<TCTaskBase> properTasks = new List<TCTaskBase>();
            foreach (TCTaskBase task in tasks)
            {
                TCTaskBase tmpObj = new TCTaskBase(task);
                tmpObj.MyAPIConnection = this.MyAPIConnection;
                properTasks.Add(tmpObj);
            }
            return properTasks.ToArray();
        }
        protected virtual TCObjectBase InternalExecuteTaskOn(TCObjectBase[] objs, TCTaskBase taskToExecute, TCTaskParams taskParams)
        {
            return MyAPIConnection.ExecuteTask(objs, taskToExecute, taskParams);
        }
        /// <summary>
        /// Checks Closed first. A null result stays null. Otherwise the same instance is bound to
        /// this connection and replaced by a plain copy when it is not serializable, and that copy
        /// carries the connection it was just given.
        /// </summary>
        public TCObjectBase ExecuteTaskOn(TCObjectBase[] objs, TCTaskBase taskToExecute, TCTaskParams taskParams)
        {
            if (this.Closed)
            {
                throw new TCWorkspaceClosedException();
            }
            TCObjectBase execObject = InternalExecuteTaskOn(objs, taskToExecute, taskParams);
            TCObjectBase properExecObject = null;
            if (execObject != null)
            {
                properExecObject = execObject;
                properExecObject.MyAPIConnection = this.MyAPIConnection;
                if (!execObject.IsSerializable)
                {
                    properExecObject = new TCObjectBase(execObject);
                }
            }
            return properExecObject;
        }
        protected virtual TCTaskBase[] InternalGetDropTasksFor(TCObjectBase objToDropOn, TCObjectBase[] objsToDrop, bool copy)
        {
            return MyAPIConnection.GetDropTasksFor(objToDropOn, objsToDrop, copy);
        }
        /// <summary>
        /// Returns all drop tasks that can be executed if the given objects are dropped on the object dropOn.
        /// </summary>
        /// <param name="objToDropOn">object objToDropOn that shall be dragged on</param>
        /// <param name="objsToDrop">list of objects that shall be used for the drag and dropOn</param>
        /// <returns>Array of TCTaskBase instances</returns>
        public TCTaskBase[] GetDropTasksFor(TCObjectBase objToDropOn, TCObjectBase[] objsToDrop, bool copy)
        {

            // Drop tasks are copied and rebound in the same way as in GetTasksFor, and the hook's
            // result must likewise not be null.
            TCTaskBase[] tasks = InternalGetDropTasksFor(objToDropOn, objsToDrop, copy);
            List<TCTaskBase> properTasks = new List<TCTaskBase>();
            foreach (TCTaskBase task in tasks)
            {
                TCTaskBase tmpObj = new TCTaskBase(task);
                tmpObj.MyAPIConnection = this.MyAPIConnection;
                properTasks.Add(tmpObj);
            }
            return properTasks.ToArray();
        }

        protected virtual TCObjectBase InternalExecuteDropTaskOn(TCObjectBase objToDropOn, TCObjectBase[] objsToDrop, TCTaskBase taskToExecute, TCTaskParams taskParams, bool copy)
        {
            return MyAPIConnection.ExecuteDropTask(objToDropOn, objsToDrop, taskToExecute, taskParams, copy);
        }
        /// <summary>
        /// Handles Closed and the result the same way as ExecuteTaskOn, with objToDropOn as the
        /// target and the copy flag passed through.
        /// </summary>
        public TCObjectBase ExecuteDropTaskOn(TCObjectBase objToDropOn, TCObjectBase[] objsToDrop, TCTaskBase taskToExecute, TCTaskParams taskParams, bool copy)
        {
            if (this.Closed)
            {
                throw new TCWorkspaceClosedException();
            }
            TCObjectBase execObject = InternalExecuteDropTaskOn(objToDropOn, objsToDrop, taskToExecute, taskParams, copy);
            TCObjectBase properExecObject = null;
            if (execObject != null)
            {
                properExecObject = execObject;
                properExecObject.MyAPIConnection = this.MyAPIConnection;
                if (!execObject.IsSerializable)
                {
                    properExecObject = new TCObjectBase(execObject);
                }
            }
            return properExecObject;
        }
        #endregion

        #region revisions
        protected virtual int GetWorkspaceRevision()
        {
            return MyAPIConnection.GetWorkspaceRevision();
        }

        /// <summary>
        /// Calls the virtual hook on every read, so each access asks the connection again.
        /// CommonRevision below works the same way.
        /// </summary>
        public int WorkspaceRevision
        {
            get
            {
                return GetWorkspaceRevision();
            }
        }
        protected virtual int GetCommonRevision()
        {
            return MyAPIConnection.GetCommonRevision();
        }

        public int CommonRevision
        {
            get
            {
                return GetCommonRevision();
            }
        }
        public virtual bool IsLoadOnlyOptimizationActive
        {
            get
            {
                return MyAPIConnection.IsLoadOnlyOptimizationActive();
            }
        }
        #endregion

        #region other methods
        protected virtual bool IsSingleUserWorkspace()
        {
            return MyAPIConnection.IsSingleUser();
        }

        /// <summary>
        /// Asks the connection through the hook on every read and never caches the result.
        /// </summary>
        public bool IsSingleUser
        {
            get
            {
                return IsSingleUserWorkspace();
            }
        }

        public virtual void SetToscaConnectStatus()
        {
            MyAPIConnection.SetToscaConnectStatus();
        }

        /// <summary>
        /// These pass-through methods return the connection's results unchanged, with no rebinding,
        /// no wrapping and no Closed check.
        /// </summary>
        public TCObjectBase[] GetObjectsForAssoc(TCObjectBase obj, string assocName)
        {
            return MyAPIConnection.GetObjectsForAssoc(obj, assocName);
        }
        public virtual string[] GetPropertyNames(TCObjectBase obj)
        {
            return MyAPIConnection.GetPropertyNames(obj);
        }

        public TCAttributeBase GetAttribute(TCObjectBase obj, string attributeName)
        {
            return MyAPIConnection.GetAttribute(obj, attributeName);
        }

        public TCAttributeBase GetProperty(TCObjectBase obj, string propertyName)
        {
            return MyAPIConnection.GetProperty(obj, propertyName);
        }

        public bool HasAttribute(TCObjectBase obj, string attributeName)
        {
            return MyAPIConnection.HasAttribute(obj, attributeName);
        }

        public void ResetToDefaultValue(TCObjectBase obj, string attributeName)
        {
            MyAPIConnection.ResetToDefaultValue(obj, attributeName);
        }

        /// <summary>
        /// Unlike TCObjectBase.Search, results come back exactly as the connection returns them,
        /// null included, and are not bound to this workspace.
        /// </summary>
        public TCObjectBase[] Search(TCObjectBase startObject, String TQL)
        {
            return MyAPIConnection.Search(startObject, TQL);
        }

        protected virtual bool InternalCheckCommonRepositoryAvailability()
        {
            return MyAPIConnection.CheckCommonRepositoryAvailability();
        }

        public bool CheckCommonRepositoryAvailability()
        {
            return InternalCheckCommonRepositoryAvailability();
        }

        /// <summary>
        /// UpdateAll, CheckInAll, RevertAll and CompactWorkspace each call a virtual hook that
        /// forwards to the connection, with no Closed check.
        /// </summary>
        protected virtual void InternalUpdateAll()
        {
            MyAPIConnection.UpdateAll();
        }
        public void UpdateAll()
        {
            this.InternalUpdateAll();
        }
        protected virtual void InternalCheckInAll(string checkInComment)
        {
            MyAPIConnection.CheckInAll(checkInComment);
        }

        public void CheckInAll(string checkInComment)
        {
            this.InternalCheckInAll(checkInComment);
        }

        public void RevertAll()
        {
            InternalRevertAll();
        }

        protected virtual void InternalRevertAll()
        {
            MyAPIConnection.RevertAll();
        }

        public void CompactWorkspace()
        {
            InternalCompactWorkspace();
        }

        protected virtual void InternalCompactWorkspace()
        {
            MyAPIConnection.CompactWorkspace();
        }

        /// <summary>
        /// The wrapper always passes excludeVersioningHistory explicitly. C# takes default values
        /// from the declaration a call binds to, so the hook's own default matters only for direct
        /// calls to the hook.
        /// </summary>
        public void DumpCommonRepository(string directory, bool excludeVersioningHistory = false)
        {
            InternalDumpCommonRepository(directory, excludeVersioningHistory);
        }

        protected virtual void InternalDumpCommonRepository(string directory, bool excludeVersioningHistory = false)
        {
            MyAPIConnection.DumpRepository(directory, excludeVersioningHistory);
        }

        /// <summary>
        /// Fetches the object again by obj.ID through GetTCObjectBase, skipping the Closed check
        /// and rebinding that GetObjectBase does. It then calls EnsureUniqueName on the fetched
        /// instance, which goes through that instance's own connection. A null obj or null ID
        /// throws NullReferenceException, and a null lookup result throws TCNullObjectException.
        /// </summary>
        public void EnsureUniqueName(TCObjectBase obj)
        {
            obj = GetTCObjectBase(obj.ID.ToString());
            if (obj != null)
                obj.EnsureUniqueName();
            else
                throw new TCNullObjectException("Object is null");
        }
        #endregion

        #region test configuration
        /// <summary>
        /// These overloads take the target object as an argument and forward to the same connection
        /// calls that TCObjectBase uses on itself. String results are returned unchanged.
        /// </summary>
        public virtual string SetTestConfigurationParameterValue(TCObjectBase obj, string paramName, string paramValue)
        {
            return MyAPIConnection.SetTestConfigurationParameterValue(obj, paramName, paramValue);
        }
        public virtual string GetTestConfigurationParameterValue(TCObjectBase obj, string paramName)
        {
            return MyAPIConnection.GetTestConfigurationParameterValue(obj, paramName);
        }
        public virtual void ResetTestConfigurationParameterToDefaultValue(TCObjectBase obj, string paramName)
        {
            // Resets through the connection's test-configuration-specific call, like the object-level
            // reset.
            MyAPIConnection.ResetTestConfigurationParameterToDefaultValue(obj, paramName);
        }
        public virtual string[] GetTestConfigurationParameterNames(TCObjectBase obj)
        {
            return MyAPIConnection.GetTestConfigurationParameterNames(obj);
        }
        public virtual string RenameTestConfigurationParameter(TCObjectBase obj, string paramName, string newParamName)
        {
            return MyAPIConnection.RenameTestConfigurationParameter(obj, paramName, newParamName);
        }
        #endregion

        #region settings
        /// <summary>
        /// Passes settingPath to the connection unchanged and returns its string result.
        /// </summary>
        public virtual string InternalGetSetting(string settingPath)
        {
            return MyAPIConnection.GetSetting(settingPath);
        }
        #endregion

        /// <summary>
        /// Read from the connection on every access.
        /// </summary>
        public virtual IEnumerable<string> Branches
        {
            get
            {
                return this.MyAPIConnection.Branches;
            }
        }
    }
}
