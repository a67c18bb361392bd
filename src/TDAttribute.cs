/*
 * Gives typed access to one attribute object stored in a TCObjectBase. Properties read and write
 * values by string key through the base helpers, associations return typed object lists, and task
 * methods start workspace tasks named by their fully qualified type name. The nested List class
 * collects several TDAttribute objects and runs the same kinds of tasks on the whole set, and it
 * adds copy, cut, delete and fill operations. For clear and fill, it picks a filter-aware task
 * when one is available. Values parsed from strings into enums throw when the stored text matches
 * no enum name.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	[System.CLSCompliant(true)]
	public class TDAttribute : TDStructElement
	{
		public TDAttribute(TCObjectBase internalObject):
			base(internalObject)
		{
		}

		#region [1-Attribute Walker] - AsNotRelevantDefinedAttributes 


		/// <summary>
		/// Returns every object in the named association; the string must match the association
		/// name exactly, because it is looked up by text.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		virtual public IEnumerable<Objects.TDAttribute> AsNotRelevantDefinedAttributes
		{
			get
			{
				return base.GetObjectForAssoc<Objects.TDAttribute>("AsNotRelevantDefinedAttributes");
			}
		}

		#endregion


		#region [1-Attribute Walker] - AsNotTDMFilteringRelevantDefinedAttributes 


		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		virtual public IEnumerable<Objects.TDAttribute> AsNotTDMFilteringRelevantDefinedAttributes
		{
			get
			{
				return base.GetObjectForAssoc<Objects.TDAttribute>("AsNotTDMFilteringRelevantDefinedAttributes");
			}
		}

		#endregion


		#region ClassView - OwningClass 


		/// <summary>
		/// Typed as a single-valued association, but read as a list: the first element is returned,
		/// extra elements are ignored, and an empty association gives null.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		virtual public TDClass OwningClass
		{
			get
			{
				List<TDClass> objs = base.GetObjectForAssoc<TDClass>("OwningClass");
				if (objs.Count > 0)
				{
				return objs[0];
				}
				return null;

			}
		}

		#endregion


		#region ClassView - ReferencedClass 


		/// <summary>
		/// Same first-or-null rule as OwningClass. The list is already typed as TDClass, so the
		/// as-cast does not change the result.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		virtual public TDClass ReferencedClass
		{
			get
			{
				List<TDClass> objs = base.GetObjectForAssoc<TDClass>("ReferencedClass");
				if (objs.Count > 0)
				{
				return (objs[0] as TDClass);
				}
				return null;

			}
		}

		#endregion



	
		#region [1-Attribute Walker] - AnyParentNotBusinessRelevant


		/// <summary>
		/// Read-only; there is no setter, so this value can only be read through this class.
		/// </summary>
		virtual public Boolean AnyParentNotBusinessRelevant
		{
			get
			{
				return base.GetAttribute<Boolean>("AnyParentNotBusinessRelevant");
			}
			
		} 

		#endregion


		#region [1-Attribute Walker] - AnyParentResult


		virtual public Boolean AnyParentResult
		{
			get
			{
				return base.GetAttribute<Boolean>("AnyParentResult");
			}
			
		} 

		#endregion


		#region [1-Attribute Walker] - AttrType


		/// <summary>
		/// Stored as a string and parsed by enum name. Enum.Parse throws ArgumentNullException on
		/// null and ArgumentException on text that matches no TDAttrType name, so an unexpected
		/// stored value fails on read instead of returning a default.
		/// </summary>
		virtual public TDAttrType AttrType
		{
			get
			{
				return (TDAttrType)Enum.Parse(typeof(TDAttrType), base.GetAttribute<String>("AttrType"));
			}
			
		} 

		#endregion


		#region [1-Attribute Walker] - BusinessRelevant


		/// <summary>
		/// The getter parses the stored string, while the setter hands over the enum value itself.
		/// The two directions therefore use different representations of the same key.
		/// </summary>
		virtual public TDBusinessRelevantE BusinessRelevant
		{
			get
			{
				return (TDBusinessRelevantE)Enum.Parse(typeof(TDBusinessRelevantE), base.GetAttribute<String>("BusinessRelevant"));
			}
			set
			{
				base.SetAttibuteValue("BusinessRelevant", value);
			}
		} 

		#endregion


		#region [1-Attribute Walker] - TDM


		virtual public Boolean TDM
		{
			get
			{
				return base.GetAttribute<Boolean>("TDM");
			}
			set
			{
				base.SetAttibuteValue("TDM", value);
			}
		} 

		#endregion


		#region [1-Attribute Walker] - ThisOrAnyParentNotBusinessRelevant


		virtual public Boolean ThisOrAnyParentNotBusinessRelevant
		{
			get
			{
				return base.GetAttribute<Boolean>("ThisOrAnyParentNotBusinessRelevant");
			}
			
		} 

		#endregion


		#region [1-Attribute Walker] - ThisOrAnyParentResult


		virtual public Boolean ThisOrAnyParentResult
		{
			get
			{
				return base.GetAttribute<Boolean>("ThisOrAnyParentResult");
			}
			
		} 

		#endregion


		#region [1-Attribute Walker] - Weight


		/// <summary>
		/// The declared range is exactly int.MinValue to int.MaxValue, so it allows any int value.
		/// </summary>
		[TCProperty(MinValue=-2147483648, MaxValue=2147483647)]
		virtual public int Weight
		{
			get
			{
				return base.GetAttribute<int>("Weight");
			}
			set
			{
				base.SetAttibuteValue("Weight", value);
			}
		} 

		#endregion

		#region [1-Attribute Walker] - Tasks

		/// <summary>
		/// Each task method passes no parameters (null) and returns whatever object the task
		/// produces.
		/// </summary>
		[TCTask()]
		virtual public TCObject AutoAssignInstanceWeights()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.AutoAssignInstanceWeightsTask", null);
		}

		[TCTask()]
		virtual public TCObject CompleteInstancesAllCombinations()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceAllCombinationsTask", null);
		}

		[TCTask()]
		virtual public TCObject CompleteInstancesLinearExpansion()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceLinearExpansionTask", null);
		}

		[TCTask()]
		virtual public TCObject CompleteInstancesOrthogonal()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceOrthogonalTask", null);
		}

		[TCTask()]
		virtual public TCObject CompleteInstancesPairwise()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstancePairwiseTask", null);
		}

		[TCTask()]
		virtual public TCObject ConvertAttributesToInstances()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ConvertAttribute2InstanceTask", null);
		}

		[TCTask()]
		virtual public TCObject ConvertInstancesToAttributes()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ConvertInstance2AttributeTask", null);
		}

		[TCTask()]
		virtual public TCObject ConvertToStep()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Convert2StepTask", null);
		}

		/// <summary>
		/// The as-cast returns null when the task's result is not a TDInstance, so callers must
		/// check for null rather than expect an exception.
		/// </summary>
		[TCTask()]
		virtual public TDInstance CreateInstance()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateInstanceTask", null) as TDInstance;
		}

		[TCTask()]
		virtual public TCObject CreateInstancesFromValues()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateInstancesFromValuesTask", null);
		}

		[TCTask()]
		virtual public TCObject GenerateInstancesAllCombinations()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceAllCombinationsTask", null);
		}

		/// <summary>
		/// This overload runs the variant that ignores relations;
		/// GenerateInstancesLinearExpansionRelations below runs the one that considers them.
		/// Completion has only one linear-expansion task.
		/// </summary>
		[TCTask()]
		virtual public TCObject GenerateInstancesLinearExpansion()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionIgnoreRelationsTask", null);
		}

		[TCTask()]
		virtual public TCObject GenerateInstancesOrthogonal()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceOrthogonalTask", null);
		}

		[TCTask()]
		virtual public TCObject GenerateInstancesPairwise()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstancePairwiseTask", null);
		}

		[TCTask()]
		virtual public TCObject GenerateInstancesLinearExpansionRelations()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionConsiderRelationsTask", null);
		}

		[TCTask()]
		virtual public TCObject UpdateInstanceWeights()
		{
			return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CalculateWeightsTask", null);
		}

		#endregion

		#region [1-Attribute Walker] - Drop Tasks

		/// <summary>
		/// Drop tasks hand the dropped object to the task together with the flag false. The
		/// overload below does the same for several objects at once.
		/// </summary>
		[TCTask()]
		virtual public TCObject CompleteInstancesFromValueRange(TCObject objToDrop)
		{
			return base.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CompleteInstancesFromValueRangeDropTask", objToDrop, false);
		}

		[TCTask()]
		virtual public TCObject CompleteInstancesFromValueRange(IEnumerable<TCObject> objsToDrop)
		{
			return base.ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CompleteInstancesFromValueRangeDropTask", objsToDrop, false);
		}

		#endregion

		#region nested TDAttribute.List
		/// <summary>
		/// Holds only TDAttribute objects when filled through its typed methods. List-level tasks
		/// run on the whole collection rather than on single attributes.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// new hides the base Count so that it can be overridden here; it still returns the
			/// base count.
			/// </summary>
			public new virtual int Count
			{
				get { return base.Count; }
			}

			public virtual void Add(TDAttribute objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Goes through this.Add, so an override of Add also applies to every item added here.
			/// A null sequence throws when the loop starts.
			/// </summary>
			public virtual void AddRange(IEnumerable<TDAttribute> objsToAdd)
			{
				foreach (TDAttribute obj in objsToAdd)
				{
					this.Add(obj);
				}
			}

			public virtual void Remove(TDAttribute objToRemove)
			{
				base.Remove(objToRemove);
			}

			public virtual bool Contains(TDAttribute obj)
			{
				return (base.Contains(obj));
			}

			/// <summary>
			/// Keeps only TDAttribute objects and skips everything else without error. It calls
			/// base.Add directly, so overrides of Add are not used here.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					if (obj is TDAttribute)
					{
						base.Add(obj);
					}
				}
			}

			#region ToString
			public override string ToString()
			{
				// For a list of three items this gives "TDAttribute.List Count=3".
				return "TDAttribute.List Count=" + this.Count.ToString();
			}
			#endregion

			#region List Tasks

			virtual public TCObject AutoAssignInstanceWeights()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.AutoAssignInstanceWeightsTask", null);
			}

			virtual public TCObject ClearValues()
			{
				// Prefers the filter-aware clear task whenever GetTask finds it (non-null);
				// otherwise it falls back to the plain clear task.
				if (base.GetTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask") != null)
				{
				    return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask", null);
				}
				else 
				{
				    return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesTask", null);
				}
			}

			virtual public TCObject CompleteInstancesAllCombinations()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceAllCombinationsTask", null);
			}

			virtual public TCObject CompleteInstancesLinearExpansion()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceLinearExpansionTask", null);
			}

			virtual public TCObject CompleteInstancesOrthogonal()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceOrthogonalTask", null);
			}

			virtual public TCObject CompleteInstancesPairwise()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstancePairwiseTask", null);
			}

			virtual public TCObject ConvertAttributesToInstances()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ConvertAttribute2InstanceTask", null);
			}

			virtual public TCObject ConvertInstancesToAttributes()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ConvertInstance2AttributeTask", null);
			}

			virtual public TCObject ConvertToStep()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Convert2StepTask", null);
			}

			virtual public TCObject Copy()
			{
				return base.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask", null);
			}

			virtual public TCObject CreateInstancesFromValues()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateInstancesFromValuesTask", null);
			}

			virtual public TCObject Cut()
			{
				return base.ExecuteTask("Sellevia.TCCore.Persistency.CutTask", null);
			}

			/// <summary>
			/// Passes the three answers to the delete task as strings, under fixed parameter names.
			/// </summary>
			virtual public TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject, String ForceDeleteFileServiceFile)
			{
				TCTaskParams tcTP = new TCTaskParams();
				tcTP.AddParam("ContinueOnWarning", (String)ContinueOnWarning);
				 tcTP.AddParam("DeleteSelectedObject", (String)DeleteSelectedObject);
				 tcTP.AddParam("ForceDeleteFileServiceFile", (String)ForceDeleteFileServiceFile);
				return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tcTP);
			}

			/// <summary>
			/// Same parameters as the string overload, but the enum values are boxed as objects
			/// rather than converted to text.
			/// </summary>
			virtual public TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams tcTP = new TCTaskParams();
				tcTP.AddParam("ContinueOnWarning", (Object)ContinueOnWarning);
				 tcTP.AddParam("DeleteSelectedObject", (Object)DeleteSelectedObject);
				 tcTP.AddParam("ForceDeleteFileServiceFile", (Object)ForceDeleteFileServiceFile);
				return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tcTP);
			}


			virtual public TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject)
			{
				TCTaskParams tcTP = new TCTaskParams();
				tcTP.AddParam("ContinueOnWarning", (String)ContinueOnWarning);
				 tcTP.AddParam("DeleteSelectedObject", (String)DeleteSelectedObject);
				 // The two-argument overloads always send "OK" for ForceDeleteFileServiceFile.
				 tcTP.AddParam("ForceDeleteFileServiceFile", "OK");
				return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tcTP);
			}

			virtual public TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams tcTP = new TCTaskParams();
				tcTP.AddParam("ContinueOnWarning", (Object)ContinueOnWarning);
				 tcTP.AddParam("DeleteSelectedObject", (Object)DeleteSelectedObject);
				 tcTP.AddParam("ForceDeleteFileServiceFile", "OK");
				return base.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", tcTP);
			}

			virtual public TCObject FillEmptyValuesSpecific(String InstanceName, String ValueString)
			{
				TCTaskParams tcTP = new TCTaskParams();
				tcTP.AddParam("InstanceName", (String)InstanceName);
				 tcTP.AddParam("ValueString", (String)ValueString);
				// The parameters are built before the task is chosen, so the filter-aware task and
				// the plain fill task receive the same InstanceName and ValueString.
				if (base.GetTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificConsideringFilterTask") != null)
				{
				    return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificConsideringFilterTask", tcTP);
				}
				else 
				{
				    return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.FillValuesSpecificTask", tcTP);
				}
			}

			virtual public TCObject GenerateInstancesAllCombinations()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceAllCombinationsTask", null);
			}

			virtual public TCObject GenerateInstancesLinearExpansion()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionIgnoreRelationsTask", null);
			}

			virtual public TCObject GenerateInstancesOrthogonal()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceOrthogonalTask", null);
			}

			virtual public TCObject GenerateInstancesPairwise()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstancePairwiseTask", null);
			}

			virtual public TCObject GenerateInstancesLinearExpansionRelations()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionConsiderRelationsTask", null);
			}

			/// <summary>
			/// A list-level task with no single-attribute counterpart in this class, like Copy,
			/// Cut, Delete and the fill task.
			/// </summary>
			virtual public TCObject PurgeMissingReferences()
			{
				return base.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask", null);
			}

			virtual public TCObject UpdateInstanceWeights()
			{
				return base.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CalculateWeightsTask", null);
			}

			#endregion

		}
		#endregion
	}
}
