/*
 * Wraps one value entry held by the base class. It is reached through three single-valued
 * association ends (Element, Instance and ValueInstance) and carries a plain string Value. Each
 * association getter takes the first item from the base lookup and returns null when there is
 * none. The nested List groups value entries and offers copy, cut, delete and purge tasks on the
 * whole collection, but no generation tasks.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
using Sellevia.TCAPIObjects.Objects;

namespace Sellevia.TCAPIObjects.Objects 
{
	//==============================================
	//  TDInstanceValue
	//==============================================
	[System.CLSCompliant(true)]
	public class TDInstanceValue : TCObject
	{
		//==============================================
		//  Constructors
		//==============================================
		#region
		
		public TDInstanceValue( TCObjectBase internalObject ) : base ( internalObject ) {}
		
		#endregion

		
		#region

		
		#endregion

		//==============================================
		//  Property Accessors
		//==============================================
		#region
		
		//--------------------
		//  AssociationEnd accessor Element
		//--------------------
		[TCAssociation( AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TDStructElement Element
		{
			get
			{
				// Element is marked Responsible like ValueInstance, while Instance is
				// NonResponsible. All three use the same first-or-null pattern regardless of that
				// marking.
				List<TDStructElement> objsForAssoc = GetObjectForAssoc<TDStructElement>( "Element" );
				
				// An empty lookup gives null instead of an exception from objsForAssoc[0]. Extra
				// elements beyond the first are ignored.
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
		//  AssociationEnd accessor Instance
		//--------------------
		[TCAssociation( AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TDInstance Instance
		{
			get
			{
				// Instance and ValueInstance both return TDInstance but read different keys. Which
				// end is returned depends only on the key string, not on the object type.
				List<TDInstance> objsForAssoc = GetObjectForAssoc<TDInstance>( "Instance" );
				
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
		//  AssociationEnd accessor ValueInstance
		//--------------------
		[TCAssociation( AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TDInstance ValueInstance
		{
			get
			{
				// May return null on its own even when Instance is set, since each end is looked
				// up separately.
				List<TDInstance> objsForAssoc = GetObjectForAssoc<TDInstance>( "ValueInstance" );
				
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
		//  Attribute accessor Value
		//--------------------
		
		public virtual string Value
		{
			get
			{
				// Stored and returned as a string with no parsing, unlike the enum attributes on
				// TDInstance, so no conversion happens in either direction.
				return GetAttribute<string>( "Value" );
			}
			set
			{
				SetAttibuteValue( "Value", value );
			}
		}
		#endregion

		#region List Subclass

		/// <summary>
		/// Typed wrapper over TCObjectEnumerator whose public add, remove and contains methods
		/// accept only TDInstanceValue. Unlike TDInstance.List, it carries no generation or
		/// completion tasks.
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

			public virtual void Add ( TDInstanceValue objToAdd )
			{
				base.Add(objToAdd);
			}

			public virtual void AddRange ( IEnumerable<TDInstanceValue> objsToAdd )
			{
				// Goes through this class's Add per item, so overrides apply. A null sequence
				// throws NullReferenceException from foreach.
				foreach(TDInstanceValue obj in objsToAdd) 
				{
					Add(obj);
				}
			}

			public virtual void Remove ( TDInstanceValue objToRemove )
			{
				base.Remove ( objToRemove );
			}

			public virtual bool Contains ( TDInstanceValue obj )
			{
				return base.Contains( obj );
			}

			public virtual void AddAllFrom ( IEnumerable<TCObject> objsToAdd )
			{
				foreach (TCObject obj in objsToAdd) 
				{
					// Items of other types and nulls fail the is test and are skipped silently.
					// base.Add bypasses any overridden Add.
					if (obj is TDInstanceValue)
					{
						base.Add(obj);
					}
				}
			}

			public override string ToString()
			{
				// Gives for example "TDInstanceValue.List Count=0" for an empty list.
				return "TDInstanceValue.List Count=" + Count.ToString();
			}
			
			
			#region
			//--------------------
			//  task method Copy
			//--------------------
			public virtual TCObject Copy(  )
			{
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
				// Each argument is forwarded under its own parameter name with no defaulting.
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
			// Missing third argument is filled with the literal "OK", same as in the other List
			// classes.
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
				return ExecuteTask( "Sellevia.TCCore.Persistency.PurgeMissingReferencesTask"  );
			}
			#endregion
		}

		#endregion
	}
}
