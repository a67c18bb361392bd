/*
 * Wraps an internal object as an attached file that carries table content. It links that content
 * to a test step value and to an execution log for one, and records a captured date-time as a
 * string attribute. The two association getters each return the first associated object, or null
 * when there is none, and nothing here requires that only one of them is set. CapturedDateTime
 * reads and writes the attribute by name without parsing it. The nested List offers the same typed
 * collection and task-forwarding members as the other wrapper lists.
 */
using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects
{
	[System.CLSCompliant(true)]
	public class TableContent : Sellevia.TCAPIObjects.Objects.AttachedFile
	{
		public TableContent(TCObjectBase internalObject) : base(internalObject)
		{
		}
		   
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual Sellevia.TCAPIObjects.Objects.XTestStepValue XTestStepValue
		{
get
{
	// Single-valued association: returns null when the lookup is empty, otherwise element 0.
	var Objects = (this as Sellevia.TCAPIObjects.Objects.TCObject).GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.XTestStepValue>("XTestStepValue");
	if (Objects.Count <= 0) {
	return null;
	}
	else {
	return Objects[0];
	}
}
		}
		   
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual Sellevia.TCAPIObjects.Objects.ExecutionXTestStepValueLog XTestStepValueLog
		{
get
{
	// The property type is ExecutionXTestStepValueLog while the association key is
	// "XTestStepValueLog". Any change to the key string must match the association name, not the
	// type name.
	var Objects = (this as Sellevia.TCAPIObjects.Objects.TCObject).GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ExecutionXTestStepValueLog>("XTestStepValueLog");
	if (Objects.Count <= 0) {
	return null;
	}
	else {
	return Objects[0];
	}
}
		}

		/// <summary>
		/// Kept as a string: the getter and setter move the raw attribute text, so no date parsing
		/// or format check happens here.
		/// </summary>
		public virtual System.String CapturedDateTime {
			get
			{
				return this.GetAttribute<System.String>("CapturedDateTime");
			}
			set
			{
				// Writes the value straight through under the same key the getter reads. Assigning
				// null passes null on to SetAttibuteValue unchanged.
				this.SetAttibuteValue("CapturedDateTime", value);
			}
		}


		[System.CLSCompliant(true)]
		public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
		{
			public virtual int Count
			{
				get {
					return base.Count;
				}
			}

			public virtual void Add(Sellevia.TCAPIObjects.Objects.TableContent objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds through this.Add for each element, so an override of Add sees every item. A
			/// null sequence throws on enumeration.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TableContent> objsToAdd)
			{
				foreach(Sellevia.TCAPIObjects.Objects.TableContent item in objsToAdd)
				{
					this.Add(item);
				}
			}

			public virtual void Remove(Sellevia.TCAPIObjects.Objects.TableContent objToRemove)
			{
				base.Remove(objToRemove);
			}
			public virtual new bool Contains(Sellevia.TCAPIObjects.Objects.TableContent obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Only TableContent instances are kept; nulls and other types are skipped. base.Add is
			/// called directly, so an override of Add is not used here.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (Sellevia.TCAPIObjects.Objects.TCObject item in objsToAdd)
				{
					if (item is Sellevia.TCAPIObjects.Objects.TableContent)
					{
						base.Add(item);
					}
				}
			}

			public override string ToString()
			{
				return "TableContent.List Count=" + this.Count;
			}
			      
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			      
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			      
			/// <summary>
			/// All three answers are passed through as strings under matching parameter names to
			/// the delete task.
			/// </summary>
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			      
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", (object)ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", (object)ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			/// <summary>
			/// ForceDeleteFileServiceFile is fixed to "OK", and the caller supplies only the other
			/// two answers.
			/// </summary>
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			      
			/// <summary>
			/// Enum form of the two-argument delete: the two answers are boxed as object, and
			/// ForceDeleteFileServiceFile is still the string "OK".
			/// </summary>
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", (object)ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			      
			/// <summary>
			/// Runs the purge task on the whole list and returns its result unchanged.
			/// </summary>
			public virtual new Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
}
