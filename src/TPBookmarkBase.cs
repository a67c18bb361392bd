/*
 * Wraps a bookmark object as TPBookmarkBase, a subclass of TCBookmark that adds no attributes,
 * associations or tasks of its own. Its typed List stores bookmarks through TCObjectEnumerator and
 * sends copy, cut, delete and purge requests to the host by fully qualified task name, so those
 * names must stay exact.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections.Generic;
	using System.Linq;
	using Sellevia.TCAPIObjects.DataObjects;


	#region TPBookmarkBase
	[System.CLSCompliant(true)]
	public class TPBookmarkBase : TCBookmark
	{
		#region Constructors and Destructors
        
        /// <summary>
        /// Hands the wrapped core object to TCBookmark unchanged; this class keeps no state of its
        /// own.
        /// </summary>
        public TPBookmarkBase(TCObjectBase internalObject) : base(internalObject) {}
                
		#endregion

		#region Associations

		#endregion

        #region Attributes
        

        #endregion
        #region Persistency

		#endregion

		#region Tasks


        #endregion

        #region Custom Code
        

        #endregion

        #region inner class List

		/// <summary>
		/// Collection of TPBookmarkBase wrappers. All storage and task dispatch live in
		/// TCObjectEnumerator, and these members only restrict the element type.
		/// </summary>
		[System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
		{
            public virtual int Count
            {
                get { return base.Count; }
            }

            public virtual void Add(TPBookmarkBase objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Adds each element through the virtual this.Add, so a subclass override of Add also
            /// runs for ranges. A null sequence throws when enumeration begins, and an empty one
            /// changes nothing.
            /// </summary>
            public virtual void AddRange(IEnumerable<TPBookmarkBase> objsToAdd)
            {
                foreach (TPBookmarkBase obj in objsToAdd) { this.Add(obj); }
            }
            
            public virtual void Remove(TPBookmarkBase objToRemove)
            {
                base.Remove(objToRemove);
            }

            public virtual bool Contains(TPBookmarkBase obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            /// Keeps only TPBookmarkBase instances from the input and silently drops other types
            /// and nulls. It calls base.Add directly, so this class's Add and any override of it
            /// are skipped.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                {
                    if (obj is TPBookmarkBase)
                        base.Add(obj);
                }
            }
            
            /// <summary>
            /// Five bookmarks give "TPBookmarkBase.List Count=5", read through the virtual Count
            /// property.
            /// </summary>
            public override string ToString()
            {
                return "TPBookmarkBase.List Count=" + this.Count;
            }
            
            /// <summary>
            /// Declared new, so it hides rather than overrides any base Copy. Callers holding the
            /// list as its base type reach the base member instead.
            /// </summary>
            public virtual new TCObject Copy()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            
            public virtual new TCObject Cut()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// Forwards the three strings under their fixed parameter names to a single delete task
            /// run over the whole list.
            /// </summary>
            public virtual new TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }

            /// <summary>
            /// Same three parameter names as the string overload, filled with enum values.
            /// </summary>
            public virtual new TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// Fixes ForceDeleteFileServiceFile to the string OK, so this overload gives the caller
            /// no say over it.
            /// </summary>
            public virtual new TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// The third parameter is the literal string OK even though the other two arguments are
            /// enums.
            /// </summary>
            public virtual new TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                TCTaskParams taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                return this.ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
            }
            
            /// <summary>
            /// Runs the purge task over the list and returns the task's result object.
            /// </summary>
            public virtual new TCObject PurgeMissingReferences()
            {
                return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }

        }
		#endregion
	}
	#endregion
}
