using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Xml.Serialization;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Exceptions;
using Sellevia.TCAPIObjects.Objects;



namespace Sellevia.TCAPIObjects
{
    /// <summary>
    /// Represents a connection to a TCAPI
    /// </summary>
    public abstract class TCConnectionBase : MarshalByRefObject
    {
        // this variable would be always accessed via Property 
        private string connectionID = null;
        public TCAPIConnectionInfo ConnectionInfo { get; protected set; }

        /// <summary>
        /// Default log level. This is a setting that indicates which
        /// events to log (if at all and where)
        /// </summary>
        public const int DefaultLogLevel = -1;

        /// <summary>
        /// Called with the connection's AppDomain when Close runs, so the host can unload that
        /// domain.
        /// </summary>
        public delegate void CloseDelegate(AppDomain domain);

        // keeping the lifetime of object infinite
        public override object InitializeLifetimeService()
        {
            System.Runtime.Remoting.Lifetime.ILease lease = (System.Runtime.Remoting.Lifetime.ILease)base.InitializeLifetimeService();

            if (lease.CurrentState == System.Runtime.Remoting.Lifetime.LeaseState.Initial)
            {
                // A zero initial lease time tells .NET Remoting the lease never expires, so a
                // remote client holding this connection is not cut off by the lifetime manager.
                // The value can only be changed while the lease is still in its Initial state;
                // after that, setting it throws.
                lease.InitialLeaseTime = TimeSpan.Zero;
            }
            return lease;
        }

        /// <summary>
        /// Receives this connection so the workspace it creates can call back through the same
        /// remoted instance.
        /// </summary>
        protected abstract TCWorkspaceBase InternalOpenWorkspace(string twsPath, string loginUser, string loginPassword, int logLevel, TCConnectionBase myApiConnection);

        #region C.04 - Open Workspace

        /// <summary>
        /// Opens a workspace file of the given path (twsPath).
        /// </summary>
        /// <param name="twsPath">Path of the workspace to be opened</param>
        /// <param name="loginUser">Login in TCAPI</param>
        /// <param name="loginPassword">Password for login in TCAPI</param>
        /// <returns>Returns the handle of the corresponding workspace, that can be used as a parameter for ClosingWorkspace.</returns>
        public TCWorkspaceBase OpenWorkspace(string twsPath, string loginUser, string loginPassword)
        {
            // DefaultLogLevel is -1, which the implementation interprets; this overload adds
            // nothing else.
            return OpenWorkspace(twsPath, loginUser, loginPassword, DefaultLogLevel);
        }

        /// <summary>
        /// Opens a workspace file of the given path (twsPath).
        /// </summary>
        /// <param name="twsPath">Path of the workspace to be opened</param>
        /// <param name="loginUser">Login in TCAPI</param>
        /// <param name="loginPassword">Password for login in TCAPI</param>
        /// <param name="logLevel">Specifies which events to log (if at all and where).</param>
        /// <returns>Returns the handle of the corresponding workspace, that can be used as a parameter for ClosingWorkspace.</returns>
        public TCWorkspaceBase OpenWorkspace(string twsPath, string loginUser, string loginPassword, int logLevel)
        {
            // Every guarded entry point checks Initialized first. The base class returns false, so
            // a subclass that does not override Initialized rejects every guarded call.
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalOpenWorkspace(twsPath, loginUser, loginPassword, logLevel, this);
        }

        protected internal string ConnectionID
        {
            get
            {
                return connectionID;
            }
            set
            {
                connectionID = value;
            }
        }

        /// <summary>
        /// Reports through details rather than throwing, so callers can show why a database
        /// connection string failed.
        /// </summary>
        protected abstract bool InternalTestConnection(string dbType, string connectionString, out string details);


        #endregion

        #region C.04.1 - Test Connection

        public bool TestConnection(string dbType, string connectionString, out string details)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalTestConnection(dbType, connectionString, out details);
        }
        #endregion

        #region C.03 - Create new workspace

       

        protected abstract TCWorkspaceBase InternalCreateNewWorkspaceSQLITEbased(string workspaceDirPath, string commonRepoPath, string loginUser, string loginPassword, string branchName, TCConnectionBase myApiConnection);
        protected abstract TCWorkspaceBase InternalCreateNewWorkspaceDBbased(string workspaceDirPath, string dbRepoType, string commonDatasourceOrConnectionstring, string commonDBUser, string commonDBPwd, string commonDBSchema, string loginUser, string loginPassword, string branchName, TCConnectionBase myApiConnection);

        /// <summary>
        /// Creates a new workspace SQLITE based in workspaceDirPath
        /// </summary>
        /// <param name="workspaceDirPath">Directory path of the new workspace</param>
        /// <param name="commonRepoPath">Path to the Common repository</param>
        /// <param name="loginUser">Login in TCAPI</param>
        /// <param name="loginPassword">Password for login in TCAPI</param>
        /// <returns>Returns handle of the corresponding new workspace, that can be used
        /// ClosingWorkspace</returns>
        public TCWorkspaceBase CreateNewWorkspaceSQLITEbased(string workspaceDirPath, string commonRepoPath,
            string loginUser, string loginPassword, string branchName)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            // Passes this connection so the new workspace is bound to the same remoted instance as
            // OpenWorkspace.
            return InternalCreateNewWorkspaceSQLITEbased(workspaceDirPath, commonRepoPath, loginUser, loginPassword, branchName, this);
        }

        /// <summary>
        /// Creates a new workspace DB based in workspaceDirPath
        /// </summary>
        /// <param name="workspaceDirPath">Directory path of the new workspace</param>
        /// <param name="loginUser">Login in TCAPI</param>
        /// <param name="loginPassword">Login in TCAPI</param>
        /// <returns>Returns handle of the corresponding new workspace, that can be used
        /// ClosingWorkspace</returns>
        public TCWorkspaceBase CreateNewWorkspaceDBbased(string workspaceDirPath, string dbRepoType, string commonDatasourceOrConnectionstring, string commonDBUser, string commonDBPwd, string commonDBSchema,
            string loginUser, string loginPassword, string branchName)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalCreateNewWorkspaceDBbased(workspaceDirPath, dbRepoType, commonDatasourceOrConnectionstring, commonDBUser, commonDBPwd, commonDBSchema, loginUser, loginPassword, branchName, this);
        }

        
        #endregion

        #region C.01 - Connection-Lifecycle

        public abstract int ConnectionVersion
        { 
            get;
        }

        /// <summary>
        /// App domain of the license
        /// </summary>
        public AppDomain LicenseDomain
        {
            get
            {
                return licenseDomain;
            }
            set
            {
                licenseDomain = value;
            }
        }
        /// <summary>
        /// The connections app domain where all other app domains are children
        /// </summary>
        public AppDomain AppDomain
        {
            get
            {
                return appDomain;
            }
            set
            {
                appDomain = value;
            }
        }
        /// <summary>
        /// Callback function to handle a fully closed app domain
        /// </summary>
        public CloseDelegate OnClose { get; set; }

        /// <summary>
        /// The base class is never initialized; a concrete connection must override this after
        /// Initialize succeeds.
        /// </summary>
        virtual protected bool Initialized
        {
            get
            {
                return false;
            }
        }

        
        
        /// <summary>
        /// Initializes the API for all further use.The mode is forwarded to the underlying
        /// TCOM where it is properly used.
        /// </summary>
        /// <param name="mode">The mode in which the API shall run</param>
        /// <param name="connectionInfo">Information identifying this connection</param>
        public abstract void Initialize(TCAPILicenseMode mode, TCAPIConnectionInfo connectionInfo);

        /// <summary>
        /// Closes the current workspace
        /// </summary>
        public void CloseWorkspace()
        {
            // Throws rather than doing nothing when no workspace is open, so a double close is
            // visible to callers.
            if (!IsWorkspaceOpen)
            {
                throw new TCApiException("Workspace not open");
            }
            InternalCloseWorkspace();
        }

        protected abstract void InternalCloseWorkspace();


        private AppDomain licenseDomain = null;
        private AppDomain appDomain = null;

        /// <summary>
        /// Closes the current workspace properly and frees the corresponding .NET and COM instances
        /// </summary>
        /// <param name="finalizing">Since a TSTATION instance might be shared between all APIConnections this allows
        /// the TSTATION instance to identify the documentation API if the connection instance is already freed</param>
        public void Close(bool finalizing)
        {
            // The close callback runs first and before any check, so the host learns about the
            // domain even when the next check throws. Any exception from the callback is swallowed
            // so that it cannot stop the close.
            TryRegisterAppDomainForUnload();

            // With finalizing set, an uninitialized connection is tolerated and closing becomes a
            // no-op. Without it, closing an uninitialized connection is an error.
            if (!finalizing && !Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            if (Initialized)
            {
                InternalClose();
            }
        }

        protected abstract void InternalClose();


        private void TryRegisterAppDomainForUnload()
        {
            try
            {
                if (OnClose != null)
                {
                    // The delegate is read twice; if another thread clears OnClose between the
                    // check and the call, the resulting exception is swallowed by the catch below.
                    OnClose(AppDomain);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Closes the current workspace properly and frees the corresponding .NET and COM instances
        /// </summary>
        public void Close()
        {
            Close(false);
        }


        #endregion

        #region C.12 - GetSetting

        /// <summary>
        /// Gets the specified setting from the TCOM settings tree
        /// </summary>
        /// <param name="settingPath">A setting partth following the following schema:
        /// /File/Path/Setting e.g. /Common/Crossversion/Commandlog</param>
        /// <returns>Returns the value of the particular setting</returns>
        public string GetSetting(string settingPath)
        {
            // Not guarded by Initialized; whether this works before Initialize depends on the
            // implementation.
            return InternalGetSetting(settingPath);
        }

        protected abstract string InternalGetSetting(string settingPath);


        #endregion

        #region C.08 - GetObject

        /// <summary>
        /// Returns an object of the current workspace.
        /// </summary>
        /// <param name="uniqueID">The object Id of the object</param>
        /// <returns>Returns the requested object</returns>
        public TCObjectBase GetObject(string uniqueID)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            TCObjectBase objBase = InternalGetObject(uniqueID);
            // The connection is attached before the serializability check, so the TCObjectBase
            // copy constructor can carry it over to the copy. This call throws if the
            // implementation returns null.
            objBase.MyAPIConnection = this;

            // Objects that cannot be serialized cannot cross the remoting boundary, so they are
            // wrapped in a plain TCObjectBase copy. This same attach-then-wrap pattern is repeated
            // for every returned object below.
            if (!objBase.IsSerializable)
            {
                objBase = new TCObjectBase(objBase);
            }
            return objBase;
        }

        protected abstract TCObjectBase InternalGetObject(string uniqueID);


        #endregion

        #region C.09 - GetOpenWorkspace

        /// <summary>
        /// Returns a representation of the current workspace
        /// </summary>
        /// <returns>Current workspace</returns>
        public TCWorkspaceBase GetOpenWorkspace()
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalGetOpenWorkspace();
        }

        public abstract bool IsWorkspaceOpen { get; }

        protected abstract TCWorkspaceBase InternalGetOpenWorkspace();


        #endregion

        #region C.14 - BeginLoadOnlyOptimization

        /// <summary>
        /// Begins a load only operation if compiled in
        /// </summary>
        public void BeginLoadOnlyOptimization()
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            InternalBeginLoadOnlyOptimization();
        }

        protected abstract void InternalBeginLoadOnlyOptimization();


        #endregion

        #region C.14 - EndLoadOnlyOptimization

        /// <summary>
        /// Ends a load only operation if compiled in
        /// </summary>
        public void EndLoadOnlyOptimization()
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            InternalEndLoadOnlyOptimization();
        }

        protected abstract void InternalEndLoadOnlyOptimization();

        #endregion

        #region C.09 - InternalSave

        /// <summary>
        /// Persists the changes made to the workspace
        /// </summary>
        public void Save()
        {
            // Save and the getters that follow skip the Initialized check and forward straight to
            // the implementation.
            InternalSave();
        }
        protected abstract void InternalSave();



        #endregion

        #region C.10 - GetVersionInfo

        /// <summary>
        /// Gets the TCAPI version of the open workspace
        /// </summary>
        /// <returns>Returns TCAPI Version</returns>
        public string GetVersionInfo()
        {
            return InternalGetVersionInfo();
        }

        protected abstract string InternalGetVersionInfo();


        #endregion

        #region C.07 - GetProjectId

        /// <summary>
        /// Gets the project id of the current workspace
        /// </summary>
        /// <returns>
        /// Returns project id
        /// </returns>
        public string GetProjectId()
        {
            return InternalGetProjectId();
        }

        protected abstract string InternalGetProjectId();


        #endregion

        #region C.08 - GetWorkspaceRevision()

        /// <summary>
        /// Returns the current revision of the workspace
        /// </summary>
        /// <returns>Revision number of the current workspace</returns>
        public int GetWorkspaceRevision()
        {
            return InternalGetWorkspaceRevision();
        }

        protected abstract int InternalGetWorkspaceRevision();


        #endregion

        #region C.09 - GetCommonRevision()

        /// <summary>
        /// Returns the current revision of the common repository.
        /// </summary>
        /// <returns>Revision number of the current common repository</returns>
        public int GetCommonRevision()
        {
            return InternalGetCommonRevision();
        }

        protected abstract int InternalGetCommonRevision();


        #endregion

        #region C.11 - IsLoadOnlyOptimizationActive

        /// <summary>
        /// Returns true, if a load only operation is currently running
        /// </summary>
        /// <returns></returns>
        public bool IsLoadOnlyOptimizationActive()
        {
            return InternalIsLoadOnlyOptimizationActive();
        }

        protected abstract bool InternalIsLoadOnlyOptimizationActive();


        #endregion

        #region C.12 - IsSingleUser

        /// <summary>
        /// True, if only one user may write in the currently open workspace
        /// </summary>
        /// <returns>True if only one user is allowed to write in this workspace</returns>
        public bool IsSingleUser()
        {
            return InternalIsSingleUser();
        }

        protected abstract bool InternalIsSingleUser();


        #endregion

        #region C.13 - SetToscaConnectStatus

        /// <summary>
        /// Changes global status to ToscaConnect usage
        /// </summary>
        public void SetToscaConnectStatus()
        {
            InternalSetToscaConnectStatus();
        }

        protected abstract void InternalSetToscaConnectStatus();


        #endregion

        #region C.11 - ExecuteTask

        /// <summary>
        /// Executes the task of an object.
        /// </summary>
        /// <param name="objs">Passes the objects to execute the given tasks in the same order as they are specefied as parameters</param>
        /// <param name="taskToExecute">The task to execute</param>
        /// <param name="taskParams">Additional parameters to configure the task</param>
        /// <returns>Returns the object resulting from the task or null if the task only changes the given objects</returns>
        public TCObjectBase ExecuteTask(TCObjectBase[] objs, TCTaskBase taskToExecute, TCTaskParams taskParams)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            TCObjectBase objBase = null;
            try
            {
                // A TCApiFatalException means the workspace can no longer be trusted, so it is
                // closed before the exception is rethrown.
                objBase = InternalExecuteTask(objs, taskToExecute, taskParams);
            }
            catch (TCApiFatalException e)
            {
                InternalCloseWorkspace();
                // "throw e" resets the stack trace to this line, so the original throw site is
                // lost.
                throw e;
            }
            // Null is a valid result: it means the task only changed the given objects.
            if (objBase != null)
            {
                objBase.MyAPIConnection = this;

                if (!objBase.IsSerializable)
                {
                    objBase = new TCObjectBase(objBase);
                }
            }
            return objBase;
        }

        protected abstract TCObjectBase InternalExecuteTask(TCObjectBase[] objs, TCTaskBase taskToExecute, TCTaskParams taskParams);

        #endregion

        #region C.07 - GetTasksFor

        /// <summary>
        /// Returns tasks suggested to execute with the given objects.
        /// </summary>
        /// <param name="objs">Objects on which the tasks should be executed</param>
        /// <returns>Returns the tasks suggest by TCOM</returns>
        internal TCTaskBase[] GetTasksFor(TCObjectBase[] objs)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            TCTaskBase[] tasks = InternalGetTasksFor(objs);
            // The implementation must return an empty array rather than null, since iterating over
            // null throws here.
            foreach (var task in tasks)
            {
                // Tasks need the connection so that they can later be executed through it.
                task.MyAPIConnection = this;
            }
            return tasks;
        }

        protected abstract TCTaskBase[] InternalGetTasksFor(TCObjectBase[] objs);





        #endregion

        #region C.08 - GetDropTasksFor

        /// <summary>
        /// Returns tasks suggested to execute with the given objects by d&d.
        /// </summary>
        /// <param name="objToDropOn">The object the objects should be dropped on. This object is either a test case or a test step folder</param>
        /// <param name="objsToDrop">Calculates the tasks possibly available for dropping the given objects</param>
        /// <param name="copy">True if the source objects should be copied otherwise they are moved</param>
        /// <returns>Returns the tasks suggest by TCOM</returns>
        /// <see cref="DragnDropTasks.TestStepFolder"/>
        /// <see cref="DragnDropTasks.TestCaseFolder"/>
        internal TCTaskBase[] GetDropTasksFor(TCObjectBase objToDropOn, TCObjectBase[] objsToDrop, bool copy)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            // Like GetTasksFor, this needs a non-null array from the implementation.
            TCTaskBase[] tasks = InternalGetDropTasksFor(objToDropOn, objsToDrop, copy);
            foreach(TCTaskBase task in tasks)
            {
                task.MyAPIConnection = this;
            }
            return tasks;
        }

        protected abstract TCTaskBase[] InternalGetDropTasksFor(TCObjectBase objToDropOn, TCObjectBase[] objsToDrop, bool copy);


        #endregion

        #region C.10 - ExecuteDrapTask

        /// <summary>
        /// Executes the given drag and drop task.
        /// </summary>
        /// <param name="objToDropOn">The object the objects should be dropped on. This object is either a test case or a test step folder</param>
        /// <param name="objsToDrop">The objects that should be dragged and dropped.</param>
        /// <param name="taskToExecute">The task to execute</param>
        /// <param name="taskParams">Additional parameters for configuring the tasks</param>
        /// <param name="copy">True if the source objects should be copied otherwise they are moved</param>
        /// <returns>Returns the object resulting from the task or null if the task only changes the given objects</returns>
        /// <see cref="DragnDropTasks.TestStepFolder"/>
        /// <see cref="DragnDropTasks.TestCaseFolder"/>
        public TCObjectBase ExecuteDropTask(TCObjectBase objToDropOn, TCObjectBase[] objsToDrop, TCTaskBase taskToExecute, TCTaskParams taskParams, bool copy)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            TCObjectBase objBase = null;
            try
            {
                objBase = InternalExecuteDropTask(objToDropOn, objsToDrop, taskToExecute, taskParams, copy);
            }
            catch (TCApiFatalException e)
            {
                // Fatal errors close the workspace before rethrowing, the same way as in
                // ExecuteTask.
                InternalCloseWorkspace();
                throw e;
            }

            if (objBase != null)
            {
                objBase.MyAPIConnection = this;

                if (!objBase.IsSerializable)
                {
                    objBase = new TCObjectBase(objBase);
                }
            }
            return objBase;
        }

        protected abstract TCObjectBase InternalExecuteDropTask(TCObjectBase objToDropOn, TCObjectBase[] objsToDrop, TCTaskBase taskToExecute, TCTaskParams taskParams, bool copy);


        #endregion

        #region C.30 - GetPropertyNames

        /// <summary>
        /// Gets the property names of the given object available for queries and updates
        /// </summary>
        /// <param name="obj">The object to analyse</param>
        /// <returns>Returns a list of properties</returns>
        public string[] GetPropertyNames(TCObjectBase obj)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalGetPropertyNames(obj);
        }

        protected abstract string[] InternalGetPropertyNames(TCObjectBase obj);


        #endregion

        #region C.39 - GetAllPropertyNames

        public string[] GetAllPropertyNames(TCObjectBase obj)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalGetAllPropertyNames(obj);
        }

        protected abstract string[] InternalGetAllPropertyNames(TCObjectBase obj);


        #endregion

        #region C.31 - SetPropertyValue

        public void SetPropertyValue(TCObjectBase objToUpdate, string propertyName, string value, bool suppressCopy, bool visible, bool readOnly, bool exportToSubset)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            InternalSetPropertyValue(objToUpdate, propertyName, value, suppressCopy, visible, readOnly, exportToSubset);
        }

        protected abstract void InternalSetPropertyValue(TCObjectBase obj, string propertyName, string propertyValue, bool suppressCopy, bool visible, bool readOnly, bool exportToSubset);


        #endregion

        #region C.32 - GetAttribute

        /// <summary>
        /// Gets the given attribute as defined in the workspace
        /// </summary>
        /// <param name="obj">Object containing the attribute</param>
        /// <param name="attributeName">The name of the requested attribute</param>
        /// <returns>Returns the corresponding attribute with all its information like e.g. the checkin status as an attribute has its own revision.</returns>
        public TCAttributeBase GetAttribute(TCObjectBase obj, string attributeName)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalGetAttribute(obj, attributeName);
        }


        protected abstract TCAttributeBase InternalGetAttribute(TCObjectBase obj, string attributeName);


        #endregion

        #region C.33 - GetAttributeValueByName

        public object GetAttributeValueByName(TCObjectBase obj, string attributeName)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalGetAttributeValueByName(obj, attributeName);
        }

        protected abstract object InternalGetAttributeValueByName(TCObjectBase obj, string attributeName);

        #endregion

        #region C.41 - GetProperty

        public TCAttributeBase GetProperty(TCObjectBase obj, string propertyName)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalGetProperty(obj, propertyName);
        }

        protected abstract TCAttributeBase InternalGetProperty(TCObjectBase obj, string propertyName);


        #endregion

        #region C.42 - GetPropertyValueByName

        public object GetPropertyValueByName(TCObjectBase obj, string propertyName)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalGetPropertyValueByName(obj, propertyName);
        }

        protected abstract object InternalGetPropertyValueByName(TCObjectBase obj, string propertyName);


        #endregion

        #region C.34 - HasAttribute
        internal bool HasAttribute(TCObjectBase obj, string attributeName)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalHasAttribute(obj, attributeName);
        }

        protected abstract bool InternalHasAttribute(TCObjectBase obj, string attributeName);


        #endregion

        #region C.35 - ResetToDefaultValue

        public void ResetToDefaultValue(TCObjectBase obj, string attributeName)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            InternalResetToDefaultValue(obj, attributeName);
        }

        protected abstract void InternalResetToDefaultValue(TCObjectBase obj, string attributeName);


        #endregion

        #region C.36 - SetParameterValue

        /// <summary>
        /// Sets the given Testconfiguration parameter by the specified value.
        /// </summary>
        /// <param name="obj">Object containing the testconfiguration parameter</param>
        /// <param name="paramName">Name of the parameter to set</param>
        /// <param name="paramValue">The new value of the given parameter</param>
        /// <returns>Returns the value of the parameter after the set process. When the parameter is referencing, the resulting value is the resolved value.</returns>
        public string SetTestConfigurationParameterValue(TCObjectBase obj, string paramName, string paramValue)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalSetTestConfigurationParameterValue(obj, paramName, paramValue);
        }

        protected abstract string InternalSetTestConfigurationParameterValue(TCObjectBase obj, string paramName, string paramValue);


        #endregion

        #region C.37 - GetParameterValue

        public string GetTestConfigurationParameterValue(TCObjectBase obj, string paramName)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalGetTestConfigurationParameterValue(obj, paramName);
        }

        protected abstract string InternalGetTestConfigurationParameterValue(TCObjectBase obj, string paramName);


        #endregion

        #region C.38 - ResetParameterToDefaultValue

        public void ResetTestConfigurationParameterToDefaultValue(TCObjectBase obj, string paramName)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            InternalResetTestConfigurationParameterToDefaultValue(obj, paramName);
        }

        protected abstract void InternalResetTestConfigurationParameterToDefaultValue(TCObjectBase obj, string paramName);


        #endregion

        #region C.39 - GetParameterNames

        public string[] GetTestConfigurationParameterNames(TCObjectBase obj)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalGetTestConfigurationParameterNames(obj);
        }

        protected abstract string[] InternalGetTestConfigurationParameterNames(TCObjectBase obj);


        #endregion

        #region C.40 - RenameParameter

        public string RenameTestConfigurationParameter(TCObjectBase obj, string paramName, string newParamName)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            return InternalRenameTestConfigurationParameter(obj, paramName, newParamName);
        }

        protected abstract string InternalRenameTestConfigurationParameter(TCObjectBase obj, string paramName, string newParamName);


        #endregion

        #region C.43 - GetObjectsForAssoc

        /// <summary>
        /// Returns the associated object of an object. For example an attribute containing the references to
        /// the testcases in which a testcase design column is used.
        /// </summary>
        /// <param name="obj">The object to analyse</param>
        /// <param name="assocName">The name of the attribute encoding the association</param>
        /// <returns>Returns all objects associated with the given object</returns>
        public TCObjectBase[] GetObjectsForAssoc(TCObjectBase obj, string assocName)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            TCObjectBase[] objsInt = InternalGetObjectsForAssoc(obj, assocName);
            List<TCObjectBase> objs = new List<TCObjectBase>();
            // A null array from the implementation throws here, unlike Search, which tolerates
            // null.
            foreach (TCObjectBase objInt in objsInt)
            {
                // Copied to a local because a foreach iteration variable cannot be reassigned when
                // it is wrapped.
                var objBase = objInt;
                objBase.MyAPIConnection = this;
                if (!objBase.IsSerializable)
                {
                    objBase = new TCObjectBase(objBase);
                }
                objs.Add(objBase);
            }
            return objs.ToArray();
        }

        protected abstract TCObjectBase[] InternalGetObjectsForAssoc(TCObjectBase obj, string assocName);
        #endregion

        #region C.45 - GetActiveUser()

        /// <summary>
        /// Returns the current active user in the opened workspace.
        /// </summary>
        /// <returns></returns>
        internal TCObjectBase GetActiveUser()
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            TCObjectBase objBase = InternalGetActiveUser();
            objBase.MyAPIConnection = this;

            if (!objBase.IsSerializable)
            {
                objBase = new TCObjectBase(objBase);
            }
            return objBase;
        }

        public abstract IEnumerable<string> Branches
        { 
            get; 
        }

        protected abstract TCObjectBase InternalGetActiveUser();

        #endregion

        #region C.44 - GetProject()

        /// <summary>
        /// Returns the project of workspace that is currently associated with the connection.
        /// </summary>
        /// <returns></returns>
        internal TCObjectBase GetProject()
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            TCObjectBase objBase = InternalGetProject();
            objBase.MyAPIConnection = this;

            if (!objBase.IsSerializable)
            {
                objBase = new TCObjectBase(objBase);
            }
            return objBase;
        }

        protected abstract TCObjectBase InternalGetProject();


        #endregion

        #region C.46 - SetAttribute

        public void SetAttribute(TCObjectBase objToUpdate, TCAttributeBase attr)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            // A null attr is passed on as a null name and a null value; the implementation decides
            // how to handle that.
            InternalSetAttribute(objToUpdate, attr != null ? attr.Name : null, attr != null ? attr.Value : null);
        }

        public void SetAttribute(TCObjectBase objToUpdate, string name, Object value)
        {
            if (!Initialized)
            {
                throw new TCApiException("API not initialized");
            }
            InternalSetAttribute(objToUpdate, name, value);
        }

        protected abstract void InternalSetAttribute(TCObjectBase objToUpdate, string name, object value);


        #endregion

        #region C.47 - Search

        /// <summary>
        /// Performs a TQL search starting from startObject. Note that this always creates a shallow copy.
        /// </summary>
        /// <param name="startObject">Start object in the repository tree</param>
        /// <param name="TQL">TQL search term</param>
        /// <returns></returns>
        public TCObjectBase[] Search(TCObjectBase startObject, string TQL)
        {
            // Not guarded by Initialized. A null result becomes an empty array.
            TCObjectBase[] objsInt = InternalSearch(startObject, TQL);
            List<TCObjectBase> objs = new List<TCObjectBase>();
            if (objsInt != null)
            {
                foreach (TCObjectBase objInt in objsInt)
                {
                    var objBase = objInt;
                    objBase.MyAPIConnection = this;
                    if (!objBase.IsSerializable)
                    {
                        objBase = new TCObjectBase(objBase);
                    }
                    objs.Add(objBase);
                }
            }
            return objs.ToArray();
        }

        protected abstract TCObjectBase[] InternalSearch(TCObjectBase startObject, string TQL);

        #endregion

        #region C.48 - GetObjectsOfTypeWithRevisionGreaterThan

        /// <summary>
        /// All objects in the project with the given list of types greater than the provided revision. Note that this always creates a shallow copy.
        /// </summary>
        /// <param name="types">List of types to be fetched</param>
        /// <param name="updateRev">The specific revision they should be greater</param>
        /// <returns></returns>
        public TCObjectBase[] GetObjectsOfTypeWithRevisionGreaterThan(IEnumerable<Type> types, int updateRev)
        {
            // A null result becomes an empty array. Only objects with a revision strictly greater
            // than updateRev are requested.
            TCObjectBase[] objsInt = InternalGetObjectsOfTypeWithRevisionGreaterThan(types, updateRev);
            List<TCObjectBase> objs = new List<TCObjectBase>();
            if (objsInt != null)
            {
                foreach (TCObjectBase objInt in objsInt)
                {
                    var objBase = objInt;
                    objBase.MyAPIConnection = this;
                    if (!objBase.IsSerializable)
                    {
                        objBase = new TCObjectBase(objBase);
                    }
                    objs.Add(objBase);
                }
            }

            return objs.ToArray();
        }

        protected abstract TCObjectBase[] InternalGetObjectsOfTypeWithRevisionGreaterThan(IEnumerable<Type> types, int updateRev);

        #endregion

        #region C.49 - GetDeletedSurrogates

        /// <summary>
        /// Given a set of UniqueIds it returns those which were deleted
        /// </summary>
        /// <param name="uniqueIds"></param>
        /// <returns></returns>
        public string[] GetDeletedSurrogates(IEnumerable<string> uniqueIds)
        {
            return InternalGetDeletedSurrogates(uniqueIds);
        }

        protected abstract string[] InternalGetDeletedSurrogates(IEnumerable<string> uniqueIds);

        #endregion C.49 - GetDeletedSurrogates

        #region C.50 - CheckCommonRepositoryAvailability

        /// <summary>
        /// This method and the repository operations below have no Initialized check. They close
        /// the workspace on a fatal error and then rethrow.
        /// </summary>
        internal bool CheckCommonRepositoryAvailability()
        {
            try
            {
                return InternalCheckCommonRepositoryAvailability();
            }
            catch(TCApiFatalException e)
            {
                InternalCloseWorkspace();
                throw e;
            }
        }

        protected abstract bool InternalCheckCommonRepositoryAvailability();


        #endregion C.50 - CheckCommonRepositoryAvailability




        #region C.51 - UpdateAll()


        internal void UpdateAll()
        {

            try
            {
              // Update, check-in, revert, compact and dump all share the same fatal-error
              // handling: close the workspace, then rethrow.
              InternalUpdateAll();
            }
            catch (TCApiFatalException e)
            {
                InternalCloseWorkspace();
                throw e;
            }
        }

        protected abstract void InternalUpdateAll();

        #endregion

        #region C.52 - CheckInAll()

        internal void CheckInAll(string checkInComment)
        {
            try
            {
                InternalCheckInAll(checkInComment);
            }
            catch (TCApiFatalException e)
            {
                InternalCloseWorkspace();
                throw e;
            }
        }

        protected abstract void InternalCheckInAll(string checkInComment);

        #endregion

        #region C.53 - RevertAll()

        internal void RevertAll()
        {
            try
            {
                InternalRevertAll();
            }
            catch (TCApiFatalException e)
            {
                InternalCloseWorkspace();
                throw e;
            }
        }

        protected abstract void InternalRevertAll();

        #endregion

        #region C.54 - CompactWorkspace()

        internal void CompactWorkspace()
        {
            try
            {
                InternalCompactWorkspace();
            }
            catch (TCApiFatalException e)
            {
                InternalCloseWorkspace();
                throw e;
            }
        }

        protected abstract void InternalCompactWorkspace();

        #endregion

        #region C.55 - DumpRepository()

        internal void DumpRepository(string directory, bool excludeVersioningHistory = false)
        {
            try
            {
                InternalDumpRepository(directory, excludeVersioningHistory);
            }
            catch (TCApiFatalException e)
            {
                InternalCloseWorkspace();
                throw e;
            }
        }

        /// <summary>
        /// A default value on an abstract method is bound at compile time from the declared type,
        /// so it is not enforced on overrides.
        /// </summary>
        protected abstract void InternalDumpRepository(string directory, bool excludeVersioningHistory = false);


        #endregion

        #region C.55 - ConnectionAPI

        protected abstract string InternalMetaSettingsPath { get; }

        public abstract string MetaSettingsPath { get; }

        #endregion

        #region C.56 - EnsureUniqueName

        public virtual void EnsureUniqueName(TCObjectBase obj)
        {
            // Rejects null here instead of letting obj.EnsureUniqueName fail with a
            // NullReferenceException.
            if (obj == null)
            {
                throw new TCNullObjectException("Object is null");
            }
            obj.EnsureUniqueName();
        }

        #endregion
    }
}
