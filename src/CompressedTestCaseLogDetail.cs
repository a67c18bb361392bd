using System;
using System.Linq;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// Compressed Test Case Log
    /// </summary>
    /// <remarks>
    /// In Tosca Commander the <see cref="CompressedTestCaseLogDetail"/> can be found and created
    /// in the ExecutionList in the <b>Report</b> module.
    ///</remarks>
    [CLSCompliant(true)]
    public class CompressedTestCaseLogDetail : TCObject
    {
        /// <summary>
        /// Creates a new (managed) instance of the <see cref="CompressedTestCaseLogDetail"/> class.
        /// </summary>
        /// <param name="internalObject">This is an internal argument which is only used by Tosca Commander to instantiate a new managed object.</param>
		public CompressedTestCaseLogDetail(TCObjectBase internalObject)
			: base(internalObject)
        {
        }
                
		#region ========== Associations ==========


	    /// <summary>
        /// Gets the <see cref = "ExecutionTestCaseLog"/>.<see cref="ExecutionTestCaseLog.CompressedLogDetails"/> association
        /// </summary>
        /// <remarks>
        /// This object is not responsible for the destination object.
        /// </remarks>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual ExecutionTestCaseLog TestCaseLog
		{
		    // When no test case log is linked, the result is null; the association is read afresh
		    // on every access and is not cached.
		    get { var result = GetObjectForAssoc<ExecutionTestCaseLog>("TestCaseLog"); return (result.Count > 0) ? result[0] : null; }
		}

		#endregion

        #region ========== Attributes ==========
        
        /// <summary>
		/// Gets the AggregatedDescription attribute.
		/// </summary>
		/// <remarks>This is distinct description for the whole test cases.<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string AggregatedDescription
        {
            get { return GetAttribute<string>("AggregatedDescription");}
        }

        /// <summary>
		/// Gets the CompressedLogAsString attribute.
		/// </summary>
		/// <remarks>This is the log information of the test in a compressed string format.<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string CompressedLogAsString
        {
            // The log is returned as stored, still compressed; this property does nothing to
            // decompress it.
            get { return GetAttribute<string>("CompressedLogAsString");}
        }

        /// <summary>
		/// Gets the ExternalFileDirectory attribute.
		/// </summary>
		/// <remarks>This is the directory info.<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string ExternalFileDirectory
        {
            get { return GetAttribute<string>("ExternalFileDirectory");}
        }

        /// <summary>
		/// Gets the ExternalFileId attribute.
		/// </summary>
		/// <remarks>This is the id of the externa file that contains the log contents.<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string ExternalFileId
        {
            // This value and ExternalFileDirectory and ExternalFileRevision are read
            // independently, so reading all three is not an atomic snapshot if the object changes
            // in between.
            get { return GetAttribute<string>("ExternalFileId");}
        }

        /// <summary>
		/// Gets the ExternalFileRevision attribute.
		/// </summary>
		/// <remarks>This is the revision info of the external file containing the log contents.<p/><b>Attribute Type:</b> <b>String</b></remarks>
        public virtual string ExternalFileRevision
        {
            get { return GetAttribute<string>("ExternalFileRevision");}
        }

		#endregion

        #region ########## Enumerator ##########


        /// <summary>
        /// Typed enumerator for the <see cref="CompressedTestCaseLogDetail"/> class.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Returns the number of <see cref="CompressedTestCaseLogDetail"/> objects in the underlying data container. 
            /// </summary>
            public virtual new int Count
            {
                // Hides the base Count with new rather than overriding it; calls through a
                // base-typed reference do not reach this member.
                get { return base.Count; }
            }

            /// <summary>
            /// Add a single <see cref="CompressedTestCaseLogDetail"/> object to the underlying data container. 
            /// </summary>
            public virtual void Add(CompressedTestCaseLogDetail objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Add a range of <see cref="CompressedTestCaseLogDetail"/> objects to the underlying data container. 
            /// </summary>
            public virtual void AddRange(IEnumerable<CompressedTestCaseLogDetail> objsToAdd)
            {
                foreach (var obj in objsToAdd)
                    this.Add(obj);
            }

            /// <summary>
            /// Remove a single <see cref="CompressedTestCaseLogDetail"/> object from the underlying data container. 
            /// </summary>
            public virtual void Remove(CompressedTestCaseLogDetail objToRemove)
            {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// This method is security relevant: The user will only see the instances for that he or she has the read permission on
            /// </summary>
            public virtual bool Contains(CompressedTestCaseLogDetail obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// This method is only usable in case the <see cref="CompressedTestCaseLogDetail"/> class has a drop task. Drop Task are used to check the drop for multiple objects. 
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var obj in objsToAdd)
                {
                    // Objects of any other type are skipped without notice, so the number added
                    // can be smaller than the input count.
                    if (obj is CompressedTestCaseLogDetail)
                        this.Add(obj);
                }
            }
            /// <summary>
            /// Returns a string showing the number of elements in the list.
            /// </summary>    
            public override string ToString()
            {
                return "CompressedTestCaseLogDetail.List Count=" + Count.ToString();
            }               
            

            #region ========== Actions ==========


            // The following methods contain methods related to the Task concept of the underlying API
            // All methods can be called on the selected object (instance)
            #region ========== CompressedTestCaseLogDetailCopyTask ==========
                    /// <summary>
            /// Copy.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Copy</b> action. 
            /// </remarks>
            public virtual TCObject Copy()
            {
                    // The result is returned as the base TCObject with no cast.
                    return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            #endregion

            #region ========== CompressedTestCaseLogDetailCutTask ==========
                    /// <summary>
            /// Cut.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Cut</b> action. 
            /// </remarks>
            public virtual TCObject Cut()
            {
                    return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            #endregion

            #region ========== CompressedTestCaseLogDetailDeleteTask ==========
                    /// <summary>
            /// Delete.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Delete</b> action. 
            /// </remarks>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                var parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            /// <summary>
            /// Delete.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Delete</b> action. 
            /// </remarks>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                var parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            /// <summary>
            /// Delete.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Delete</b> action. 
            /// </remarks>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                var parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // Callers of the two-argument overloads cannot choose the file-service answer; it
                // is always "OK".
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            /// <summary>
            /// Delete.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Delete</b> action. 
            /// </remarks>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                var parameters = new TCTaskParams();
                parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
                parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                // The ForceDeleteFileServiceFile value is fixed to the string "OK" even though the
                // other two arguments are enums.
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            #endregion

            #region  ========== PurgeMissingReferencesTask ==========
                    /// <summary>
            /// Purge missing references
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                    // Runs on the list as the selection with no parameters.
                    return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            #endregion
            #endregion
        }
        #endregion
         
            

    }
}
