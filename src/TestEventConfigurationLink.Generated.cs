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
	/// Typed wrapper over a stored test event configuration link; every property reads or writes
	/// through the wrapped internal object, so nothing is cached here.
	/// </summary>
	[CLSCompliant(true)]
	public class TestEventConfigurationLink : TCObject
	{
		/// <summary>
		/// The internal object is passed straight to the base class; this constructor adds no
		/// checks of its own.
		/// </summary>
		public TestEventConfigurationLink(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject)
			: base(internalObject)
		{
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TestConfiguration DefinedBy 
		{
			get{ 
				// The association is read as a list even though its cardinality is one, so the
				// getter has to pick a single element.
				List<TestConfiguration> objs = this.GetObjectForAssoc<TestConfiguration>("DefinedBy");
				// An empty association yields null rather than throwing, so callers must handle a
				// link that has no configuration yet.
				if(objs.Count <= 0)
				{
					return null;
				}
				// If the association ever holds more than one entry, only the first is returned
				// and the rest are silently ignored.
				return objs[0];
			}
		}

		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<TestEventExecutionListLink> ExecutionListLinks 
		{
			get{ 
				// The list is returned as is, so an empty association gives an empty sequence, not
				// null.
				List<TestEventExecutionListLink> objs = this.GetObjectForAssoc<TestEventExecutionListLink>("ExecutionListLinks");
				return objs;
			}
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TestEvent TestEvent 
		{
			get{ 
				// Same first-or-null rule as DefinedBy; this side is marked non-responsible,
				// unlike DefinedBy and ExecutionListLinks.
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
				// The attribute is read on every access; the key string must match the stored
				// attribute name exactly.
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
				// The attribute key must stay identical to the one used by the getter, or writes
				// and reads diverge.
				SetAttibuteValue("Name", value);
			}
		}

		
	
		[TCTask]
		public virtual TCObject AssignConfigurationToLink(TCObject objToDrop)
		{
			// The drop task is looked up by its full type name, so renaming that task class breaks
			// this call without a compile error.
			return this.ExecuteDropTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.AssignTestConfigurationToTestEventConfigurationLinkDropTask",objToDrop, false);
		}

		[TCTask]
		public virtual TCObject AssignConfigurationToLink(IEnumerable<TCObject> objsToDrop)
		{
			// Same drop task as the single-object overload, given a whole set of objects in one
			// call.
			return this.ExecuteDropTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.AssignTestConfigurationToTestEventConfigurationLinkDropTask",objsToDrop, false);
		}

		[TCTask]
		public virtual TestEventExecutionListLink AssignTheExecutionListToTheConfiguration(TCObject objToDrop)
		{
			// The result is cast with "as", so any other returned type, or a failed drop, comes
			// back as null.
			return this.ExecuteDropTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateConfigurationLinkExecutionListLinkDropTask",objToDrop, false) as TestEventExecutionListLink;
		}

		[TCTask]
		public virtual TestEventExecutionListLink AssignTheExecutionListToTheConfiguration(IEnumerable<TCObject> objsToDrop)
		{
			// Same null-on-mismatch cast as the single-object overload.
			return this.ExecuteDropTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.DropTasks.CreateConfigurationLinkExecutionListLinkDropTask",objsToDrop, false) as TestEventExecutionListLink;
		}

		/// <summary>
		/// Typed list of configuration links; the list-wide tasks below act on every element it
		/// holds.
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
			public virtual void Add(TestEventConfigurationLink objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds a range of objects to the list.
			///<summary>
			public virtual void AddRange(IEnumerable<TestEventConfigurationLink> objsToAdd)
			{
				// Each element goes through the virtual Add, so an override of Add also sees range
				// additions.
				foreach(TestEventConfigurationLink obj in objsToAdd)
				{
					Add(obj);
				}
			}

			/// <summary>
			/// Removes an object from the list.
			///</summary>
			public virtual void Remove(TestEventConfigurationLink objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Checks if list contains an object.
			///
			///<summary>
			public virtual bool Contains(TestEventConfigurationLink obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Adds each TCObject to the list if it is an element of type <see cref="TestEventConfigurationLink"/>.
			///<summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach(TCObject obj in objsToAdd)
				{
					// Objects of other types are skipped silently instead of raising an error, and
					// null fails the type test too.
					if(obj is TestEventConfigurationLink)
					{
						base.Add(obj);
					}
				}
			}

			public override string ToString()
			{
				return "TestEventConfigurationLink.List Count=" + Count.ToString();
			}
		
			/// <summary>
			/// Copies listed directories/ records.
			///<summary>
			///<returns>An object of type <see cref="CopyTask"/></returns>
			public virtual TCObject Copy()
			{
				// The task is named by its full type name and runs over the whole list.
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
				// All three parameter names must match what the delete task expects.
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
				// This overload always passes OK for the file service prompt instead of leaving it
				// for the caller to choose.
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
				// Same fixed OK answer for the file service prompt as the string overload.
				pTCTaskParams.AddParam("ForceDeleteFileServiceFile","OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask",pTCTaskParams);
			}

			///<returns>An object of type <see cref="PurgeMissingReferencesTask"/></returns>
			public virtual TCObject PurgeMissingReferences()
			{
				// Runs over every listed element; an empty list still runs the task.
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

		} 
	} 
} 
