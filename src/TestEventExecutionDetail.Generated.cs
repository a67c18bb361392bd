namespace Sellevia.TCAPIObjects.Objects
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Linq;
	using System.Xml.Serialization;
	using Sellevia.TCAPIObjects;
	using Sellevia.TCAPIObjects.Objects;
	using Sellevia.TCAPIObjects.DataObjects;

	/// <summary>
	/// Typed wrapper over a stored test event execution detail; values are read from the wrapped
	/// internal object on each access.
	/// </summary>
	[CLSCompliant(true)]
	public class TestEventExecutionDetail : TCObject
	{
		/// <summary>
		/// The internal object is handed straight to the base class with no checks of its own.
		/// </summary>
		public TestEventExecutionDetail(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject)
			: base(internalObject)
		{
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TestEvent TestEvent 
		{
			get{ 
				// The association is fetched as a list even though its cardinality is one.
				List<TestEvent> objs = this.GetObjectForAssoc<TestEvent>("TestEvent");
				// Returns null when no event is linked; when there are several, only the first
				// counts.
				if(objs.Count <= 0)
				{
					return null;
				}
				return objs[0];
			}
		}


		public virtual string EventId 
		{
			get
			{
				// Read-only here; this wrapper offers no setter for the event id.
				return GetAttribute<string>("EventId");
			}
		}



		public virtual bool HasNotUniqueNamedSubparts 
		{
			get
			{
				// The attribute is read fresh each time, so repeated reads can differ if the
				// stored object changes.
				return GetAttribute<bool>("HasNotUniqueNamedSubparts");
			}
		}



		public virtual string Name 
		{
			get
			{
				return GetAttribute<string>("Name");
			}
			set
			{
				// The key must match the getter's key, or a value written here cannot be read
				// back.
				SetAttibuteValue("Name", value);
			}
		}

		
	
		/// <summary>
		/// Typed list of execution details; Copy, Cut, Delete and purge act on all the elements at
		/// once.
		/// </summary>
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}
			
			/// <summary>
			/// Adds an object to list.
			///</summary>
			public virtual void Add(TestEventExecutionDetail objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds a range of objects to the list.
			///<summary>
			public virtual void AddRange(IEnumerable<TestEventExecutionDetail> objsToAdd)
			{
				// Goes through the virtual Add, so overrides apply to each element.
				foreach(TestEventExecutionDetail obj in objsToAdd)
				{
					Add(obj);
				}
			}

			/// <summary>
			/// Removes an object from the list.
			///</summary>
			public virtual void Remove(TestEventExecutionDetail objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Checks if list contains an object.
			///
			///<summary>
			public virtual bool Contains(TestEventExecutionDetail obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Adds each TCObject to the list if it is an element of type <see cref="TestEventExecutionDetail"/>.
			///<summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach(TCObject obj in objsToAdd)
				{
					// Non-matching objects and nulls are dropped silently rather than causing an
					// error.
					if(obj is TestEventExecutionDetail)
					{
						base.Add(obj);
					}
				}
			}

			public override string ToString()
			{
				return "TestEventExecutionDetail.List Count=" + Count.ToString();
			}
		
			/// <summary>
			/// Copies listed directories/ records.
			///<summary>
			///<returns>An object of type <see cref="CopyTask"/></returns>
			public virtual TCObject Copy()
			{
				// The task is bound by type name string, so renames elsewhere surface only at run
				// time.
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>
			/// Cuts listed directories/ records.
			///<summary>
			///<returns>An object of type <see cref="CutTask"/></returns>
			public virtual TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// Deletes listed items (including subdirectories and subrecords).
			///<param name="ContinueOnWarning">The default value for this parameter is an empty string. To pass it, use one of the following values: OK, Cancel (for TDC 6.0 and later: OKCancel)</param>
			///<param name="DeleteSelectedObject">The default value for this parameter is an empty string. To pass it, use one of the following values: Yes, No (for TDC 6.0 and later: YesNo)</param>
			///<param name="ForceDeleteFileServiceFile">The default value for this parameter is an empty string. To pass it, use one of the following values: OK, Cancel (for TDC 6.0 and later: OKCancel)</param>
			///<summary>
			///<returns>An object of type <see cref="DeleteTask"/></returns>
			public virtual TCObject Delete(string ContinueOnWarning,string DeleteSelectedObject,string ForceDeleteFileServiceFile)
			{
				// Parameter names are passed as string keys and must match the delete task's
				// expected names.
				TCTaskParams pTCTaskParams = new TCTaskParams();
				pTCTaskParams.AddParam("ContinueOnWarning",ContinueOnWarning);
				pTCTaskParams.AddParam("DeleteSelectedObject",DeleteSelectedObject);
				pTCTaskParams.AddParam("ForceDeleteFileServiceFile",ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",pTCTaskParams);
			}

			/// <summary>
			/// Deletes listed items (including subdirectories and subrecords).
			///<param name="ContinueOnWarning">The default value for this parameter is an empty string. To pass it, use one of the following values: OK, Cancel (for TDC 6.0 and later: OKCancel)</param>
			///<param name="DeleteSelectedObject">The default value for this parameter is an empty string. To pass it, use one of the following values: Yes, No (for TDC 6.0 and later: YesNo)</param>
			///<param name="ForceDeleteFileServiceFile">The default value for this parameter is an empty string. To pass it, use one of the following values: OK, Cancel (for TDC 6.0 and later: OKCancel)</param>
			///<summary>
			///<returns>An object of type <see cref="DeleteTask"/></returns>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject,MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams pTCTaskParams = new TCTaskParams();
				pTCTaskParams.AddParam("ContinueOnWarning",ContinueOnWarning);
				pTCTaskParams.AddParam("DeleteSelectedObject",DeleteSelectedObject);
				pTCTaskParams.AddParam("ForceDeleteFileServiceFile",ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",pTCTaskParams);
			}

			/// <summary>
			/// Deletes listed items (including subdirectories and subrecords).
			///<param name="ContinueOnWarning">The default value for this parameter is an empty string. To pass it, use one of the following values: OK, Cancel (for TDC 6.0 and later: OKCancel)</param>
			///<param name="DeleteSelectedObject">The default value for this parameter is an empty string. To pass it, use one of the following values: Yes, No (for TDC 6.0 and later: YesNo)</param>
			///<summary>
			///<returns>An object of type <see cref="DeleteTask"/></returns>
			public virtual TCObject Delete(string ContinueOnWarning,string DeleteSelectedObject)
			{
				TCTaskParams pTCTaskParams = new TCTaskParams();
				pTCTaskParams.AddParam("ContinueOnWarning",ContinueOnWarning);
				pTCTaskParams.AddParam("DeleteSelectedObject",DeleteSelectedObject);
				// Two-argument overload: the file service prompt always gets OK here.
				pTCTaskParams.AddParam("ForceDeleteFileServiceFile","OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",pTCTaskParams);
			}

			/// <summary>
			/// Deletes listed items (including subdirectories and subrecords).
			///<param name="ContinueOnWarning">The default value for this parameter is an empty string. To pass it, use one of the following values: OK, Cancel (for TDC 6.0 and later: OKCancel)</param>
			///<param name="DeleteSelectedObject">The default value for this parameter is an empty string. To pass it, use one of the following values: Yes, No (for TDC 6.0 and later: YesNo)</param>
			///<summary>
			///<returns>An object of type <see cref="DeleteTask"/></returns>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams pTCTaskParams = new TCTaskParams();
				pTCTaskParams.AddParam("ContinueOnWarning",ContinueOnWarning);
				pTCTaskParams.AddParam("DeleteSelectedObject",DeleteSelectedObject);
				// Fixed OK for the file service prompt, as in the string overload.
				pTCTaskParams.AddParam("ForceDeleteFileServiceFile","OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",pTCTaskParams);
			}

			///<returns>An object of type <see cref="PurgeMissingReferencesTask"/></returns>
			public virtual TCObject PurgeMissingReferences()
			{
				// Runs the purge over the whole list, even when it is empty.
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

		} 
	} 
} 
