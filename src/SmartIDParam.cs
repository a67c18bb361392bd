using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Typed wrapper for a SmartID parameter, an XParam that owns further XParams.
	/// </summary>
	[System.CLSCompliant(true)]
	public class SmartIDParam : XParam
	{
		public SmartIDParam(TCObjectBase internalObject) :
			base(internalObject)
		{
		}



		/// <summary>
		/// Cardinality: N, Responsibility: Responsible 
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<XParam> XParams
		{
			get
			{
				// The child XParams, marked Responsible; an empty sequence when there are none.
				return GetObjectForAssoc<XParam>("XParams");
			}
		}
		/// <summary>
		/// Typed list of SmartID parameters, with only the shared clipboard, delete and purge
		/// tasks.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			public virtual int Count
			{
				get { return base.Count; }
			}

			public virtual void Add(SmartIDParam objToAdd)
			{
				base.Add(objToAdd);
			}

			public virtual void AddRange(System.Collections.Generic.IEnumerable<SmartIDParam> objsToAdd)
			{
				foreach (var obj in objsToAdd)
				{
					// Routed through this.Add so that overrides apply.
					this.Add(obj);
				}
			}

			public virtual void Remove(SmartIDParam objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(SmartIDParam obj)
			{
				return base.Contains(obj);
			}

			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (var obj in objsToAdd)
				{
					// Only SmartIDParam objects are added; others are ignored.
					if (obj is SmartIDParam)
					{
						base.Add(obj);
					}
				}
			}

			public override string ToString()
			{
				return "SmartIDParam.List Count=" + this.Count;
			}
			/// <summary>
			/// Copies all object(s) to the clipboard.
			/// </summary>
			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			/// <summary>
			/// Cut all object(s) to the clipboard.
			/// </summary>
			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			/// <summary>
			/// Deletes all object(s) permanently.
			/// Deleted objects may be recoverable using third party tools.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Deletes all object(s) permanently.
			/// Deleted objects may be recoverable using third party tools.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Deletes all object(s) permanently.
			/// Deleted objects may be recoverable using third party tools.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Fixed "OK" answer in the two-argument overloads.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Deletes all object(s) permanently.
			/// Deleted objects may be recoverable using third party tools.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			/// <summary>
			/// Unlinks and deletes object(s), that reference(s) missing object(s).
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				// Acts on all listed objects without parameters.
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
}
