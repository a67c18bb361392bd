/*
 * Wraps an internal TC object that links a cloud test event to an execution list and exposes its
 * associations and attributes as typed properties. Every read or write goes through base class
 * accessors keyed by string names, so a property works only if its key matches what the internal
 * object stores. The nested List collection accepts only this link type and hands copy, cut,
 * delete and purge to named persistency tasks through ExecuteTask.
 */
#pragma warning disable 1591

namespace Sellevia.TCAPIObjects.Objects
{
	[System.CLSCompliant(true)]
	public class CloudTestEventExecutionListLink : Sellevia.TCAPIObjects.Objects.TCObject
	{
		/// <summary>
		/// Hands the internal object to the base class unchanged; no check is made here.
		/// </summary>
		public CloudTestEventExecutionListLink(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject)
			: 
				base(internalObject)
		{
		}
		
		#region GetObjectForAssoc
		/// <summary>
		/// Although marked with cardinality 1, the getter reads a list: it returns the first
		/// element, null when the list is empty, and ignores any further elements.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.NonResponsible)]
		public virtual Sellevia.TCAPIObjects.Objects.CloudTestEvent CloudTestEvent
		{
			get
			{
				System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.CloudTestEvent> objList = this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.CloudTestEvent>("CloudTestEvent");
				if ((objList.Count > 0)) 
				{
					return objList[0];
				}
				return null;
			}
		}
		#endregion
		
		#region GetObjectForAssoc
		/// <summary>
		/// Uses the same first-or-null lookup as CloudTestEvent, but this association is marked
		/// Responsible rather than NonResponsible.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._1, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.Responsible)]
		public virtual Sellevia.TCAPIObjects.Objects.ExecutionList ExecutedBy
		{
			get
			{
				System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.ExecutionList> objList = this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ExecutionList>("ExecutedBy");
				if ((objList.Count > 0)) 
				{
					return objList[0];
				}
				return null;
			}
		}
		#endregion
	
		
		#region GetAttribute
		/// <summary>
		/// Read-only here: there is no setter, so the value can only come from the internal object.
		/// </summary>
		public virtual bool HasNotUniqueNamedSubparts
		{
			get
			{
				return this.GetAttribute<System.Boolean>("HasNotUniqueNamedSubparts");
			}
		}
		#endregion
				
		#region GetAttribute<T>
		public virtual string Name
		{
			get
			{
				return this.GetAttribute<System.String>("Name");
			}
			// The setter writes through SetAttibuteValue under the same "Name" key the getter
			// reads, so both key strings must stay identical.
			set
			{
				this.SetAttibuteValue("Name", value);
			}
		}
		#endregion
		

		[System.CLSCompliant(true)]
		public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
		{	
			
			/// <summary>
			/// Declared with new, so it hides the base Count instead of overriding it; a caller
			/// holding the base type still reaches the base member.
			/// </summary>
			public virtual new int Count
			{
				get
				{
					return base.Count;
				}
			}
			
			public virtual void Add(Sellevia.TCAPIObjects.Objects.CloudTestEventExecutionListLink objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Calls this.Add for each item, so any override of Add applies to every element; a
			/// null sequence throws in the foreach.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.CloudTestEventExecutionListLink> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.CloudTestEventExecutionListLink eachItem in objsToAdd) {
					this.Add(eachItem);
				}
			}			
			
			public virtual void Remove(Sellevia.TCAPIObjects.Objects.CloudTestEventExecutionListLink objToRemove)
			{
				base.Remove(objToRemove);
			}
			
			public virtual new bool Contains(Sellevia.TCAPIObjects.Objects.CloudTestEventExecutionListLink obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Items of any other type are skipped silently, and matches go to base.Add directly,
			/// bypassing overrides of Add, unlike AddRange.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.TCObject eachItem in objsToAdd) {
					if (eachItem is CloudTestEventExecutionListLink) {
						base.Add(eachItem);					
					}
				}
			}

			/// <summary>
			/// For example, a list holding three links yields "CloudTestEventExecutionListLink.List
			/// Count=3".
			/// </summary>
			public override string ToString()
			{
				return string.Concat("CloudTestEventExecutionListLink.List Count=", this.Count);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
		
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
		
			/// <summary>
			/// Passes the three strings to DeleteTask exactly as given.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject, System.String ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams task_params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				task_params.AddParam("ContinueOnWarning", ContinueOnWarning);
				task_params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				task_params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", task_params);
			}
		
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams task_params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				task_params.AddParam("ContinueOnWarning", ContinueOnWarning);
				task_params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				task_params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", task_params);
			}
		
			/// <summary>
			/// This overload and the one below always send ForceDeleteFileServiceFile as the string
			/// "OK", even where the other two parameters are enum values.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams task_params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				task_params.AddParam("ContinueOnWarning", ContinueOnWarning);
				task_params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				task_params.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", task_params);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams task_params = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				task_params.AddParam("ContinueOnWarning", ContinueOnWarning);
				task_params.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				task_params.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", task_params);
			}
		
			/// <summary>
			/// Runs PurgeMissingReferencesTask on the list as a whole with no parameters and
			/// returns whatever object the task yields.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
						
		}
							
	}
	
}

#pragma warning restore 1591
