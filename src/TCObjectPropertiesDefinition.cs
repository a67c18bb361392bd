/*
 * Wraps a property-definition object: it reads its Project and TypedProperties associations, reads
 * and writes BaseQualifier, and exposes named tasks as methods. The nested List gathers several
 * definitions so that copy, cut, delete, export or purge is sent once for all of them through
 * TCObjectEnumerator.ExecuteTask. Each task method fills a TCTaskParams under fixed keys and
 * passes a fixed task name string. The keys and names must match what the connection offers, or
 * the lookup throws. Overloads that take message-box enums pass those enum values in place of
 * strings.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.Exceptions;
namespace Sellevia.TCAPIObjects.Objects
{
	[CLSCompliant(true)]
	public class TCObjectPropertiesDefinition : ExtendableObject
	{
		[CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Re-exposes the inherited protected internal Count as public; it hides the base
			/// member rather than overriding it.
			/// </summary>
			public virtual int Count => base.Count;


			public virtual void Add(TCObjectPropertiesDefinition objToAdd)
			{
				base.Add(objToAdd);
			}

			public virtual void AddRange(IEnumerable<TCObjectPropertiesDefinition> objsToAdd)
			{
				foreach (TCObjectPropertiesDefinition objToAdd in objsToAdd)
				{
					Add(objToAdd);
				}
			}

			public virtual void Remove(TCObjectPropertiesDefinition objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(TCObjectPropertiesDefinition obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Keeps only items that are TCObjectPropertiesDefinition and silently skips the rest.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject item in objsToAdd)
				{
					if (item is TCObjectPropertiesDefinition)
					{
						// The static type of item is TCObject, so this call binds to the inherited
						// Add(TCObject), not the virtual typed Add. An override of Add is
						// therefore never reached from here.
						Add(item);
					}
				}
			}

			public override string ToString()
			{
				return "TCObjectPropertiesDefinition.List Count=" + Count;
			}

			public virtual TCObject Copy()
			{
				// Runs the copy task on every listed definition in one call and returns null for
				// an empty list.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			public virtual TCObjectProperty CreateProperty()
			{
				// The as cast yields null both when the task returns nothing and when its result
				// is not a TCObjectProperty.
				return (ExecuteTask("Sellevia.TCCore.Base.Tasks.CreateObjectPropertyTask") as TCObjectProperty);
			}

			public virtual TCObject Cut()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams tCTaskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				tCTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				tCTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				tCTaskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				// If no task offered for all listed objects carries this name, ExecuteTask throws
				// TCTaskExecutionException.
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tCTaskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams tCTaskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				tCTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				tCTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				tCTaskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tCTaskParams);
			}

			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams tCTaskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				tCTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				tCTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The two-argument overloads always send "OK" for ForceDeleteFileServiceFile.
				tCTaskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tCTaskParams);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams tCTaskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				tCTaskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				tCTaskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// ForceDeleteFileServiceFile is still sent as the string "OK" here, even though
				// the other two values are enum values.
				tCTaskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tCTaskParams);
			}

			public virtual TCObject ExportProjectDefinitions(string ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams tCTaskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				tCTaskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				tCTaskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", tCTaskParams);
			}

			public virtual TCObject ExportProjectDefinitions(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams tCTaskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				tCTaskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				tCTaskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", tCTaskParams);
			}

			public virtual TCObject ExportProjectDefinitions(string FilePathForProjectDefinition)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams tCTaskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				// The one-argument export always sends "Ok" for ConfirmUseLargeSubsetExport.
				tCTaskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				tCTaskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", tCTaskParams);
			}

			public virtual TCObject PurgeMissingReferences()
			{
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}

		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual OwnedItem Project
		{
			get
			{
				// The cardinality is 1, so only the first associated item is used, and an empty
				// association gives null.
				List<OwnedItem> objectForAssoc = GetObjectForAssoc<OwnedItem>("Project");
				if (objectForAssoc.Count <= 0)
				{
					return null;
				}
				return objectForAssoc[0];
			}
		}

		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TCTypedObjectProperty> TypedProperties => GetObjectForAssoc<TCTypedObjectProperty>("TypedProperties");

		public virtual string BaseQualifier
		{
			get
			{
				// The string key selects the attribute that is read and written. Renaming the C#
				// property changes nothing, but changing the key does.
				return GetAttribute<string>("BaseQualifier");
			}
			set
			{
				SetAttibuteValue("BaseQualifier", value);
			}
		}

		public TCObjectPropertiesDefinition(DataObjects.TCObjectBase internalObject)
			: base(internalObject)
		{
		}

		[TCTask]
		public virtual TCObjectProperty CreateProperty()
		{
			// Runs the task on this single definition and yields null if the result is not a
			// TCObjectProperty.
			return (ExecuteTask("Sellevia.TCCore.Base.Tasks.CreateObjectPropertyTask") as TCObjectProperty);
		}

		[TCTask]
		public virtual TCObject ExportProjectDefinitions(string ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams tCTaskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			tCTaskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			tCTaskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", tCTaskParams);
		}

		[TCTask]
		public virtual TCObject ExportProjectDefinitions(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams tCTaskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			tCTaskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			tCTaskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", tCTaskParams);
		}

		[TCTask]
		public virtual TCObject ExportProjectDefinitions(string FilePathForProjectDefinition)
		{
			Sellevia.TCAPIObjects.DataObjects.TCTaskParams tCTaskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
			// Like the list version, this defaults ConfirmUseLargeSubsetExport to "Ok".
			tCTaskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			tCTaskParams.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
			return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", tCTaskParams);
		}
	}
}
