/*
 * Wraps a stored object so that callers can read and write its "ValueRange" and "ValueType"
 * attributes, and groups such wrappers in a typed list. Each property goes through the base
 * class's GetAttribute and SetAttibuteValue, keyed by the attribute name as a string. The nested
 * List narrows the base enumerator's Add, Remove and Contains to this type. It also runs copy,
 * cut, delete and purge tasks by passing a task name and optional parameters to ExecuteTask.
 */
using System.Collections.Generic;
using System.Linq;

namespace Sellevia.TCAPIObjects.Objects
{
	[System.CLSCompliantAttribute(true)]
	public class TCTypedObjectProperty : TCObjectProperty
	{
		public TCTypedObjectProperty(DataObjects.TCObjectBase internalObject) : base(internalObject)
		{
		}

		public virtual string ValueRange
		{
			get { return GetAttribute<string>("ValueRange"); }
			set { SetAttibuteValue("ValueRange", value); }
		}

		public virtual ModuleAttributeDataType ValueType
		{
			// Enum.Parse throws if the stored string is null or names no ModuleAttributeDataType
			// member, so reading this property can fail on bad data. The setter passes the enum
			// value itself, while the getter reads it back as a string.
			get { return (ModuleAttributeDataType) System.Enum.Parse(typeof(ModuleAttributeDataType), GetAttribute<string>("ValueType")); }
			set { SetAttibuteValue("ValueType", value); }
		}

		[System.CLSCompliantAttribute(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Returns the base enumerator's count; an override of this property in a subclass does
			/// not change what base members see as the count.
			/// </summary>
			public virtual int Count => base.Count;

			public virtual void Add(TCTypedObjectProperty objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Sends each item through this class's virtual Add, so an override of Add also applies
			/// here; a null sequence throws when the loop starts.
			/// </summary>
			public virtual void AddRange(IEnumerable<TCTypedObjectProperty> objsToAdd)
			{
				foreach (var item in objsToAdd)
				{
					Add(item);
				}
			}

			public virtual void Remove(TCTypedObjectProperty objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(TCTypedObjectProperty obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Keeps only items that are TCTypedObjectProperty instances and silently drops the
			/// rest. Because `is` is false for null, null entries are skipped too.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (var item in objsToAdd)
				{
					if (item is TCTypedObjectProperty)
					{
						base.Add(item);
					}
				}
			}

			public override string ToString()
			{
				return "TCTypedObjectProperty.List Count=" + Count.ToString();
			}

			public virtual TCObject Copy()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// The string and enum overloads send the same three parameter names to the delete
			/// task, so they differ only in how the caller states each answer.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				var taskParams = new DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				var taskParams = new DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			/// <summary>
			/// These two-argument forms always send "OK" for ForceDeleteFileServiceFile, so callers
			/// cannot choose that answer here.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				var taskParams = new DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				var taskParams = new DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
}
