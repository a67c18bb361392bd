/*
 * Wraps a container of instances. It reads the struct element and the item it is defined by, lists
 * its TDInstance items, and creates new instances through a task. Single-valued getters return the
 * first looked-up object or null when there is none, and the many-valued Items passes the lookup's
 * list through unchanged. The nested List groups containers and runs copy, cut, delete and purge
 * tasks on the whole collection.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Sellevia.TCAPIObjects.Objects 
{
	//==============================================
	//  TDInstances
	//==============================================
	[System.CLSCompliant(true)]
	public class TDInstances : TCObject
	{
		//==============================================
		//  Constructors
		//==============================================
		#region
		
		public TDInstances( TCObjectBase internalObject ) : base ( internalObject ) {}
		
		#endregion

		
		#region

		
		#endregion

		//==============================================
		//  Property Accessors
		//==============================================
		#region
		
		//--------------------
		//  AssociationEnd accessor DefiningElement
		//--------------------
		[TCAssociation( AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TDStructElement DefiningElement
		{
			get
			{
				// The association is single-valued, so only the first result is used, and an empty
				// result yields null rather than an index exception.
				List<TDStructElement> objsForAssoc = GetObjectForAssoc<TDStructElement>( "DefiningElement" );
				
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
		//  AssociationEnd accessor DefiningItem
		//--------------------
		[TCAssociation( AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TDOwnedItemWithInstances DefiningItem
		{
			get
			{
				// DefiningItem is a separate end of type TDOwnedItemWithInstances. Each of these
				// two getters returns null on its own, so either, both or neither may be set as
				// far as this code goes.
				List<TDOwnedItemWithInstances> objsForAssoc = GetObjectForAssoc<TDOwnedItemWithInstances>( "DefiningItem" );
				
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
		//  AssociationEnd accessor Items
		//--------------------
		[TCAssociation( AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual IEnumerable<TDInstance> Items
		{
			get
			{
				// The Responsible many-valued end holding TDInstance objects. There is no empty
				// check, so the lookup's list is returned as is.
				return GetObjectForAssoc<TDInstance>( "Items" );
			}
		}
		//--------------------
		//  Attribute accessor HasNotUniqueNamedSubparts
		//--------------------
		
		public virtual bool HasNotUniqueNamedSubparts
		{
			get
			{
				// Read-only, as on TDInstance; there is no setter.
				return GetAttribute<bool>( "HasNotUniqueNamedSubparts" );
			}
		}

		//--------------------
		//  Attribute accessor Name
		//--------------------
		
		public virtual string Name
		{
			get
			{
				return GetAttribute<string>( "Name" );
			}
			set
			{
				// Name is written as given, with no validation or trimming here.
				SetAttibuteValue( "Name", value );
			}
		}
		#endregion

		//==============================================
		//  Task Methods
		//==============================================
		#region
		//--------------------
		//  task method CreateInstance
		//--------------------
		[ TCTask ]
		public virtual TDInstance CreateInstance(  )
		{
			// The as cast returns null when the task result is null or not a TDInstance, so
			// callers must check for null instead of expecting an InvalidCastException.
			return ExecuteTask( "Sellevia.TCAddIns.TestCaseDesign.Tasks.CreateInstanceTask"  ) as TDInstance;
		}
		#endregion

		#region List Subclass

		/// <summary>
		/// Typed wrapper over TCObjectEnumerator limited to TDInstances. The collection offers no
		/// CreateInstance, only copy, cut, delete and purge tasks.
		/// </summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			public virtual void Add ( TDInstances objToAdd )
			{
				base.Add(objToAdd);
			}

			public virtual void AddRange ( IEnumerable<TDInstances> objsToAdd )
			{
				// Calls this class's Add per item, so subclass overrides apply. A null sequence
				// throws NullReferenceException.
				foreach(TDInstances obj in objsToAdd) 
				{
					Add(obj);
				}
			}

			public virtual void Remove ( TDInstances objToRemove )
			{
				base.Remove ( objToRemove );
			}

			public virtual bool Contains ( TDInstances obj )
			{
				return base.Contains( obj );
			}

			public virtual void AddAllFrom ( IEnumerable<TCObject> objsToAdd )
			{
				foreach (TCObject obj in objsToAdd) 
				{
					// Objects of other types and null entries are skipped. base.Add is called
					// directly, bypassing an overridden Add. Example: one TDInstances and one
					// TDInstance in the input add one item.
					if (obj is TDInstances)
					{
						base.Add(obj);
					}
				}
			}

			public override string ToString()
			{
				// Returns the label plus Count, for example "TDInstances.List Count=2".
				return "TDInstances.List Count=" + Count.ToString();
			}
			
			
			#region
			//--------------------
			//  task method Copy
			//--------------------
			public virtual TCObject Copy(  )
			{
				// Copy and Cut take no parameters and act on the collection as a whole.
				return ExecuteTask( "Sellevia.TCCore.Persistency.CopyTask"  );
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
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam( "ContinueOnWarning", ContinueOnWarning );
				taskParams.AddParam( "DeleteSelectedObject", DeleteSelectedObject );
				taskParams.AddParam( "ForceDeleteFileServiceFile", ForceDeleteFileServiceFile );
				// Forwards all three values to DeleteTask under their parameter names, unchanged.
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
			// The two-argument overloads supply the literal string "OK" for the omitted
			// ForceDeleteFileServiceFile value.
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
			taskParams.AddParam( "ForceDeleteFileServiceFile", "OK" );
			return ExecuteTask( "Sellevia.TCCore.Persistency.DeleteTask", taskParams);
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
