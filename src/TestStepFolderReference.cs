/*
 * Wraps an internal object as a reference to a reusable test step block, giving access to that
 * block, its parameter layer reference and a boolean attribute. Both single-valued associations
 * are read as lists and reduced to the first entry or null. Tasks run by name through ExecuteTask,
 * either on one reference or, through the nested List, on a collection that also offers copy, cut,
 * delete, enable and purge tasks.
 */
using Sellevia.TCAPIObjects.DataObjects;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sellevia.TCAPIObjects.Objects
{

	[System.CLSCompliant(true)]
	public class TestStepFolderReference : TestCaseItem
	{
		/// <summary>
		/// Hands the internal object to TestCaseItem, whose helpers serve every getter and task
		/// below.
		/// </summary>
		public TestStepFolderReference(TCObjectBase internalObject)
			: base(internalObject)
		{
		}

		/// <summary>
		/// Only the first entry of the association is used; an empty result yields null.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ParameterLayerReference ParameterLayerReference
		{
			get
			{
				List<ParameterLayerReference> objects = GetObjectForAssoc<ParameterLayerReference>("ParameterLayerReference");

				if (objects.Count > 0)
				{
					return objects[0];
				}
				else
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Returns null when no block is associated, so callers must check before following the
		/// reference.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual ReuseableTestStepBlock ReusedItem
		{
			get
			{
				List<ReuseableTestStepBlock> objects = GetObjectForAssoc<ReuseableTestStepBlock>("ReusedItem");

				if (objects.Count > 0)
				{
					return objects[0];
				}
				else
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Read by its attribute name string, so the string must match the stored attribute.
		/// </summary>
		public virtual bool ContainsExtendedRTBs
		{
			get
			{
return this.GetAttribute<bool>("ContainsExtendedRTBs");
			}
		}

		/// <summary>
		/// Cast with as, so a result of another type becomes null; the task name must be kept
		/// exactly as spelled.
		/// </summary>
		[TCTask]
		public virtual ParameterLayerReference CreateParameterLayerReference() 
		{
			// execute task and return result
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ExtendesLibraries.CreateParameterLayerReference") as ParameterLayerReference;
		}

		[TCTask]
		public virtual TCObject Disable(string DisableReason) 
		{
			TCTaskParams param = new TCTaskParams();
			param.AddParam("DisableReason", DisableReason);
	
			// execute task and return result
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", param);
		}

		/// <summary>
		/// Returns the raw TCObject from the task with no cast.
		/// </summary>
		[TCTask]
		public virtual TCObject ResolveReference() 
		{
			// execute task and return result
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResolveTestStepFolderReferenceTask");
		}
		
		/// <summary>
		/// Enumeration of TestStepFolderReference objects
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Redeclares Count as virtual and forwards to the base value, which ToString reports.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}
			public virtual void Add(TestStepFolderReference objToAdd)
			{
				base.Add(objToAdd);
			}
			/// <summary>
			/// Calls this.Add for each item so a derived override applies; a null sequence throws
			/// when enumerated.
			/// </summary>
			public virtual void AddRange(IEnumerable<TestStepFolderReference> objsToAdd)
			{
				foreach (TestStepFolderReference objToAdd in objsToAdd)
				{
					this.Add(objToAdd);
				}
			}
			public virtual void Remove(TestStepFolderReference objToRemove)
			{
				base.Remove(objToRemove);
			}
			public virtual bool Contains(TestStepFolderReference obj)
			{
				return base.Contains(obj);
			}
			/// <summary>
			/// Keeps only TestStepFolderReference instances, skipping others and nulls silently,
			/// and adds them with base.Add, bypassing any Add override.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject o in objsToAdd)
				{
					if(o is TestStepFolderReference)
					{
						base.Add(o);
					}
				}
			}
			/// <summary>
			/// For example, an empty list prints TestStepFolderReference.List Count=0.
			/// </summary>
			public override string ToString()
			{
				return "TestStepFolderReference.List Count="+this.Count;
			}

			public virtual TCObject Copy()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>
			/// Offered on the list as well as on a single reference, with the same task name and
			/// the same null-on-mismatch cast.
			/// </summary>
			public virtual ParameterLayerReference CreateParameterLayerReference()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ExtendesLibraries.CreateParameterLayerReference") as ParameterLayerReference;
			}

			public virtual TCObject Cut()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>
			/// Every Delete overload runs DeleteTask with the same three keys; this one takes all
			/// answers as strings.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
	
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}

			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
	
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}

			/// <summary>
			/// ForceDeleteFileServiceFile is fixed to the string OK when only two answers are
			/// given.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
	
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}

			/// <summary>
			/// Enum counterpart of the two-argument overload, still sending the fixed string OK.
			/// </summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("ContinueOnWarning", ContinueOnWarning);
				param.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				param.AddParam("ForceDeleteFileServiceFile", "OK");
	
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", param);
			}

			public virtual TCObject Disable(string DisableReason)
			{
				TCTaskParams param = new TCTaskParams();
				param.AddParam("DisableReason", DisableReason);
	
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", param);
			}

			public virtual TCObject Enable()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
			}

			public virtual TCObject PurgeMissingReferences()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>
			/// Same task as the single-reference ResolveReference, run through the enumerator's
			/// ExecuteTask.
			/// </summary>
			public virtual TCObject ResolveReference()
			{
				// execute task and return result
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.ResolveTestStepFolderReferenceTask");
			}

		}
	}
}
