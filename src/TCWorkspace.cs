/*
 * Wraps a TCWorkspaceBase in a remotable MarshalByRefObject and forwards each workspace operation
 * to it. Almost every member runs the delegated call inside the same try/catch, so callers see
 * only TCApiException; LocationInfo is the one member without that wrapping. Results that are
 * internal objects come back as new API wrappers: TCProject, TCUser, or typed objects built by
 * TCObjectFactory. The remoting lease is made infinite, so a remote proxy to this object does not
 * expire on a timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Exceptions;

namespace Sellevia.TCAPIObjects.Objects
{
	public class TCWorkspace : MarshalByRefObject 
	{

		/// <summary>
		/// The workspace every member delegates to. It is set once in the constructor and never
		/// reassigned, so a null passed there only shows up on first use, as a
		/// NullReferenceException wrapped in TCApiException.
		/// </summary>
		TCWorkspaceBase internalWorkspace;

		public override object InitializeLifetimeService()
		{
			// In .NET Remoting a zero InitialLeaseTime means the lease never expires, so the
			// object stays reachable for as long as its host keeps it alive.
			System.Runtime.Remoting.Lifetime.ILease lease = (System.Runtime.Remoting.Lifetime.ILease)base.InitializeLifetimeService();
			// Lease properties can only be changed while the lease is still in its Initial state;
			// a lease that is already active is returned unchanged.
			if (lease.CurrentState == System.Runtime.Remoting.Lifetime.LeaseState.Initial)
			{
				lease.InitialLeaseTime = System.TimeSpan.Zero;
			}
			return lease;
		}

		protected internal TCWorkspaceBase InternalWorkspace
		{
			get { return internalWorkspace; }
		}

		public TCWorkspace(TCWorkspaceBase internalWorkspace)
		{
			this.internalWorkspace = internalWorkspace;
		}

		public void BeginLoadOnlyOptimization()
		{
			try
			{
				InternalWorkspace.BeginLoadOnlyOptimization();
			}
			catch (TCApiException)
			{
				// API exceptions are rethrown with throw; so the stack trace is kept and they are
				// not wrapped twice. Any other exception becomes a TCApiException whose message is
				// ex.ToString(), meaning its type, message and stack trace text, because only that
				// string is passed on. Every wrapped member below repeats this pattern.
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		public void EndLoadOnlyOptimization()
		{
			try
			{
				InternalWorkspace.EndLoadOnlyOptimization();
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		public TCProject GetProject()
		{
			try
			{
				// A new TCProject wrapper is created on every call.
				return new TCProject(InternalWorkspace.GetProject());
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		public TCObject GetTCObject(string objectId)
		{
			try
			{
				// The factory result is returned as is, without the null filter that Search and
				// GetObjectsOfTypeWithRevisionGreaterThan apply.
				return TCObjectFactory.CreateTypedObject(InternalWorkspace.GetObjectBase(objectId));
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}


		public bool CheckCommonRepositoryAvailability()
		{
			try
			{
				return InternalWorkspace.CheckCommonRepositoryAvailability();
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		[TCTask]
		public void CheckInAll(string checkInComment)
		{
			try
			{
				InternalWorkspace.CheckInAll(checkInComment);
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		[TCTask]
		public void UpdateAll()
		{
			try
			{
				InternalWorkspace.UpdateAll();
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		[TCTask]
		public void RevertAll()
		{
			try
			{
				InternalWorkspace.RevertAll();
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		[TCTask]
		public void CompactWorkspace()
		{
			try
			{
				InternalWorkspace.CompactWorkspace();
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		public void DumpCommonRepository(string directory, bool excludeVersioningHistory = false)
		{
			try
			{
				InternalWorkspace.DumpCommonRepository(directory, excludeVersioningHistory);
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		public void Save()
		{
			try
			{
				InternalWorkspace.Save();
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		public void SaveAndUnloadAllObjects()
		{
			try
			{
				// Reads the field directly rather than through InternalWorkspace, but both give
				// the same object.
				this.internalWorkspace.SaveAndUnloadAllObjects();
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}


		public string LocationInfo
		{
			// No try/catch here, so any exception from the wrapped workspace reaches the caller
			// with its original type.
			get { return InternalWorkspace.LocationInfo; }
		}

		public TCUser ActiveUser
		{
			get
			{
				try
				{
					// Each read builds a new TCUser around the workspace's current active user.
					return new TCUser(InternalWorkspace.ActiveUser);
				}
				catch (TCApiException)
				{
					throw;
				}
				catch (Exception ex)
				{
					throw new TCApiException(ex.ToString());
				}
			}
		}

		public string GetVersionInfo()
		{
			try
			{
				return InternalWorkspace.GetVersionInfo();
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		public string ProjectId
		{
			get
			{
				try
				{
					return InternalWorkspace.ProjectId;
				}
				catch (TCApiException)
				{
					throw;
				}
				catch (Exception ex)
				{
					throw new TCApiException(ex.ToString());
				}
			}
		}

		public int GetWorkspaceRevision()
		{
			try
			{
				return InternalWorkspace.WorkspaceRevision;
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		public int GetCommonRevision()
		{
			try
			{
				return InternalWorkspace.CommonRevision;
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		public bool IsLoadOnlyOptimizationActive
		{
			get
			{
				try
				{
					return InternalWorkspace.IsLoadOnlyOptimizationActive;
				}
				catch (TCApiException)
				{
					throw;
				}
				catch (Exception ex)
				{
					throw new TCApiException(ex.ToString());
				}
			}
		}

		public bool IsSingleUser
		{
			get
			{
				try
				{
					return InternalWorkspace.IsSingleUser;
				}
				catch (TCApiException)
				{
					throw;
				}
				catch (Exception ex)
				{
					throw new TCApiException(ex.ToString());
				}
			}
		}


		public List<TCObject> Search(TCObject startObject, string TQL)
		{
			try
			{
				List<TCObject> objects = new List<TCObject>();
				// A null startObject fails on InternalObject, and that failure is wrapped like any
				// other exception. Results the factory turns into null are dropped, so the list
				// can hold fewer items than the search returned.
				foreach (TCObjectBase obj in InternalWorkspace.Search(startObject.InternalObject, TQL))
				{
					TCObject tcObj = TCObjectFactory.CreateTypedObject(obj);
					if (tcObj != null)
					{
						objects.Add(tcObj);
					}
				}
				return objects;
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		public List<TCObject> GetObjectsOfTypeWithRevisionGreaterThan(IEnumerable<Type> types, int updateRev)
		{
			try
			{
				List<TCObject> objects = new List<TCObject>();
				// types is enumerated once by ToArray; a null sequence throws there and is
				// wrapped.
				foreach (TCObjectBase obj in InternalWorkspace.GetObjectsOfTypeWithRevisionGreaterThan(types.ToArray(), updateRev))
				{
					TCObject tcObj = TCObjectFactory.CreateTypedObject(obj);
					if (tcObj != null)
					{
						objects.Add(tcObj);
					}
				}
				return objects;
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		public string[] GetDeletedSurrogates(IEnumerable<string> uniqueIds)
		{
			try
			{
				// The ids are copied into an array before the call; a null sequence is reported as
				// a TCApiException.
				return InternalWorkspace.GetDeletedSurrogates(uniqueIds.ToArray());
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}


		public void SetToscaConnectStatus()
		{
			try
			{
				InternalWorkspace.SetToscaConnectStatus();
			}
			catch (TCApiException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new TCApiException(ex.ToString());
			}
		}

		public IEnumerable<string> Branches
		{
			get
			{
				try
				{
					// ToList runs inside the try, so errors raised while enumerating the branches
					// are wrapped too. The caller gets its own list rather than the workspace's
					// sequence.
					return InternalWorkspace.Branches.ToList<string>();
				}
				catch (TCApiException)
				{
					throw;
				}
				catch (Exception ex)
				{
					throw new TCApiException(ex.ToString());
				}
			}
		}
	}
}
