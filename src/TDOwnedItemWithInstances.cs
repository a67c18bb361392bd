/*
 * Exposes a stored item that owns instances, plus a typed list of such items, as a thin wrapper
 * over a wrapped internal object. Properties read associations and attributes by literal name
 * through inherited helpers. Methods run named tasks through ExecuteTask or ExecuteDropTask,
 * usually after filling a TCTaskParams with fixed keys. Overloads come in sets: one takes strings,
 * one takes message-box enums, and a short form fills fixed default answers. The nested List
 * repeats many of the same task wrappers so they can be run on a whole collection, and adds a few
 * collection-only tasks such as check-in and synchronization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Every member goes through helpers inherited from OwnedItem and holds no state of its own.
	/// The members are virtual, so a subclass can replace any single wrapper without touching the
	/// rest.
	/// </summary>
	[System.CLSCompliant(true)]
public class TDOwnedItemWithInstances : OwnedItem
{
		/// <summary>
		/// Only hands the internal object to the OwnedItem constructor. Every later read or task in
		/// this class reaches the data through that object, so nothing else is set up here.
		/// </summary>
		public TDOwnedItemWithInstances(TCObjectBase internalObject): base(internalObject)
   {
    }
	
					/// <summary>
					/// The association is looked up by the string literal, not by the property
					/// name. Renaming the property leaves the lookup unchanged, but editing the
					/// literal changes which association is read. The attribute records cardinality
					/// N and the responsible side.
					/// </summary>
					[TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
				public virtual IEnumerable<TDAttribute> AsNotTDMFilteringRelevantDefinedAttributes
				{
					get
					{
						return GetObjectForAssoc<TDAttribute>("AsNotTDMFilteringRelevantDefinedAttributes");
					}
				}
				
				/// <summary>
				/// Declared with cardinality 1, yet the getter still reads a list and reduces it to
				/// a single item itself.
				/// </summary>
				[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
				public virtual TDInstances Instances
				{
					get
					{
						// Nothing is cached in this class, so each read of Instances calls
						// GetObjectForAssoc again and sees the current state.
						var list = GetObjectForAssoc<TDInstances>("Instances");
						// An empty list yields null, so callers must check for null. With two
						// entries only list[0] is returned; for example, a list of [A, B] gives A
						// and B is never seen through this property.
						if (list.Count > 0)
							return list[0];
						return null;
					}
				}
				
				/// <summary>
				/// Marked NonResponsible and typed as TDStructElement. TDMItems below reads a
				/// different association name and is typed as TDAttribute.
				/// </summary>
				[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
				public virtual IEnumerable<TDStructElement> NonTDMItems
				{
					get
					{
						return GetObjectForAssoc<TDStructElement>("NonTDMItems");
					}
				}
				
				/// <summary>
				/// Same lookup pattern as NonTDMItems, but the literal "TDMItems" selects another
				/// association and the elements come back as TDAttribute.
				/// </summary>
				[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
				public virtual IEnumerable<TDAttribute> TDMItems
				{
					get
					{
						return GetObjectForAssoc<TDAttribute>("TDMItems");
					}
				}
				
				/// <summary>
				/// Read and written by the literal attribute name. The getter goes through
				/// GetAttribute&lt;string&gt;, and the setter passes the value unchanged to
				/// SetAttibuteValue, which is spelled as it stands in the base. Nothing here parses
				/// or checks the string's format.
				/// </summary>
				public virtual string DefinedWeightsString
				{
					get
					{
						return GetAttribute<string>("DefinedWeightsString");
					}
					set
					{
						SetAttibuteValue("DefinedWeightsString", value);
					}
				}
				
					/// <summary>
					/// Runs the task named by its full type name with no parameters and returns
					/// whatever TCObject the task yields. UpdateInstanceWeights further down runs a
					/// different task, CalculateWeightsTask.
					/// </summary>
					[TCTask]
		public virtual TCObject AutoAssignInstanceWeights()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.AutoAssignInstanceWeightsTask");
		}
		
		/// <summary>
		/// The four Complete wrappers differ only in the task name, all under the
		/// InstanceCompletion namespace. The Generate wrappers further down use the
		/// InstanceGeneration namespace instead, so the two families run different tasks.
		/// </summary>
		[TCTask]
		public virtual TCObject CompleteInstancesAllCombinations()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceAllCombinationsTask");
		}
		
		[TCTask]
		public virtual TCObject CompleteInstancesLinearExpansion()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceLinearExpansionTask");
		}
		
		[TCTask]
		public virtual TCObject CompleteInstancesOrthogonal()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceOrthogonalTask");
		}
		
		[TCTask]
		public virtual TCObject CompleteInstancesPairwise()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstancePairwiseTask");
		}
		

		/// <summary>
		/// Casts the result with 'as'. If the task returns anything that is not a TDAttribute,
		/// including null, the caller gets null rather than an exception.
		/// </summary>
		[TCTask]
		public virtual TDAttribute CreateAttribute()
		{				
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreatePhysicalAttributeTask") as TDAttribute;		
		}
		
		/// <summary>
		/// Same pattern as CreateAttribute: a result that is not a TDInstance becomes null through
		/// the 'as' cast.
		/// </summary>
		[TCTask]
		public virtual TDInstance CreateInstance()
		{				
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateInstanceTask") as TDInstance;		
		}			
		
		/// <summary>
		/// Wraps the single argument under the literal key "TDMConnection", independent of the C#
		/// parameter name. The value is passed as given, with no null or empty check at this level.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateSchemaForTDM(string TDMConnection)
		{
			TCTaskParams task_params = new TCTaskParams();
			task_params.AddParam("TDMConnection", TDMConnection);
			return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.CreateSchemaFromOwnedItemWithInstancesTask", task_params);
		}
		
		/// <summary>
		/// No parameters are sent. The task runs against this item and its result is returned
		/// unchanged.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateTDMObjectForEachInstance()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDMObjectsForAllInstancesTask");
		}
		
				
		/// <summary>
		/// Overrides the base Delete. All four Delete overloads run the same DeleteOwneditemTask
		/// with the same three keys; they differ only in whether the answers arrive as strings or
		/// as message-box enums.
		/// </summary>
		[TCTask]
		public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
		{
			// A fresh parameter set is built on each call, so answers from an earlier call never
			// carry over.
			TCTaskParams task_params = new TCTaskParams();
			task_params.AddParam("ContinueOnWarning", ContinueOnWarning); task_params.AddParam("DeleteSelectedObject", DeleteSelectedObject); task_params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", task_params);
		}
		
		/// <summary>
		/// The enum values go to AddParam as they are. Only the C# type the caller has to supply
		/// differs from the string overload.
		/// </summary>
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
		{
			TCTaskParams task_params = new TCTaskParams();
			task_params.AddParam("ContinueOnWarning", ContinueOnWarning); task_params.AddParam("DeleteSelectedObject", DeleteSelectedObject); task_params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", task_params);
		}
		
		/// <summary>
		/// The two-argument forms always fill ForceDeleteFileServiceFile with "OK". The caller
		/// cannot choose that answer without using the three-argument overload.
		/// </summary>
		[TCTask]
		public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
		{
			TCTaskParams task_params = new TCTaskParams();
			task_params.AddParam("ContinueOnWarning", ContinueOnWarning); task_params.AddParam("DeleteSelectedObject", DeleteSelectedObject); task_params.AddParam("ForceDeleteFileServiceFile", "OK");
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", task_params);
		}
		
		/// <summary>
		/// Enum twin of the two-argument string form; it also fixes ForceDeleteFileServiceFile to
		/// the string "OK".
		/// </summary>
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
		{
			TCTaskParams task_params = new TCTaskParams();
			task_params.AddParam("ContinueOnWarning", ContinueOnWarning); task_params.AddParam("DeleteSelectedObject", DeleteSelectedObject); task_params.AddParam("ForceDeleteFileServiceFile", "OK");
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", task_params);
		}
		
				
		/// <summary>
		/// Sends both keys that ExportProjectSubsetTask is given here: the confirmation answer and
		/// the target file path.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			TCTaskParams task_params = new TCTaskParams();
			task_params.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport); task_params.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", task_params);
		}
		
		/// <summary>
		/// Same two keys, with the confirmation passed as an enum value instead of a string.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			TCTaskParams task_params = new TCTaskParams();
			task_params.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport); task_params.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", task_params);
		}
		
		/// <summary>
		/// The short form answers ConfirmUseLargeSubsetExport with "Ok", spelled that way, and
		/// passes only the path from the caller.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
		{
			TCTaskParams task_params = new TCTaskParams();
			task_params.AddParam("ConfirmUseLargeSubsetExport", "Ok"); task_params.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", task_params);
		}
		
		
		/// <summary>
		/// Generation counterpart of CompleteInstancesAllCombinations; it runs the all-combinations
		/// task from the InstanceGeneration namespace.
		/// </summary>
		[TCTask]
		public virtual TCObject GenerateInstancesAllCombinations()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceAllCombinationsTask");
		}
		
		/// <summary>
		/// Maps to the linear-expansion task that ignores relations.
		/// GenerateInstancesLinearExpansionRelations below maps to the variant that considers them.
		/// </summary>
		[TCTask]
		public virtual TCObject GenerateInstancesLinearExpansion()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionIgnoreRelationsTask");
		}
		
		/// <summary>
		/// Parameterless wrapper for the orthogonal generation task.
		/// </summary>
		[TCTask]
		public virtual TCObject GenerateInstancesOrthogonal()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceOrthogonalTask");
		}
		
		/// <summary>
		/// Parameterless wrapper for the pairwise generation task.
		/// </summary>
		[TCTask]
		public virtual TCObject GenerateInstancesPairwise()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstancePairwiseTask");
		}
		
		/// <summary>
		/// Same shape as GenerateInstancesLinearExpansion, but the task name selects the
		/// ConsiderRelations variant, so the two methods are not interchangeable.
		/// </summary>
		[TCTask]
		public virtual TCObject GenerateInstancesLinearExpansionRelations()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionConsiderRelationsTask");
		}
		
		/// <summary>
		/// Runs CalculateWeightsTask with no parameters. AutoAssignInstanceWeights runs a separate
		/// task.
		/// </summary>
		[TCTask]
		public virtual TCObject UpdateInstanceWeights()
		{
			return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CalculateWeightsTask");
		}
		

		/// <summary>This method will return the newly created instances.
		/// </summary>
		[TCTask]
		public virtual TCObject CompleteInstancesFromValueRange(TCObject objToDrop) { TCObject result = ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CompleteInstancesFromValueRangeDropTask", objToDrop , false); return result; }		/// <summary>This method will return the newly created instances.
		/// </summary>
		[TCTask]
		public virtual TCObject CompleteInstancesFromValueRange(IEnumerable<TCObject> objsToDrop) { TCObject result = ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CompleteInstancesFromValueRangeDropTask", objsToDrop , false); return result; }

		/// <summary>This method will return the newly created attribute or null if no attribute was created.
		/// </summary>
		[TCTask]
		public virtual TDAttribute CreateClassifiedAttribute(TCObject objToDrop) { TCObject result = ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateAttributeFromClassDropTask", objToDrop , false); return result as TDAttribute; }		/// <summary>This method will return the newly created attribute or null if no attribute was created.
		/// </summary>
		[TCTask]
		public virtual TDAttribute CreateClassifiedAttribute(IEnumerable<TCObject> objsToDrop) { TCObject result = ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateAttributeFromClassDropTask", objsToDrop , false); return result as TDAttribute; }		[TCTask]
		public virtual TCObject CreateStructureFromModule(TCObject objToDrop) { return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureFromModuleDropTask", objToDrop , false);	}		[TCTask]
		public virtual TCObject CreateStructureFromModule(IEnumerable<TCObject> objsToDrop) { return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureFromModuleDropTask", objsToDrop , false);	}

		/// <summary>
		/// Like the drop-task wrappers just above it (CompleteInstancesFromValueRange,
		/// CreateClassifiedAttribute, CreateStructureFromModule), this goes through ExecuteDropTask
		/// with the object to drop and false as the third argument. It does not use ExecuteTask.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateStructureElementFromModuleattribute(TCObject objToDrop) { return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureElementFromModuleAttributeDropTask", objToDrop , false);	}
		/// <summary>
		/// Enumerable overload: it sends the whole sequence to the same drop task in one call
		/// rather than looping over single drops.
		/// </summary>
		[TCTask]
		public virtual TCObject CreateStructureElementFromModuleattribute(IEnumerable<TCObject> objsToDrop) { return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateStructureElementFromModuleAttributeDropTask", objsToDrop , false);	}

		/// <summary>
		/// Merge follows the same two-overload drop pattern, single object or sequence, and runs
		/// MergeTDOwnedItemWithInstancesDropTask with false as the last argument.
		/// </summary>
		[TCTask]
		public virtual TCObject Merge(TCObject objToDrop) { return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.MergeTDOwnedItemWithInstancesDropTask", objToDrop , false);	}		[TCTask]
		public virtual TCObject Merge(IEnumerable<TCObject> objsToDrop) { return ExecuteDropTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.MergeTDOwnedItemWithInstancesDropTask", objsToDrop , false);	}
		
		#region List
		
	    /// <summary>
	    /// A typed collection over TCObjectEnumerator. Typed Add, Remove and Contains narrow the
	    /// element type, and the task wrappers run each named task on the list itself through the
	    /// enumerator's own ExecuteTask and GetTask.
	    /// </summary>
	    [System.CLSCompliant(true)]
		public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
		{
			/// <summary>
			/// Gets the Count of TDOwnedItemWithInstances.List any kind.
			/// </summary>
			public virtual int Count { get { return base.Count; } }

			/// <summary>
			/// Declared with 'new', so it hides the base Add rather than overriding it. A call
			/// through a reference typed as TCObjectEnumerator reaches the base Add and skips this
			/// typed overload.
			/// </summary>
			public virtual new void Add(TDOwnedItemWithInstances objToAdd) { base.Add(objToAdd); }
		
			/// <summary>
			/// Calls this.Add for each item in sequence order, so a subclass override of the typed
			/// Add applies to every item. A null sequence makes the foreach throw before anything
			/// is added.
			/// </summary>
			public virtual void AddRange (IEnumerable<TDOwnedItemWithInstances> objsToAdd) 
			{
				foreach (var item in objsToAdd)
				{
					// Uses the typed Add rather than base.Add; this is the difference from
					// AddAllFrom, which calls base.Add directly.
					this.Add(item);
				}
			}

			/// <summary>
			/// Also hides the base Remove with 'new', so the same rule as Add applies to base-typed
			/// references.
			/// </summary>
			public virtual new void Remove(TDOwnedItemWithInstances objToRemove) { base.Remove(objToRemove); }

			/// <summary>
			/// Gets a value indicating whether this TDOwnedItemWithInstances.List contains the given TDOwnedItemWithInstances
			/// </summary>	
			/// <param name="obj">TDOwnedItemWithInstances to check</param>
			public virtual bool Contains(TDOwnedItemWithInstances obj) { return base.Contains(obj); }
			
			/// <summary>
			/// Adds all TDOwnedItemWithInstances from a given list to this list.
			/// </summary>
			/// <param name="objsToAdd">objects to add</param>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd) { foreach(TCObject obj in objsToAdd) if (obj is TDOwnedItemWithInstances) base.Add(obj); }
			
			/// <summary>
			/// Returns a string that represents the TDOwnedItemWithInstances.List instance.
			/// </summary>
			/// <returns>A string that represents the TDOwnedItemWithInstances.List instance.</returns>
			public override string ToString() {	return "TDOwnedItemWithInstances.List" + " Count=" + Count.ToString();	}
			
			/// <summary>
			/// From here on, every wrapper calls ExecuteTask on the list, not on a single item. The
			/// task names match the single-item methods above where both exist.
			/// </summary>
			public virtual TCObject AutoAssignInstanceWeights()
			{
	      		return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.AutoAssignInstanceWeightsTask");
			}
			
			/// <summary>
			/// Sends six answers under fixed keys. GetTask decides the route: when it finds
			/// CheckInAsAlternateTask, that task runs; otherwise the plain CheckInTask runs. Both
			/// routes get the same parameter set.
			/// </summary>
			public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("CheckInDependents", CheckInDependents);
				task_params.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				task_params.AddParam("Comment", Comment);
				task_params.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// The lookup happens on every call, so the chosen task follows whatever tasks are
				// available at call time.
				if ( this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
	      			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", task_params);
				} 
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", task_params);
				}
			}
			
			/// <summary>
			/// Enum form of Checkin; it has the same six keys and the same choice between the
			/// alternate and plain check-in tasks.
			/// </summary>
			public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("CheckInDependents", CheckInDependents);
				task_params.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				task_params.AddParam("Comment", Comment);
				task_params.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if ( this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
	      			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", task_params);
				} 
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", task_params);
				}			
			}
			
			/// <summary>
			/// Only the comment comes from the caller. The rest defaults to CheckInDependents "Ok",
			/// CheckInRecommendedObjects "Yes", ConfirmCheckInComment "Ok", and "No" for both retry
			/// keys.
			/// </summary>
			public virtual TCObject Checkin(string Comment)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("CheckInDependents", "Ok");
				task_params.AddParam("CheckInRecommendedObjects", "Yes");
				task_params.AddParam("Comment", Comment);
				task_params.AddParam("ConfirmCheckInComment", "Ok");
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
				if ( this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
	      			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", task_params);
				} 
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", task_params);
				}
			}
						
			/// <summary>
			/// Tree version of Checkin. It prefers CheckInTreeAsStandardTask when GetTask finds it
			/// and falls back to CheckInTreeTask, passing the same parameters either way.
			/// </summary>
			public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("CheckInDependents", CheckInDependents);
				task_params.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				task_params.AddParam("Comment", Comment);
				task_params.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if ( this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{		
	      			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", task_params);
				} 
				else
				{
	      			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", task_params);
	      		}
			}
			
			/// <summary>
			/// Enum form of CheckinTree, with the same keys and the same fallback order.
			/// </summary>
			public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("CheckInDependents", CheckInDependents);
				task_params.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				task_params.AddParam("Comment", Comment);
				task_params.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if ( this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{		
	      			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", task_params);
				} 
				else
				{
	      			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", task_params);
	      		}
			}
			
			/// <summary>
			/// Uses the same defaults as Checkin(string): "Ok", "Yes", the caller's comment, "Ok",
			/// "No", "No".
			/// </summary>
			public virtual TCObject CheckinTree(string Comment)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("CheckInDependents", "Ok");
				task_params.AddParam("CheckInRecommendedObjects", "Yes");
				task_params.AddParam("Comment", Comment);
				task_params.AddParam("ConfirmCheckInComment", "Ok");
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
				if ( this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{		
	      			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", task_params);
				} 
				else
				{
	      			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", task_params);
	      		}
			}
			
			/// <summary>
			/// Sends only the two retry answers and runs CheckOutTask directly, with no
			/// alternate-task lookup, unlike Checkin.
			/// </summary>
			public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", task_params);
			}
			
			/// <summary>
			/// Enum form of Checkout, sending the same two keys.
			/// </summary>
			public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", task_params);
			}
			
			/// <summary>
			/// Answers "No" to both retry prompts, so the short form does not retry on error or on
			/// an unavailable repository.
			/// </summary>
			public virtual TCObject Checkout()
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", task_params);
			}
			
			/// <summary>
			/// Adds a ContinueCheckOut answer to the two retry keys and runs CheckOutTreeTask.
			/// </summary>
			public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ContinueCheckOut", ContinueCheckOut);
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", task_params);
			}
			
			/// <summary>
			/// Enum form of CheckoutTree, sending the same three keys.
			/// </summary>
			public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ContinueCheckOut", ContinueCheckOut);
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", task_params);
			}	
			
			/// <summary>
			/// Defaults: ContinueCheckOut "Yes" and "No" for both retry keys.
			/// </summary>
			public virtual TCObject CheckoutTree()
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ContinueCheckOut", "Yes");
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", task_params);
			}	
			
			/// <summary>
			/// List form of CompleteInstancesAllCombinations, running the same completion task on
			/// the whole collection.
			/// </summary>
			public virtual TCObject CompleteInstancesAllCombinations()
			{
	      		return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceAllCombinationsTask");
			}
			
			public virtual TCObject CompleteInstancesLinearExpansion()
			{
	      		return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceLinearExpansionTask");
			}
			
			public virtual TCObject CompleteInstancesOrthogonal()
			{
	      		return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceOrthogonalTask");
			}
			
			public virtual TCObject CompleteInstancesPairwise()
			{
	      		return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstancePairwiseTask");
			}
			
			/// <summary>
			/// Parameterless wrapper for ConvertPropertiesTask; it exists only on the list and has
			/// no single-item counterpart in this class.
			/// </summary>
			public virtual TCObject ConvertProperties()
			{
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}
			
			/// <summary>
			/// Runs the persistency CopyTask on the list with no parameters and returns the task's
			/// result.
			/// </summary>
			public virtual TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
				
			}
			
			/// <summary>
			/// Same single key as the item version, here applied to the whole list.
			/// </summary>
			public virtual TCObject CreateSchemaForTDM(string TDMConnection)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TDMConnection", TDMConnection);
				return this.ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.CreateSchemaFromOwnedItemWithInstancesTask", task_params);
			}
			
			/// <summary>
			/// List form of CreateTDMObjectForEachInstance.
			/// </summary>
			public virtual TCObject CreateTDMObjectForEachInstance()
			{
	      		return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDMObjectsForAllInstancesTask");
			}
			
			/// <summary>
			/// Runs the persistency CutTask with no parameters.
			/// </summary>
			public virtual TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
				
			}			
			
			/// <summary>
			/// Declared virtual here rather than override, because the list does not inherit the
			/// item's Delete. It runs the same DeleteOwneditemTask with the same three keys.
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ContinueOnWarning", ContinueOnWarning); task_params.AddParam("DeleteSelectedObject", DeleteSelectedObject); task_params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", task_params);
			}
			
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ContinueOnWarning", ContinueOnWarning); task_params.AddParam("DeleteSelectedObject", DeleteSelectedObject); task_params.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", task_params);
			}
			
			/// <summary>
			/// As on the item, the two-argument list forms fix ForceDeleteFileServiceFile to "OK".
			/// </summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ContinueOnWarning", ContinueOnWarning); task_params.AddParam("DeleteSelectedObject", DeleteSelectedObject); task_params.AddParam("ForceDeleteFileServiceFile", "OK");
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", task_params);
			}
			
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ContinueOnWarning", ContinueOnWarning); task_params.AddParam("DeleteSelectedObject", DeleteSelectedObject); task_params.AddParam("ForceDeleteFileServiceFile", "OK");
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", task_params);
			}
			
			/// <summary>
			/// Takes no answers at all. The tree variant below runs a different task and sends the
			/// two retry keys.
			/// </summary>
			public virtual TCObject ExcludeFromSynchronization()
			{
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
				
			}			
			
			/// <summary>
			/// Runs ExcludeFromSynchronizationForTreeTask with the caller's two retry answers.
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", task_params);
			}
			
			public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", task_params);
			}
			
			/// <summary>
			/// Both retry keys default to "No".
			/// </summary>
			public virtual TCObject ExcludeTreeFromSynchronization()
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", task_params);
			}

			/// <summary>
			/// List form of the two-key export, with the same keys as the item version.
			/// </summary>
			public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport); task_params.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", task_params);
			}
			
			public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport); task_params.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", task_params);
			}
			
			/// <summary>
			/// As on the item, the short form confirms a large export with "Ok".
			/// </summary>
			public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ConfirmUseLargeSubsetExport", "Ok"); task_params.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", task_params);
			}
			
			public virtual TCObject GenerateInstancesAllCombinations()
			{
	      		return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceAllCombinationsTask");
			}
			
			/// <summary>
			/// Maps to the IgnoreRelations generation task, the same as the item version.
			/// </summary>
			public virtual TCObject GenerateInstancesLinearExpansion()
			{
	      		return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionIgnoreRelationsTask");
			}
			
			public virtual TCObject GenerateInstancesOrthogonal()
			{
	      		return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceOrthogonalTask");
			}
			
			public virtual TCObject GenerateInstancesPairwise()
			{
	      		return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstancePairwiseTask");
			}
			
			/// <summary>
			/// Maps to the ConsiderRelations generation task.
			/// </summary>
			public virtual TCObject GenerateInstancesLinearExpansionRelations()
			{
	      		return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionConsiderRelationsTask");
			}
			
			/// <summary>
			/// Runs IncludeNecessaryItemsForSynchronizationTask with the two retry answers.
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", task_params);
			}
			
			public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", task_params);
			}
			
			/// <summary>
			/// Defaults both retry answers to "No".
			/// </summary>
			public virtual TCObject IncludeAllNecessaryItems()
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", task_params);
			}
			
			/// <summary>
			/// Tree inclusion uses IncludeInSynchronizationForTreeTask from the TeamTasks
			/// namespace, while IncludeItemForSynchronization below uses
			/// IncludeForSynchronizationTask from a different namespace.
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", task_params);
			}
			
			public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", task_params);
			}
			
			/// <summary>
			/// Defaults both retry answers to "No".
			/// </summary>
			public virtual TCObject IncludeTreeForSynchronization()
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", task_params);
			}
			
			/// <summary>
			/// Runs IncludeForSynchronizationTask, which is not the tree task above, with the two
			/// retry answers.
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", task_params);
			}
			
			public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", task_params);
			}
			
			/// <summary>
			/// Defaults both retry answers to "No".
			/// </summary>
			public virtual TCObject IncludeItemForSynchronization()
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", task_params);
			}
			
			/// <summary>
			/// Parameterless wrapper for the persistency PurgeMissingReferencesTask.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
				
			}
			
			/// <summary>
			/// The method name speaks of exclusions, but it runs
			/// ResetSynchronizationStatesForTreeTask with the two retry answers.
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", task_params);
			}
			
			public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", task_params);
			}
			
			/// <summary>
			/// Defaults both retry answers to "No".
			/// </summary>
			public virtual TCObject ResetExclusionsToDefaultForTree()
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", task_params);
			}
			
			/// <summary>
			/// Sends the revoke confirmation, the revert-dependents answer and both retry answers
			/// to RevokeCheckoutTask.
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ConfirmRevoke", ConfirmRevoke);
				task_params.AddParam("RevertDependents", RevertDependents);
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", task_params);
			}
			
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ConfirmRevoke", ConfirmRevoke);
				task_params.AddParam("RevertDependents", RevertDependents);
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", task_params);
			}
			
			/// <summary>
			/// The caller chooses the confirmation and revert answers; both retry keys are fixed to
			/// "No".
			/// </summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ConfirmRevoke", ConfirmRevoke);
				task_params.AddParam("RevertDependents", RevertDependents);
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", task_params);
			}
			
			/// <summary>
			/// Enum form of the two-argument revoke, also fixing both retry keys to "No".
			/// </summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("ConfirmRevoke", ConfirmRevoke);
				task_params.AddParam("RevertDependents", RevertDependents);
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", task_params);
			}
			
			/// <summary>
			/// Runs UpdateFolderTreeTask with the two retry answers plus UpdateAllUsedObjects.
			/// </summary>
			public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				task_params.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", task_params);
			}
			
			public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				task_params.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", task_params);
			}
			
			/// <summary>
			/// Defaults: "No", "No", then UpdateAllUsedObjects "Yes".
			/// </summary>
			public virtual TCObject UpdateFolderTree()
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
				task_params.AddParam("UpdateAllUsedObjects", "Yes");
	      		return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", task_params);
			}
			
			/// <summary>
			/// List form of UpdateInstanceWeights, running CalculateWeightsTask on the collection.
			/// </summary>
			public virtual TCObject UpdateInstanceWeights()
			{
	      		return this.ExecuteTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.CalculateWeightsTask");
			}
			
			/// <summary>
			/// Same three keys as UpdateFolderTree. It prefers UpdateTreeTask when GetTask finds it
			/// and otherwise runs UpdateTreeSimpleTask with the same parameters.
			/// </summary>
			public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				task_params.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// Checked on every call, like the check-in fallbacks, so the chosen task follows
				// what GetTask finds at that moment.
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{						 
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", task_params);
				} 
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", task_params);
				}
			}
			
			/// <summary>
			/// Enum form of UpdateTree, with the same fallback order.
			/// </summary>
			public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", TryAgainOnError);
				task_params.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				task_params.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{						 
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", task_params);
				} 
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", task_params);
				}			
			}
			
			/// <summary>
			/// Defaults match UpdateFolderTree(): "No", "No", "Yes"; then the same task choice is
			/// made.
			/// </summary>
			public virtual TCObject UpdateTree()
			{
				TCTaskParams task_params = new TCTaskParams();
				task_params.AddParam("TryAgainOnError", "No");
				task_params.AddParam("TryAgainOnUnavailableRepository", "No");
				task_params.AddParam("UpdateAllUsedObjects", "Yes");
				if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{						 
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", task_params);
				} 
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", task_params);
				}				
			}			
		}
		#endregion
}
}
