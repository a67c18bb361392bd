/*
 * Wraps one instance object held by the base class and exposes it through string-keyed calls into
 * that base. Association getters go through GetObjectForAssoc, attributes through GetAttribute and
 * SetAttibuteValue, and every operation through ExecuteTask or ExecuteDropTask with a fully
 * qualified task name. The class keeps no fields of its own; all state sits behind the object
 * handed to the constructor. The nested List holds many instances and runs the same generation and
 * completion tasks against the whole collection. It also runs copy, cut, delete and purge tasks.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Sellevia.TCAPIObjects.Objects 
{
	//==============================================
	//  TDInstance
	//==============================================
	[System.CLSCompliant(true)]
	public class TDInstance : TCObject
	{
		//==============================================
		//  Constructors
		//==============================================
		#region
		
		public TDInstance( TCObjectBase internalObject ) : base ( internalObject ) {}
		
		#endregion

		
		#region

		
		#endregion

		//==============================================
		//  Property Accessors
		//==============================================
		#region
		
		//--------------------
		//  AssociationEnd accessor Instances
		//--------------------
		[TCAssociation( AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TDInstances Instances
		{
			get
			{
				// The association is single-valued, but the lookup returns a list. Only its first
				// element is used, and any further elements are ignored.
				List<TDInstances> objsForAssoc = GetObjectForAssoc<TDInstances>( "Instances" );
				
				// Count is never negative, so this is an empty check. An unlinked instance yields
				// null instead of an out-of-range exception from objsForAssoc[0].
				if( objsForAssoc.Count <= 0 )
				{
					return null;
				}
				else
				{
					return objsForAssoc[ 0 ];
				}
			}
		}

		//--------------------
		//  AssociationEnd accessor UsedInValues
		//--------------------
		[TCAssociation( AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<TDInstanceValue> UsedInValues
		{
			get
			{
				// Returns the lookup's list typed as IEnumerable, so callers see enumeration only.
				// No empty check is made here, unlike the single-valued getters, so whatever the
				// lookup returns passes through unchanged.
				return GetObjectForAssoc<TDInstanceValue>( "UsedInValues" );
			}
		}

		//--------------------
		//  AssociationEnd accessor Values
		//--------------------
		[TCAssociation( AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<TDInstanceValue> Values
		{
			get
			{
				// This is the same lookup as UsedInValues, but under the "Values" key. This end is
				// marked Responsible while UsedInValues is NonResponsible, so the two sequences
				// come from different association ends even though both hold TDInstanceValue.
				return GetObjectForAssoc<TDInstanceValue>( "Values" );
			}
		}
		//--------------------
		//  Attribute accessor Character
		//--------------------
		
		public virtual TDCharacterE Character
		{
			get
			{
				// The attribute is read as a string and converted by Enum.Parse, which is
				// case-sensitive in this overload. It throws ArgumentNullException when the stored
				// string is null and ArgumentException when the string names no member. A numeric
				// string such as "2" parses to (TDCharacterE)2 whether or not a member has that
				// value.
				return (TDCharacterE)Enum.Parse( typeof( TDCharacterE ), GetAttribute<string>( "Character" ) );
			}
			set
			{
				// The setter passes the enum value itself, while the getter reads a string back
				// and parses it. Both sides use the same "Character" key.
				SetAttibuteValue( "Character", value );
			}
		}

		//--------------------
		//  Attribute accessor Description
		//--------------------
		
		public virtual string Description
		{
			get
			{
				// Plain string attribute with no conversion in either direction.
				return GetAttribute<string>( "Description" );
			}
			set
			{
				SetAttibuteValue( "Description", value );
			}
		}

		//--------------------
		//  Attribute accessor HasNotUniqueNamedSubparts
		//--------------------
		
		public virtual bool HasNotUniqueNamedSubparts
		{
			get
			{
				// Read-only, with no setter, so this flag can only change through the stored
				// attribute and not through this API.
				return GetAttribute<bool>( "HasNotUniqueNamedSubparts" );
			}
		}

		//--------------------
		//  Attribute accessor InstanceUsage
		//--------------------
		[TCProperty (MinValue = -2147483648, MaxValue= 2147483647)]
		public virtual int InstanceUsage
		{
			get
			{
				// The TCProperty bounds equal int.MinValue and int.MaxValue, so the declared range
				// admits every int value.
				return GetAttribute<int>( "InstanceUsage" );
			}
			set
			{
				SetAttibuteValue( "InstanceUsage", value );
			}
		}

		//--------------------
		//  Attribute accessor Name
		//--------------------
		
		public virtual string Name
		{
			get
			{
				// No validation is done here; any string, empty or null, goes straight to
				// SetAttibuteValue in the setter.
				return GetAttribute<string>( "Name" );
			}
			set
			{
				SetAttibuteValue( "Name", value );
			}
		}

		//--------------------
		//  Attribute accessor Position
		//--------------------
		
		public virtual TDPositionE Position
		{
			get
			{
				// Same parse as Character. A null or unknown stored name throws instead of falling
				// back to a default TDPositionE.
				return (TDPositionE)Enum.Parse( typeof( TDPositionE ), GetAttribute<string>( "Position" ) );
			}
			set
			{
				SetAttibuteValue( "Position", value );
			}
		}

		//--------------------
		//  Attribute accessor Weight
		//--------------------
		[TCProperty (MinValue = -2147483648, MaxValue= 2147483647)]
		public virtual int Weight
		{
			get
			{
				// Same full-int bounds as InstanceUsage. The value is read and written as an int
				// with no conversion.
				return GetAttribute<int>( "Weight" );
			}
			set
			{
				SetAttibuteValue( "Weight", value );
			}
		}

		//--------------------
		//  Attribute accessor Workstate
		//--------------------
		
		public virtual WorkState Workstate
		{
			get
			{
				// Same Enum.Parse pattern as Character and Position. A stored string that names no
				// WorkState member makes this getter throw.
				return (WorkState)Enum.Parse( typeof( WorkState ), GetAttribute<string>( "Workstate" ) );
			}
			set
			{
				SetAttibuteValue( "Workstate", value );
			}
		}
		#endregion

		//==============================================
		//  Task Methods
		//==============================================
		#region
		//--------------------
		//  task method ClearValues
		//--------------------
		[ TCTask ]
		public virtual TCObject ClearValues(  )
		{
			// GetTask is asked first. When it returns non-null, the filter-aware task runs and the
			// plain ClearValuesTask is skipped.
			if (GetTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask") != null)
			    return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask" );
			
			// Reached only when GetTask returned null for the filter-aware task name.
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesTask"  );
		}

		//--------------------
		//  task method CompleteInstancesAllCombinations
		//--------------------
		[ TCTask ]
		public virtual TCObject CompleteInstancesAllCombinations(  )
		{
			// The four Complete methods differ only in the task name passed to ExecuteTask. No
			// parameters are sent, so the choice of combinatoric method rests entirely on that
			// string.
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceAllCombinationsTask"  );
		}

		//--------------------
		//  task method CompleteInstancesLinearExpansion
		//--------------------
		[ TCTask ]
		public virtual TCObject CompleteInstancesLinearExpansion(  )
		{
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceLinearExpansionTask"  );
		}

		//--------------------
		//  task method CompleteInstancesOrthogonal
		//--------------------
		[ TCTask ]
		public virtual TCObject CompleteInstancesOrthogonal(  )
		{
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceOrthogonalTask"  );
		}

		//--------------------
		//  task method CompleteInstancesPairwise
		//--------------------
		[ TCTask ]
		public virtual TCObject CompleteInstancesPairwise(  )
		{
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstancePairwiseTask"  );
		}

		//--------------------
		//  task method CreateTDMObject
		//--------------------
		[ TCTask ]
		public virtual TCObject CreateTDMObject(  )
		{
			// Runs the create task with this instance as the target and returns whatever TCObject
			// the task yields, without a type check.
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDMObjectFromInstanceTask"  );
		}

		//--------------------
		//  task method GenerateInstancesAllCombinations
		//--------------------
		[ TCTask ]
		public virtual TCObject GenerateInstancesAllCombinations(  )
		{
			// The Generate methods use InstanceGeneration task names where the Complete methods
			// use InstanceCompletion ones. Otherwise the calls are identical.
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceAllCombinationsTask"  );
		}

		//--------------------
		//  task method GenerateInstancesLinearExpansion
		//--------------------
		[ TCTask ]
		public virtual TCObject GenerateInstancesLinearExpansion(  )
		{
			// This method maps to the IgnoreRelations task, while
			// GenerateInstancesLinearExpansionRelations maps to ConsiderRelations. Keep that
			// pairing when editing, since the method names do not say "Ignore".
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionIgnoreRelationsTask"  );
		}

		//--------------------
		//  task method GenerateInstancesOrthogonal
		//--------------------
		[ TCTask ]
		public virtual TCObject GenerateInstancesOrthogonal(  )
		{
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceOrthogonalTask"  );
		}

		//--------------------
		//  task method GenerateInstancesPairwise
		//--------------------
		[ TCTask ]
		public virtual TCObject GenerateInstancesPairwise(  )
		{
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstancePairwiseTask"  );
		}

		//--------------------
		//  task method GenerateInstancesLinearExpansionRelations
		//--------------------
		[ TCTask ]
		public virtual TCObject GenerateInstancesLinearExpansionRelations(  )
		{
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionConsiderRelationsTask"  );
		}

		//--------------------
		//  task method SetInstanceValue
		//--------------------
		[ TCTask ]
		public virtual TCObject SetInstanceValue ( string StructElementToSetValueFor, string ValueOrInstanceName )
		{
			// Each argument is added under a key equal to its parameter name. This method passes
			// both strings on as given and does no checking of its own.
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam ("StructElementToSetValueFor", StructElementToSetValueFor);
			taskParams.AddParam ("ValueOrInstanceName", ValueOrInstanceName);
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.SetValueOrValueInstanceByNameTask", taskParams);
		}
		//--------------------
		//  drop task method MergeInstances
		//--------------------
		[ TCTask ]
		public virtual TCObject MergeInstances(TCObject objToDrop)
		{
			// The argument goes to the drop task as the dropped object, with false as the third
			// argument. The IEnumerable overload passes the same task name and flag for several
			// objects at once.
			return ExecuteDropTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.MergeInstanceDropTask", objToDrop, false);
		}
		[ TCTask ]
		public virtual TCObject MergeInstances( IEnumerable<TCObject> objsToDrop )
		{
			return ExecuteDropTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.MergeInstanceDropTask", objsToDrop, false);
		}
		#endregion

		#region List Subclass

		/// <summary>
		/// Typed wrapper over TCObjectEnumerator whose public add, remove and contains methods
		/// accept only TDInstance and forward to the enumerator's own members. Its task methods run
		/// against the collection as a whole; they do not loop over items here.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Re-declares Count as virtual and forwards to base.Count, so a subclass of List can
			/// override it. ToString reads this property.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			public virtual void Add ( TDInstance objToAdd )
			{
				base.Add(objToAdd);
			}

			public virtual void AddRange ( IEnumerable<TDInstance> objsToAdd )
			{
				// Calls this class's Add for each item, so an override of Add in a subclass
				// applies here too. A null sequence makes foreach throw NullReferenceException.
				foreach(TDInstance obj in objsToAdd) 
				{
					Add(obj);
				}
			}

			public virtual void Remove ( TDInstance objToRemove )
			{
				base.Remove ( objToRemove );
			}

			public virtual bool Contains ( TDInstance obj )
			{
				return base.Contains( obj );
			}

			public virtual void AddAllFrom ( IEnumerable<TCObject> objsToAdd )
			{
				foreach (TCObject obj in objsToAdd) 
				{
					// The is test skips items of other types and null entries without error.
					// base.Add is called directly, so an overridden Add is bypassed here, unlike
					// in AddRange. Example: two TDInstance objects and one TDInstances in the
					// input add two items.
					if (obj is TDInstance)
					{
						base.Add(obj);
					}
				}
			}

			public override string ToString()
			{
				// Builds the type label plus the Count property, for example "TDInstance.List
				// Count=3" for three items.
				return "TDInstance.List Count=" + Count.ToString();
			}
			
			
			#region
			//--------------------
			//  task method ClearValues
			//--------------------
			public virtual TCObject ClearValues(  )
			{
				// Same filter-aware choice as TDInstance.ClearValues, but here GetTask and
				// ExecuteTask belong to the enumerator, so the chosen task targets the collection.
				if (GetTask("Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask") != null)
				    return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesConsideringFilterTask" );
				
				return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.ClearValuesTask"  );
			}

			//--------------------
			//  task method CompleteInstancesAllCombinations
			//--------------------
			public virtual TCObject CompleteInstancesAllCombinations(  )
			{
				return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceAllCombinationsTask"  );
			}

			//--------------------
			//  task method CompleteInstancesLinearExpansion
			//--------------------
			public virtual TCObject CompleteInstancesLinearExpansion(  )
			{
				return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceLinearExpansionTask"  );
			}

			//--------------------
			//  task method CompleteInstancesOrthogonal
			//--------------------
			public virtual TCObject CompleteInstancesOrthogonal(  )
			{
				return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstanceOrthogonalTask"  );
			}

			//--------------------
			//  task method CompleteInstancesPairwise
			//--------------------
			public virtual TCObject CompleteInstancesPairwise(  )
			{
				return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceCompletion.CombinatoricsCompleteInstancePairwiseTask"  );
			}

			//--------------------
			//  task method Copy
			//--------------------
			public virtual TCObject Copy(  )
			{
				// Copy, Cut and PurgeMissingReferences are offered on the collection but have no
				// counterpart on TDInstance itself.
				return ExecuteTask( "Sellevia.TCCore.Persistency.CopyTask"  );
			}

			//--------------------
			//  task method CreateTDMObject
			//--------------------
			public virtual TCObject CreateTDMObject(  )
			{
				return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateTDMObjectFromInstanceTask"  );
			}

			//--------------------
			//  task method Cut
			//--------------------
			public virtual TCObject Cut(  )
			{
				return ExecuteTask( "Sellevia.TCCore.Persistency.CutTask"  );
			}

			//--------------------
			//  task method Delete
			//--------------------
			public virtual TCObject Delete(
				string ContinueOnWarning, 
				string DeleteSelectedObject, 
				string ForceDeleteFileServiceFile 
				)
			{
				// The three values go to DeleteTask under their own parameter names, as given. The
				// string and enum overloads build the same parameter set and differ only in
				// argument types.
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam( "ContinueOnWarning", ContinueOnWarning );
				taskParams.AddParam( "DeleteSelectedObject", DeleteSelectedObject );
				taskParams.AddParam( "ForceDeleteFileServiceFile", ForceDeleteFileServiceFile );
				return ExecuteTask( "Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			public virtual TCObject Delete(
				MsgBoxResult_OkCancel ContinueOnWarning, 
				MsgBoxResult_YesNo DeleteSelectedObject, 
				MsgBoxResult_OkCancel ForceDeleteFileServiceFile 
				)
			{
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam( "ContinueOnWarning", ContinueOnWarning );
				taskParams.AddParam( "DeleteSelectedObject", DeleteSelectedObject );
				taskParams.AddParam( "ForceDeleteFileServiceFile", ForceDeleteFileServiceFile );
				return ExecuteTask( "Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			public virtual TCObject Delete(
			string ContinueOnWarning, 
			string DeleteSelectedObject )
			{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam( "ContinueOnWarning", ContinueOnWarning );
			taskParams.AddParam( "DeleteSelectedObject", DeleteSelectedObject );
			// The two-argument overloads always send the literal string "OK" for
			// ForceDeleteFileServiceFile. Omitting that argument is therefore the same as passing
			// "OK" to the three-string overload.
			taskParams.AddParam( "ForceDeleteFileServiceFile", "OK" );
			return ExecuteTask( "Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			public virtual TCObject Delete(
			MsgBoxResult_OkCancel ContinueOnWarning, 
			MsgBoxResult_YesNo DeleteSelectedObject )
			{
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam( "ContinueOnWarning", ContinueOnWarning );
			taskParams.AddParam( "DeleteSelectedObject", DeleteSelectedObject );
			// Here "OK" is a string, while the other two parameters are enum values, so this
			// parameter set mixes value types.
			taskParams.AddParam( "ForceDeleteFileServiceFile", "OK" );
			return ExecuteTask( "Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}

			//--------------------
			//  task method GenerateInstancesAllCombinations
			//--------------------
			public virtual TCObject GenerateInstancesAllCombinations(  )
			{
				return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceAllCombinationsTask"  );
			}

			//--------------------
			//  task method GenerateInstancesLinearExpansion
			//--------------------
			public virtual TCObject GenerateInstancesLinearExpansion(  )
			{
				return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionIgnoreRelationsTask"  );
			}

			//--------------------
			//  task method GenerateInstancesOrthogonal
			//--------------------
			public virtual TCObject GenerateInstancesOrthogonal(  )
			{
				return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceOrthogonalTask"  );
			}

			//--------------------
			//  task method GenerateInstancesPairwise
			//--------------------
			public virtual TCObject GenerateInstancesPairwise(  )
			{
				return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstancePairwiseTask"  );
			}

			//--------------------
			//  task method GenerateInstancesLinearExpansionRelations
			//--------------------
			public virtual TCObject GenerateInstancesLinearExpansionRelations(  )
			{
				return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.Combinatorics.InstanceGeneration.CombinatoricsGenerateInstanceLinearExpansionConsiderRelationsTask"  );
			}

			//--------------------
			//  task method PurgeMissingReferences
			//--------------------
			public virtual TCObject PurgeMissingReferences(  )
			{
				// Runs the purge task over the collection with no parameters.
				return ExecuteTask( "Sellevia.TCCore.Persistency.PurgeMissingReferencesTask"  );
			}
			#endregion
		}

		#endregion
	}
}
