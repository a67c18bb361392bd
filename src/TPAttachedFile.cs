/*
 * Wraps an attached-file object from the underlying object model and adds a read-only link to the
 * task that owns it. It also defines a typed List for acting on several attached files at once.
 * Every member hands its work to the wrapped object or to TCObjectEnumerator, using a fixed
 * association name or a fully qualified task name. Those string literals are the only link to the
 * behaviour behind them, so renaming one changes which association or task is reached.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections.Generic;
	using System.Linq;
	using Sellevia.TCAPIObjects.DataObjects;


	#region TPAttachedFile
	[System.CLSCompliant(true)]
	public class TPAttachedFile : AttachedFile
	{
		#region Constructors and Destructors
        
        /// <summary>
        /// Passes the wrapped core object unchanged to AttachedFile, and every later association
        /// lookup and task call reads through it.
        /// </summary>
        public TPAttachedFile(TCObjectBase internalObject) : base(internalObject) {}
                
		#endregion

		#region Associations
		/// <summary>
		/// The lookup returns a list even though the cardinality is 1. The first entry is taken and
		/// any later entries are ignored. An empty list yields null, so callers must check the
		/// result before using it.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TPTask AttachedToTask
        {
            get
            {
                List<TPTask> fetchedObjects = this.GetObjectForAssoc<TPTask>("AttachedToTask");
                if (fetchedObjects.Count > 0)
                    return fetchedObjects[0];
                else
                    return null;
            }
        }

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
		/// Typed collection of TPAttachedFile wrappers. Storage, counting and bulk task execution
		/// come from TCObjectEnumerator, and the overloads here only narrow the parameter types to
		/// this class.
		/// </summary>
		[System.CLSCompliant(true)]
        public class List : TCObjectEnumerator
		{
            public virtual int Count
            {
                get { return base.Count; }
            }

            public virtual void Add(TPAttachedFile objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Each item goes through this.Add rather than base.Add, so an override of Add also
            /// sees items added as a range. An empty sequence adds nothing, and a null sequence
            /// throws as soon as foreach starts.
            /// </summary>
            public virtual void AddRange(IEnumerable<TPAttachedFile> objsToAdd)
            {
                foreach (TPAttachedFile obj in objsToAdd) { this.Add(obj); }
            }
            
            public virtual void Remove(TPAttachedFile objToRemove)
            {
                base.Remove(objToRemove);
            }

            public virtual bool Contains(TPAttachedFile obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            /// Filters a mixed sequence: the is test skips every object that is not a
            /// TPAttachedFile, and it also skips null entries because is yields false for null.
            /// Items are passed straight to base.Add, so an override of this class's Add does not
            /// run for them.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject obj in objsToAdd)
                {
                    if (obj is TPAttachedFile)
                        base.Add(obj);
                }
            }
            
            /// <summary>
            /// For a list of three files this returns "TPAttachedFile.List Count=3". The text reads
            /// the virtual Count, so an override of Count changes it.
            /// </summary>
            public override string ToString()
            {
                return "TPAttachedFile.List Count=" + this.Count;
            }
            
            /// <summary>
            /// Copy, Cut, Delete and PurgeMissingReferences are declared new, so they hide any base
            /// member of the same name rather than override it. Which method runs therefore depends
            /// on the static type of the reference the caller holds.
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
            /// Puts the three caller-supplied strings under fixed parameter names and runs the
            /// delete task on the whole list. The values are passed on without any checking here.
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
            /// Enum-typed form of the three-argument overload. It fills the same three parameter
            /// names with the enum values instead of strings.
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
            /// Always sends the string OK for ForceDeleteFileServiceFile, so callers of this
            /// overload cannot choose another value for that parameter.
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
            /// The first two arguments are enums, but the third parameter is still the literal
            /// string OK, so the task receives values of mixed kinds.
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
            /// Runs the purge task on the list as a whole and returns whatever object the task
            /// produces.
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
