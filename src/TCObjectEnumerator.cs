/*
 * Holds an ordered list of wrapped objects and runs a named task on all of them together.
 * ExecuteTask and GetTask first find the one connection every item shares and unwrap each item to
 * its internal object. They then pick, by exact name, one of the tasks the connection offers for
 * that set. ExecuteTask sends the whole array in a single call and passes any result through
 * TCObjectFactory. Typed subclasses make the protected internal Add, Remove and Contains public.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Exceptions;
namespace Sellevia.TCAPIObjects.Objects
{
	public abstract class TCObjectEnumerator : IEnumerable<TCObject>, IEnumerable
	{
		private readonly List<TCObject> internalList = new List<TCObject>();

		protected internal void Add(TCObject obj)
		{
			internalList.Add(obj);
		}

		protected internal int Count => internalList.Count;

		public void Clear()
		{
			internalList.Clear();
		}

		protected internal bool Contains(TCObject obj)
		{
			return internalList.Contains(obj);
		}

		protected internal bool Remove(TCObject obj)
		{
			return internalList.Remove(obj);
		}

		internal TCObject ExecuteTask(string name)
		{
			return ExecuteTask(name, new TCTaskParams());
		}

		public TCObject ExecuteTask(string name, TCTaskParams taskParams)
		{
			// An empty list returns null before any connection lookup, so nothing runs and nothing
			// throws.
			if (Count == 0)
			{
				return null;
			}
			TCConnectionBase apiConnection = GetAPIConnection();
			if (apiConnection == null)
			{
				throw new TCNullObjectException("No Connection was found!");
			}
			List<TCObjectBase> objs = ConvertToBaseObjects();
			TCTaskBase taskToExecute = GetTaskToExecute(apiConnection, objs, name);
			if (taskToExecute == null)
			{
				throw new TCTaskExecutionException("The task " + name + " is not possible for the selected Objects");
			}
			Sellevia.TCAPIObjects.DataObjects.TCObjectBase tCObjectBase = apiConnection.ExecuteTask(objs.ToArray(), taskToExecute, taskParams);
			if (tCObjectBase != null)
			{
				return TCObjectFactory.CreateTypedObject(tCObjectBase);
			}
			return null;
		}

		private Sellevia.TCAPIObjects.DataObjects.TCObjectBase ConvertToBaseObject(TCObject obj)
		{
			return obj.InternalObject;
		}

		/// <summary>
		/// Returns the single connection shared by every item. It throws if any item's internal
		/// object or connection is null, or if two items use different connections. It returns null
		/// only for an empty list.
		/// </summary>
		private TCConnectionBase GetAPIConnection()
		{
			TCConnectionBase result = null;
			foreach (TCObject item in this)
			{
				Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject = item.InternalObject;
				if (internalObject == null)
				{
					throw new TCNullObjectException("A Object in the Collection is null");
				}
				TCConnectionBase myAPIConnection = internalObject.MyAPIConnection;
				if (myAPIConnection == null)
				{
					throw new TCNullObjectException("The TCAPIConnection is null");
				}
				if (result != null && myAPIConnection != result)
				{
					throw new TCApiException("More Connections found! Can not perform Operation on Objects from different API Instances");
				}
				if (result == null)
				{
					result = myAPIConnection;
				}
			}
			return result;
		}

		/// <summary>
		/// This method has no empty-list check, so on an empty list the lookup yields null and it
		/// throws TCNullObjectException.
		/// </summary>
		internal TCTaskBase GetTask(string name)
		{
			TCConnectionBase aPIConnection = GetAPIConnection();
			if (aPIConnection == null)
			{
				throw new TCNullObjectException("No Connection was found!");
			}
			List<TCObjectBase> objs = ConvertToBaseObjects();
			return GetTaskToExecute(aPIConnection, objs, name);
		}

		private List<TCObjectBase> ConvertToBaseObjects()
		{
			return internalList.ConvertAll(ConvertToBaseObject);
		}

		/// <summary>
		/// Returns the first task offered for these objects whose Name equals name exactly
		/// (ordinal, case-sensitive), or null if none matches.
		/// </summary>
		private TCTaskBase GetTaskToExecute(TCConnectionBase conn, List<TCObjectBase> baseObjects, string name)
		{
			foreach (TCTaskBase tasksFor in conn.GetTasksFor(baseObjects.ToArray()))
			{
				if (tasksFor.Name == name)
				{
					return tasksFor;
				}
			}
			return null;
		}

		/// <summary>
		/// Maps a TCTasks member name to its description attributes and returns true on the first
		/// localized name found among the available tasks. An unknown member name gives an empty
		/// list and false.
		/// </summary>
		public bool IsTaskApplicable(string task)
		{
			List<TCTaskDescriptionAttribute> taskDescriptions = TCTaskDescriptionAttribute.GetTaskDescriptions(task);
			if (taskDescriptions == null || taskDescriptions.Count == 0)
			{
				return false;
			}
			foreach (TCTaskDescriptionAttribute item in taskDescriptions)
			{
				string text = item.LocalizedTaskName;
				if (GetTask(text) != null)
				{
					return true;
				}
			}
			return false;
		}

		public bool IsCustomTaskApplicable(string taskName)
		{
			if (GetTask(taskName) == null)
			{
				return false;
			}
			return true;
		}

		IEnumerator<TCObject> IEnumerable<TCObject>.GetEnumerator()
		{
			return internalList.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return internalList.GetEnumerator();
		}
	}
}
