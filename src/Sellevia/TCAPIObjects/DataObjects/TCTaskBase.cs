/*
 * A named task bound to a TCConnectionBase. ExecuteTaskOn and ExecuteDropTaskOn send the task
 * itself, with the target objects and parameters, to the connection through virtual hooks. A
 * non-null result receives this task's connection, and if its IsSerializable is false it is
 * replaced by a plain TCObjectBase copy; a null result is returned as null. The connection is
 * marked XmlIgnore, so it has to be set again after XML deserialization, or executing throws
 * NullReferenceException.
 */
using System;
using System.Xml.Serialization;

namespace Sellevia.TCAPIObjects.DataObjects
{
    [Serializable]
    public class TCTaskBase
    {
        private TCConnectionBase myAPIConnection;
        [XmlIgnore]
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

        private string name;
        public TCTaskBase()
        {
        }
        public TCTaskBase(string name)
        {
            this.name = name;
        }
        /// <summary>
        /// Keeps the name and shares the connection reference. TCWorkspaceBase.GetTasksFor
        /// overwrites the connection right after copying.
        /// </summary>
        public TCTaskBase(TCTaskBase taskToCopy)
        {
            this.name = taskToCopy.Name;
            this.MyAPIConnection = taskToCopy.MyAPIConnection;
        }

        public virtual string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        protected virtual TCObjectBase InternalExecuteTask(TCObjectBase[] objs, TCTaskParams taskParams)
        {
            return MyAPIConnection.ExecuteTask(objs, this, taskParams);
        }
        /// <summary>
        /// The result is bound to this task's connection before the IsSerializable check, so a
        /// wrapping copy carries that connection.
        /// </summary>
        public TCObjectBase ExecuteTaskOn(TCObjectBase[] objs, TCTaskParams taskParams)
        {
            TCObjectBase newObj = InternalExecuteTask(objs, taskParams);
            if (newObj != null)
            {
                newObj.MyAPIConnection = this.MyAPIConnection;
                if (!newObj.IsSerializable)
                {
                    newObj = new TCObjectBase(newObj);
                }
            }

            return newObj;
        }
        protected virtual TCObjectBase InternalExecuteDropTask(TCObjectBase objToDropOn, TCObjectBase[] objsToDrop, TCTaskParams taskParams, bool copy)
        {
            return MyAPIConnection.ExecuteDropTask(objToDropOn, objsToDrop, this, taskParams, copy);
        }
        /// <summary>
        /// objToDropOn is the target and objsToDrop are the objects being dropped. The copy flag is
        /// passed to the connection unchanged.
        /// </summary>
        public TCObjectBase ExecuteDropTaskOn(TCObjectBase objToDropOn, TCObjectBase[] objsToDrop, TCTaskParams taskParams, bool copy)
        {
            TCObjectBase newObj = InternalExecuteDropTask(objToDropOn, objsToDrop, taskParams, copy);
            if (newObj != null)
            {
                newObj.MyAPIConnection = this.MyAPIConnection;
                if (!newObj.IsSerializable)
                {
                    newObj = new TCObjectBase(newObj);
                }
            }

            return newObj;
        }

    }
}
