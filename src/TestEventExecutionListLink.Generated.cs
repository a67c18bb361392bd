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
	/// Typed wrapper over a stored link between a configuration link and an execution list.
	/// </summary>
	[CLSCompliant(true)]
	public class TestEventExecutionListLink : TCObject
	{
		/// <summary>
		/// The internal object is handed straight to the base class with no checks of its own.
		/// </summary>
		public TestEventExecutionListLink(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject)
			: base(internalObject)
		{
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TestEventConfigurationLink ConfigurationLink 
		{
			get{ 
				// Fetched as a list; an empty result gives null and only the first element is
				// used.
				List<TestEventConfigurationLink> objs = this.GetObjectForAssoc<TestEventConfigurationLink>("ConfigurationLink");
				if(objs.Count <= 0)
				{
					return null;
				}
				return objs[0];
			}
		}

		/// <summary>
		/// This association is marked responsible, unlike ConfigurationLink and TestEvent.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ExecutionList ExecutedBy 
		{
			get{ 
				List<ExecutionList> objs = this.GetObjectForAssoc<ExecutionList>("ExecutedBy");
				// A missing execution list yields null, so check before dereferencing.
				if(objs.Count <= 0)
				{
					return null;
				}
				return objs[0];
			}
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TestEvent TestEvent 
		{
			get{ 
				// Same first-or-null rule as the other single-valued associations.
				List<TestEvent> objs = this.GetObjectForAssoc<TestEvent>("TestEvent");
				if(objs.Count <= 0)
				{
					return null;
				}
				return objs[0];
			}
		}


		public virtual bool HasNotUniqueNamedSubparts 
		{
			get
			{
				// The attribute is read fresh on each access, with no caching.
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
				// The key must match the getter's key exactly.
				SetAttibuteValue("Name", value);
			}
		}

		
	
		/// <summary>
		/// Typed list of execution list links; its tasks apply to every element.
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
			public virtual void Add(TestEventExecutionListLink objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds a range of objects to the list.
			///<summary>
			public virtual void AddRange(IEnumerable<TestEventExecutionListLink> objsToAdd)
			{
				// Routes through the virtual Add so overrides also apply to ranges.
				foreach(TestEventExecutionListLink obj in objsToAdd)
				{
					Add(obj);
				}
			}

			/// <summary>
			/// Removes an object from the list.
			///</summary>
			public virtual void Remove(TestEventExecutionListLink objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Checks if list contains an object.
			///
			///<summary>
			public virtual bool Contains(TestEventExecutionListLink obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Adds each TCObject to the list if it is an element of type <see cref="TestEventExecutionListLink"/>.
			///<summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach(TCObject obj in objsToAdd)
				{
					// Objects of any other type, and nulls, are skipped without notice.
					if(obj is TestEventExecutionListLink)
					{
						base.Add(obj);
					}
				}
			}

			public override string ToString()
			{
				return "TestEventExecutionListLink.List Count=" + Count.ToString();
			}
		
			/// <summary>
			/// Copies listed directories/ records.
			///<summary>
			///<returns>An object of type <see cref="CopyTask"/></returns>
			public virtual TCObject Copy()
			{
				// The task is resolved by its full type name at run time.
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
				// Key strings must match the names the delete task expects.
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
				// This overload always passes OK for the file service prompt.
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
				// Always passes OK here as well, the same as the string variant.
				pTCTaskParams.AddParam("ForceDeleteFileServiceFile","OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",pTCTaskParams);
			}

			///<returns>An object of type <see cref="PurgeMissingReferencesTask"/></returns>
			public virtual TCObject PurgeMissingReferences()
			{
				// Purges across the whole list; an empty list still runs the task.
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

		} 
	} 
} 
