using System;
using System.Linq;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// Properties Definition to define the properties of component
    /// </summary>
    /// <remarks>
    /// In Tosca Commander the <see cref="ComponentSpecificPropertiesDefinition"/> can be found and created
    /// in the TestCaseDesign in the <b>ComponentFolder-Properties</b> module.
    ///</remarks>
    [CLSCompliant(true)]
    public class ComponentSpecificPropertiesDefinition : TCObjectPropertiesDefinition
    {
        /// <summary>
        /// Creates a new (managed) instance of the <see cref="ComponentSpecificPropertiesDefinition"/> class.
        /// </summary>
        /// <param name="internalObject">This is an internal argument which is only used by Tosca Commander to instantiate a new managed object.</param>
		public ComponentSpecificPropertiesDefinition(TCObjectBase internalObject)
			: base(internalObject)
        {
        }
                
		#region ========== Associations ==========


	    /// <summary>
        /// Gets the <see cref = "TCComponentFolder"/>.<see cref="TCComponentFolder.AssociatedSpecificComponentProperty"/> association
        /// </summary>
        /// <remarks>
        /// This object is responsible for the destination object.
        /// </remarks>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual TCComponentFolder ComponentFolder
		{
		    // The association is read as a list and reduced to its first element, so an unset
		    // folder yields null rather than an exception; callers must check for null before use.
		    get { var result = GetObjectForAssoc<TCComponentFolder>("ComponentFolder"); return (result.Count > 0) ? result[0] : null; }
		}

		#endregion

        #region ########## Enumerator ##########


        /// <summary>
        /// Typed enumerator for the <see cref="ComponentSpecificPropertiesDefinition"/> class.
        /// </summary>
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            /// <summary>
            /// Returns the number of <see cref="ComponentSpecificPropertiesDefinition"/> objects in the underlying data container. 
            /// </summary>
            public virtual new int Count
            {
                // The new keyword hides the base Count instead of overriding it, so code holding a
                // TCObjectEnumerator reference calls the base member directly, bypassing any
                // override of this one.
                get { return base.Count; }
            }

            /// <summary>
            /// Add a single <see cref="ComponentSpecificPropertiesDefinition"/> object to the underlying data container. 
            /// </summary>
            public virtual void Add(ComponentSpecificPropertiesDefinition objToAdd)
            {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Add a range of <see cref="ComponentSpecificPropertiesDefinition"/> objects to the underlying data container. 
            /// </summary>
            public virtual void AddRange(IEnumerable<ComponentSpecificPropertiesDefinition> objsToAdd)
            {
                // Each item goes through this.Add, so an override of Add in a subclass also
                // applies to range additions; a null sequence throws when the loop starts.
                foreach (var obj in objsToAdd)
                    this.Add(obj);
            }

            /// <summary>
            /// Remove a single <see cref="ComponentSpecificPropertiesDefinition"/> object from the underlying data container. 
            /// </summary>
            public virtual void Remove(ComponentSpecificPropertiesDefinition objToRemove)
            {
                base.Remove(objToRemove);
            }

            /// <summary>
            /// This method is security relevant: The user will only see the instances for that he or she has the read permission on
            /// </summary>
            public virtual bool Contains(ComponentSpecificPropertiesDefinition obj)
            {
                return base.Contains(obj);
            }

            /// <summary>
            /// This method is only usable in case the <see cref="ComponentSpecificPropertiesDefinition"/> class has a drop task. Drop Task are used to check the drop for multiple objects. 
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                foreach (var obj in objsToAdd)
                {
                    // Only items whose runtime type is ComponentSpecificPropertiesDefinition or a
                    // subclass are added; everything else in the input is skipped silently, and a
                    // null item fails the type test and is skipped too.
                    if (obj is ComponentSpecificPropertiesDefinition)
                        this.Add(obj);
                }
            }
            /// <summary>
            /// Returns a string showing the number of elements in the list.
            /// </summary>    
            public override string ToString()
            {
                // The text is built from this Count, so an override of Count changes what is shown
                // here.
                return "ComponentSpecificPropertiesDefinition.List Count=" + Count.ToString();
            }               
            

            #region ========== Actions ==========


            // The following methods contain methods related to the Task concept of the underlying API
            // All methods can be called on the selected object (instance)
            #region ========== ComponentSpecificPropertiesDefinitionCopyTask ==========
                    /// <summary>
            /// Copy.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Copy</b> action. 
            /// </remarks>
            public virtual TCObject Copy()
            {
                    // The task runs on the whole list as the selection, and its result is returned
                    // without a type check.
                    return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            #endregion

            #region  ========== CreateObjectPropertyTask ==========
            /// <summary>
            /// Create Object Property
            /// </summary>
            /// <remarks>This action is available for owning an object which holds or could hold object properties. Typical usage is to create a new object property for existing objects like Subparts, Screens, BusinessModules, etc.</remarks>
            public virtual TCObjectProperty CreateProperty()
            {
                    // The task result is cast with as, so a result of any other type comes back as
                    // null instead of throwing.
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.CreateObjectPropertyTask") as TCObjectProperty;
            }
            #endregion

            #region ========== ComponentSpecificPropertiesDefinitionCutTask ==========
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

            #region ========== ComponentSpecificPropertiesDefinitionDeleteTask ==========
                    /// <summary>
            /// Delete.
            /// </summary>
            /// <remarks>
            /// In Tosca Commander, this action is available by selecting objects in an explorer and selecting the <b>Delete</b> action. 
            /// </remarks>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                var parameters = new TCTaskParams();
                // The three parameter names must match the names the DeleteTask reads; the values
                // are passed through unchanged.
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
                // This overload always sends "OK" for ForceDeleteFileServiceFile, so the task
                // receives that value exactly as if the three-argument form had been called with
                // it.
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
                // As in the string overload, the third parameter is fixed to the string "OK" here
                // while the other two are passed as enum values, so the task sees a mix of both
                // forms.
                parameters.AddParam("ForceDeleteFileServiceFile", "OK");

                return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", parameters);
            }

            #endregion

            #region  ========== ExportProjectDefinitionTask ==========
            /// <summary>
            /// Export Project Definitions
            /// </summary>
            /// <remarks>This action exports a project definition in a TPD-File (TestCase Design Export Anomation). The definition has to be exported by selecting the TPD-File name and target folder. The project definition can be also exported by selecting the project name in the test case design explorer.</remarks>
            public virtual TCObject ExportProjectDefinitions(string ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
            {
                var parameters = new TCTaskParams();
                parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                parameters.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", parameters);
            }

            /// <summary>
            /// Export Project Definitions
            /// </summary>
            /// <remarks>This action exports a project definition in a TPD-File (TestCase Design Export Anomation). The definition has to be exported by selecting the TPD-File name and target folder. The project definition can be also exported by selecting the project name in the test case design explorer.</remarks>
            public virtual TCObject ExportProjectDefinitions(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectDefinition)
            {
                var parameters = new TCTaskParams();
                parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                parameters.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", parameters);
            }

            /// <summary>
            /// Export Project Definitions
            /// </summary>
            /// <remarks>This action exports a project definition in a TPD-File (TestCase Design Export Anomation). The definition has to be exported by selecting the TPD-File name and target folder. The project definition can be also exported by selecting the project name in the test case design explorer.</remarks>
            public virtual TCObject ExportProjectDefinitions(string FilePathForProjectDefinition)
            {
                var parameters = new TCTaskParams();
                // The shorter overload fills ConfirmUseLargeSubsetExport with "Ok", spelled
                // differently from the "OK" used by the Delete overloads; any comparison on the
                // receiving side has to accept both spellings or this default will not match.
                parameters.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                parameters.AddParam("FilePathForProjectDefinition", FilePathForProjectDefinition);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectDefinitionTask", parameters);
            }

            #endregion

            #region  ========== PurgeMissingReferencesTask ==========
                    /// <summary>
            /// Purge missing references
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                    // This takes no parameters, so the task runs with whatever defaults it applies
                    // for a missing parameter set.
                    return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            #endregion
            #endregion
        }
        #endregion
         
            

    }
}
