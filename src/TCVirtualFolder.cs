using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Sellevia.TCAPIObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;
namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// 
    /// 
    /// Virtual folders represent queries over the containment structure and can also change sorting and selection for folder listings.
    /// 
    /// 
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
	[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated Code")]
    [CLSCompliant(true)]
	public class TCVirtualFolder:OwnedItem
	{
        /// <summary>
        /// Default Ctor
        /// </summary>
        /// <param name="internalObject">InternalObject</param>
		public TCVirtualFolder(TCObjectBase internalObject):base(internalObject)
		{ }

        /// <summary>Gets  TCObject list of the 'Items' field/association.</summary>
        /// <returns>Field/association value.</returns>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<TCObject> Items
        {
            get
            {
                // The association has cardinality _N and is marked non-responsible, so this
                // returns references to the matched items, possibly none, and does not own them.
                return GetObjectForAssoc<TCObject>("Items");
            }
        }


        /// <summary>Gets  string of the 'ColumnsSelectionGroup' attribute.</summary>
        /// <returns>Attribute value.</returns>
        public virtual string ColumnsSelectionGroup
        {
            get
            {
                // This is read-only here. Only DefaultColumns, Query and SortBy have setters.
                return GetAttribute<string>("ColumnsSelectionGroup");
            }
        }


        /// <summary>Gets and sets the string 'DefaultColumns' attribute.</summary>
        /// <returns>Attribute value.</returns>
        public virtual string DefaultColumns
        {
            get
            {
                return GetAttribute<string>("DefaultColumns");
            }
            set
            {
                // The value is written under the same attribute name the getter reads, so both
                // names must stay identical.
                SetAttibuteValue("DefaultColumns", value);
            }
        }


        /// <summary>Gets and sets the string 'Query' attribute.</summary>
        /// <returns>Attribute value.</returns>
        public virtual string Query
        {
            get
            {
                return GetAttribute<string>("Query");
            }
            set
            {
                // Query is the stored folder query. Changing it alters which objects Items yields.
                SetAttibuteValue("Query", value);
            }
        }


        /// <summary>Gets and sets the string 'SortBy' attribute.</summary>
        /// <returns>Attribute value.</returns>
        public virtual string SortBy
        {
            get
            {
                return GetAttribute<string>("SortBy");
            }
            set
            {
                SetAttibuteValue("SortBy", value);
            }
        }


        /// <summary>Gets  string of the 'SortByDefintions' attribute.</summary>
        /// <returns>Attribute value.</returns>
        public virtual string SortByDefintions
        {
            get
            {
                // The attribute name is read exactly as spelled here, and the property name
                // matches it.
                return GetAttribute<string>("SortByDefintions");
            }
        }


        /// <summary>
        ///     Delete
        /// </summary>
        /// <remarks>Deletes shared references, or subitems which become unreferenced.</remarks>
        /// <param name="ContinueOnWarning">ContinueOnWarning</param>
        /// <param name="DeleteSelectedObject">DeleteSelectedObject</param>
        /// <param name="ForceDeleteFileServiceFile">ForceDeleteFileServiceFile</param>
        /// <returns>TCObject</returns>
        [TCTask]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject ,string ForceDeleteFileServiceFile)
        {
            // The keys below are the parameter names the DeleteOwneditemTask is addressed with.
            // Renaming a key changes which answer the task receives.
            TCTaskParams taskparams = new TCTaskParams();
            taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskparams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);


            // The task is selected by its full type name as a string, so the name must match the
            // task exactly. ExecuteTask's result is returned to the caller unchanged.
            return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
        }

        /// <summary>
        ///     Delete
        /// </summary>
        /// <remarks>Deletes shared references, or subitems which become unreferenced.</remarks>
        /// <param name="ContinueOnWarning">ContinueOnWarning</param>
        /// <param name="DeleteSelectedObject">DeleteSelectedObject</param>
        /// <param name="ForceDeleteFileServiceFile">ForceDeleteFileServiceFile</param>
        /// <returns>TCObject</returns>
        [TCTask]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject ,MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            TCTaskParams taskparams = new TCTaskParams();
            // The enum values are passed as they are, and the string overload passes text under
            // the same keys. Both must therefore name the same answers.
            taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskparams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);


            return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
        }

        /// <summary>
        ///     Delete
        /// </summary>
        /// <remarks>Deletes shared references, or subitems which become unreferenced.</remarks>
        /// <param name="ContinueOnWarning">ContinueOnWarning</param>
        /// <param name="DeleteSelectedObject">DeleteSelectedObject</param>
        /// <returns>TCObject</returns>
        [TCTask]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject )
        {
            // This overload sets no parameter for the force-delete prompt, so it supplies a fixed
            // answer itself.
            TCTaskParams taskparams = new TCTaskParams();
            taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // A fixed "OK" is always sent for ForceDeleteFileServiceFile. Callers of the
            // two-argument overloads therefore cannot decline that prompt.
            taskparams.AddParam("ForceDeleteFileServiceFile","OK");


            return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
        }

        /// <summary>
        ///     Delete
        /// </summary>
        /// <remarks>Deletes shared references, or subitems which become unreferenced.</remarks>
        /// <param name="ContinueOnWarning">ContinueOnWarning</param>
        /// <param name="DeleteSelectedObject">DeleteSelectedObject</param>
        /// <returns>TCObject</returns>
        [TCTask]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject )
        {
            TCTaskParams taskparams = new TCTaskParams();
            taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // Same fixed "OK" for ForceDeleteFileServiceFile as in the string overload.
            taskparams.AddParam("ForceDeleteFileServiceFile","OK");


            return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
        }

        /// <summary>
        /// ExportSubset
        /// </summary>
        /// <param name="ConfirmUseLargeSubsetExport">ConfirmUseLargeSubsetExport</param>
        /// <param name="FilePathForProjectSubSet">FilePathForProjectSubSet</param>
        /// <returns>TCObject</returns>
        [TCTask]
        public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport ,string FilePathForProjectSubSet)
        {
            TCTaskParams taskparams = new TCTaskParams();
            taskparams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskparams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);


            return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskparams);
        }

        /// <summary>
        /// ExportSubset
        /// </summary>
        /// <param name="ConfirmUseLargeSubsetExport">ConfirmUseLargeSubsetExport</param>
        /// <param name="FilePathForProjectSubSet">FilePathForProjectSubSet</param>
        /// <returns>TCObject</returns>
        [TCTask]
        public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport ,string FilePathForProjectSubSet)
        {
            TCTaskParams taskparams = new TCTaskParams();
            taskparams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskparams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);


            return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskparams);
        }

        /// <summary>
        /// ExportSubset
        /// </summary>
        /// <param name="FilePathForProjectSubSet">FilePathForProjectSubSet</param>
        /// <returns>TCObject</returns>
        [TCTask]
        public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
        {
            TCTaskParams taskparams = new TCTaskParams();
            // Without a caller's answer the large-subset confirmation is always answered "Ok", so
            // the export goes ahead.
            taskparams.AddParam("ConfirmUseLargeSubsetExport","Ok");
            taskparams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);


            return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskparams);
        }

        /// <summary>
        /// RefreshVirtualFolder
        /// </summary>
        /// <returns>TCObject</returns>
        [TCTask]
        public virtual TCObject RefreshVirtualFolder()
        {
            // No parameters are passed, so the task receives no pre-set answers.
            return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.RefreshVirtualFolderTask");
        }

    /// <summary>
    /// Implements a List for the item <see cref="TCVirtualFolder"/>
    /// </summary>
    [CLSCompliant(true)]
    public class List : TCObjectEnumerator
		{
            /// <summary>Gets the count of objects in the collection.</summary>
            public virtual new int Count
            {
                get
                {
                    return base.Count;
                }
            }

            /// <summary>Adds an item to the collection.</summary>
            /// <param name="objToAdd">The object to add to the collection.</param>
            public virtual void Add(TCVirtualFolder objToAdd)
            {
                base.Add(objToAdd);
            }


            /// <summary>Adds a range of items to the collection.</summary>
            /// <param name="objsToAdd">The collection to add.</param>
			public virtual void AddRange(IEnumerable<TCVirtualFolder> objsToAdd) {
				// Each element goes through the virtual Add, so overrides of Add apply. A null
				// sequence throws when the foreach starts, before anything is added.
				foreach (TCVirtualFolder i in objsToAdd) {
					Add(i);
				}
			}


            /// <summary>Removes an item from the collection.</summary>
            /// <param name="objToRemove">The object to remove from the collection.</param>
            public virtual void Remove(TCVirtualFolder objToRemove)
            {
                base.Remove(objToRemove);
            }


            /// <summary>Checks if an item is in a collection</summary>
            /// <param name="obj">The object to look for in the collection.</param>
            public virtual bool Contains(TCVirtualFolder obj)
            {
                return base.Contains(obj);
            }


            /// <summary>Adds a range of items to the collection.</summary>
            /// <param name="objsToAdd">The collection to add.</param>
			public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd) {
				foreach (TCObject o in objsToAdd) {
					// The "as" cast yields null both for null elements and for objects of any
					// other TCObject type, so mixed input is filtered silently instead of
					// throwing. For example, three objects of which two are virtual folders add
					// two.
					TCVirtualFolder i = o as TCVirtualFolder; 
					if(i != null) {
						// This calls base.Add directly rather than this list's virtual Add, so an
						// override of Add is not involved here, unlike in AddRange.
						base.Add(i);
					}
				}
			}

            /// <summary>Returns a string representation of the wrapped task list.</summary>
            /// <returns>A string representation of the wrapped task list.</returns>
            public override string ToString()
            {
                // For example, a list holding two folders gives "TCVirtualFolder.List Count=2".
                return "TCVirtualFolder.List Count=" + Count;
            }


            /// <summary>
            /// Checkin
            /// </summary>
            /// <remarks>Checks in selected objects.</remarks>
            /// <param name="CheckInDependents">CheckInDependents</param>
            /// <param name="CheckInRecommendedObjects">CheckInRecommendedObjects</param>
            /// <param name="Comment">Comment</param>
            /// <param name="ConfirmCheckInComment">ConfirmCheckInComment</param>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject Checkin(string CheckInDependents ,string CheckInRecommendedObjects 
				,string Comment ,string ConfirmCheckInComment ,string TryAgainOnError 
				,string TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("CheckInDependents", CheckInDependents);
				taskparams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskparams.AddParam("Comment", Comment);
				taskparams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				// A CheckInAsAlternateTask offered for this list takes precedence, and CheckInTask
				// is used only when GetTask returns null for it. Both receive the same six
				// parameters, so any key added above reaches whichever task runs.
				if(GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskparams);
				}
				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskparams);
            }

            /// <summary>
            /// Checkin
            /// </summary>
            /// <remarks>Checks in selected objects.</remarks>
            /// <param name="CheckInDependents">CheckInDependents</param>
            /// <param name="CheckInRecommendedObjects">CheckInRecommendedObjects</param>
            /// <param name="Comment">Comment</param>
            /// <param name="ConfirmCheckInComment">ConfirmCheckInComment</param>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents ,MsgBoxResult_YesNoCancel CheckInRecommendedObjects 
				,string Comment ,MsgBoxResult_OkCancel ConfirmCheckInComment ,MsgBoxResult_YesNo TryAgainOnError 
				,MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("CheckInDependents", CheckInDependents);
				taskparams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskparams.AddParam("Comment", Comment);
				taskparams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				// Same selection as the string overload: CheckInAsAlternateTask when GetTask finds
				// it, otherwise CheckInTask, with identical parameters.
				if(GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskparams);
				}
				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskparams);
            }

            /// <summary>
            /// Checkin
            /// </summary>
            /// <remarks>Checks in selected objects.</remarks>
            /// <param name="Comment">Comment</param>
            /// <returns>TCObject</returns>
            public virtual TCObject Checkin(string Comment)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				// The defaults accept dependents ("Ok") and recommended objects ("Yes"), confirm
				// the comment, and never retry on errors or an unavailable repository.
				taskparams.AddParam("CheckInDependents","Ok");
				taskparams.AddParam("CheckInRecommendedObjects","Yes");
				taskparams.AddParam("Comment", Comment);
				taskparams.AddParam("ConfirmCheckInComment","Ok");
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");

				
				// Same selection as the other Checkin overloads, so the defaults set above go to
				// whichever check-in task is available.
				if(GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskparams);
				}
				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskparams);
            }


            /// <summary>
            /// CheckinTree
            /// </summary>
            /// <remarks>Checks in the folder tree.</remarks>
            /// <param name="CheckInDependents">CheckInDependents</param>
            /// <param name="CheckInRecommendedObjects">CheckInRecommendedObjects</param>
            /// <param name="Comment">Comment</param>
            /// <param name="ConfirmCheckInComment">ConfirmCheckInComment</param>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject CheckinTree(string CheckInDependents ,string CheckInRecommendedObjects 
				,string Comment ,string ConfirmCheckInComment ,string TryAgainOnError 
				,string TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("CheckInDependents", CheckInDependents);
				taskparams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskparams.AddParam("Comment", Comment);
				taskparams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				// For trees the preferred task is CheckInTreeAsStandardTask. CheckInTreeTask is
				// the fallback only when GetTask returns null for it.
				if(GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskparams);
				}
				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskparams);
            }

            /// <summary>
            /// CheckinTree
            /// </summary>
            /// <remarks>Checks in the folder tree.</remarks>
            /// <param name="CheckInDependents">CheckInDependents</param>
            /// <param name="CheckInRecommendedObjects">CheckInRecommendedObjects</param>
            /// <param name="Comment">Comment</param>
            /// <param name="ConfirmCheckInComment">ConfirmCheckInComment</param>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents ,MsgBoxResult_YesNoCancel CheckInRecommendedObjects 
				,string Comment ,MsgBoxResult_OkCancel ConfirmCheckInComment ,MsgBoxResult_YesNo TryAgainOnError 
				,MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("CheckInDependents", CheckInDependents);
				taskparams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskparams.AddParam("Comment", Comment);
				taskparams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				// Same tree check-in selection as the string overload, with identical parameters
				// for either task.
				if(GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskparams);
				}
				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskparams);
            }

            /// <summary>
            /// CheckinTree
            /// </summary>
            /// <remarks>Checks in the folder tree.</remarks>
            /// <param name="Comment">Comment</param>
            /// <returns>TCObject</returns>
            public virtual TCObject CheckinTree(string Comment)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				// Same defaults as the one-argument Checkin: accept dependents and recommended
				// objects, confirm the comment, no retries.
				taskparams.AddParam("CheckInDependents","Ok");
				taskparams.AddParam("CheckInRecommendedObjects","Yes");
				taskparams.AddParam("Comment", Comment);
				taskparams.AddParam("ConfirmCheckInComment","Ok");
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");

				
				// Same tree check-in selection, so the fixed defaults above apply to whichever
				// task runs.
				if(GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskparams);
				}
				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskparams);
            }


            /// <summary>
            /// Checkout
            /// </summary>
            /// <remarks>Checks out selected objects.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject Checkout(string TryAgainOnError ,string TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskparams);
            }

            /// <summary>
            /// Checkout
            /// </summary>
            /// <remarks>Checks out selected objects.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError ,MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskparams);
            }

            /// <summary>
            /// Checkout
            /// </summary>
            /// <remarks>Checks out selected objects.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject Checkout()
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				// Without caller answers, neither error retry nor repository-unavailable retry is
				// attempted.
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskparams);
            }


            /// <summary>
            /// CheckoutTree
            /// </summary>
            /// <remarks>Checks out the folder tree.</remarks>
            /// <param name="ContinueCheckOut">ContinueCheckOut</param>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject CheckoutTree(string ContinueCheckOut ,string TryAgainOnError 
				,string TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskparams);
            }

            /// <summary>
            /// CheckoutTree
            /// </summary>
            /// <remarks>Checks out the folder tree.</remarks>
            /// <param name="ContinueCheckOut">ContinueCheckOut</param>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut ,MsgBoxResult_YesNo TryAgainOnError 
				,MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskparams);
            }

            /// <summary>
            /// CheckoutTree
            /// </summary>
            /// <remarks>Checks out the folder tree.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject CheckoutTree()
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				// ContinueCheckOut defaults to "Yes" so the tree checkout proceeds, while both
				// retry prompts are answered "No".
				taskparams.AddParam("ContinueCheckOut","Yes");
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskparams);
            }


            /// <summary>
            /// ConvertProperties
            /// </summary>
            /// <remarks>Adds or removes properties to/from objects according to the selected properties list.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject ConvertProperties()
            {
				// The task runs with no parameters, so any prompts it raises get no pre-set
				// answers from here.
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }


            /// <summary>
            /// Copy
            /// </summary>
            /// <remarks>Copies selected objects.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject Copy()
            {
				// Copy and Cut pass no parameters and return whatever ExecuteTask returns.
				return ExecuteTask(@"Sellevia.TCCore.Persistency.CopyTask");
            }


            /// <summary>
            /// Cut
            /// </summary>
            /// <remarks>Cuts selected objects.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject Cut()
            {
				return ExecuteTask(@"Sellevia.TCCore.Persistency.CutTask");
            }

            /// <summary>
            /// Delete
            /// </summary>
            /// <remarks>Deletes shared references, or subitems which become unreferenced.</remarks>
            /// <param name="ContinueOnWarning">ContinueOnWarning</param>
            /// <param name="DeleteSelectedObject">DeleteSelectedObject</param>
            /// <param name="ForceDeleteFileServiceFile">ForceDeleteFileServiceFile</param>
            /// <returns>TCObject</returns>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject ,string ForceDeleteFileServiceFile)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskparams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
            }

            /// <summary>
            /// Delete
            /// </summary>
            /// <remarks>Deletes shared references, or subitems which become unreferenced.</remarks>
            /// <param name="ContinueOnWarning">ContinueOnWarning</param>
            /// <param name="DeleteSelectedObject">DeleteSelectedObject</param>
            /// <param name="ForceDeleteFileServiceFile">ForceDeleteFileServiceFile</param>
            /// <returns>TCObject</returns>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject ,MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskparams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
            }

            /// <summary>
            /// Delete
            /// </summary>
            /// <remarks>Deletes shared references, or subitems which become unreferenced.</remarks>
            /// <param name="ContinueOnWarning">ContinueOnWarning</param>
            /// <param name="DeleteSelectedObject">DeleteSelectedObject</param>
            /// <returns>TCObject</returns>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// As on the single folder, the two-argument list Delete always sends "OK" for
				// ForceDeleteFileServiceFile.
				taskparams.AddParam("ForceDeleteFileServiceFile","OK");

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
            }

            /// <summary>
            /// Delete
            /// </summary>
            /// <remarks>Deletes shared references, or subitems which become unreferenced.</remarks>
            /// <param name="ContinueOnWarning">ContinueOnWarning</param>
            /// <param name="DeleteSelectedObject">DeleteSelectedObject</param>
            /// <returns>TCObject</returns>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskparams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Same fixed "OK" for the force-delete prompt as the string overload.
				taskparams.AddParam("ForceDeleteFileServiceFile","OK");

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskparams);
            }


            /// <summary>
            /// ExcludeFromSynchronization
            /// </summary>
            /// <remarks>Excludes selected objects from synchronization for the current user and repository.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject ExcludeFromSynchronization()
            {
				// Unlike the tree variant, this task receives no retry answers.
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }


            /// <summary>
            /// ExcludeTreeFromSynchronization
            /// </summary>
            /// <remarks>Excludes the folder tree from synchronization for the current user and repository.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError ,string TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskparams);
            }

            /// <summary>
            /// ExcludeTreeFromSynchronization
            /// </summary>
            /// <remarks>Excludes the folder tree from synchronization for the current user and repository.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError ,MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskparams);
            }

            /// <summary>
            /// ExcludeTreeFromSynchronization
            /// </summary>
            /// <remarks>Excludes the folder tree from synchronization for the current user and repository.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject ExcludeTreeFromSynchronization()
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				// With no caller answers, both retry prompts are answered "No".
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskparams);
            }


            /// <summary>
            /// ExportSubset
            /// </summary>
            /// <param name="ConfirmUseLargeSubsetExport">ConfirmUseLargeSubsetExport</param>
            /// <param name="FilePathForProjectSubSet">FilePathForProjectSubSet</param>
            /// <returns>TCObject</returns>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport ,string FilePathForProjectSubSet)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskparams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskparams);
            }

            /// <summary>
            /// ExportSubset
            /// </summary>
            /// <param name="ConfirmUseLargeSubsetExport">ConfirmUseLargeSubsetExport</param>
            /// <param name="FilePathForProjectSubSet">FilePathForProjectSubSet</param>
            /// <returns>TCObject</returns>
            public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport ,string FilePathForProjectSubSet)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskparams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskparams);
            }

            /// <summary>
            /// ExportSubset
            /// </summary>
            /// <param name="FilePathForProjectSubSet">FilePathForProjectSubSet</param>
            /// <returns>TCObject</returns>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				// As on the single folder, the large-subset confirmation defaults to "Ok".
				taskparams.AddParam("ConfirmUseLargeSubsetExport","Ok");
				taskparams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskparams);
            }


            /// <summary>
            /// IncludeAllNecessaryItems
            /// </summary>
            /// <remarks>Includes all objects necessary for synchronizing the selected virtual folder in synchronization for the current user and repository. </remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError ,string TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskparams);
            }

            /// <summary>
            /// IncludeAllNecessaryItems
            /// </summary>
            /// <remarks>Includes all objects necessary for synchronizing the selected virtual folder in synchronization for the current user and repository. </remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError ,MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskparams);
            }

            /// <summary>
            /// IncludeAllNecessaryItems
            /// </summary>
            /// <remarks>Includes all objects necessary for synchronizing the selected virtual folder in synchronization for the current user and repository. </remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject IncludeAllNecessaryItems()
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				// Default answers are no retries on either failure.
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskparams);
            }


            /// <summary>
            /// IncludeTreeForSynchronization
            /// </summary>
            /// <remarks>Includes the folder tree in synchronization for the current user and repository.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError ,string TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskparams);
            }

            /// <summary>
            /// IncludeTreeForSynchronization
            /// </summary>
            /// <remarks>Includes the folder tree in synchronization for the current user and repository.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError ,MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskparams);
            }

            /// <summary>
            /// IncludeTreeForSynchronization
            /// </summary>
            /// <remarks>Includes the folder tree in synchronization for the current user and repository.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject IncludeTreeForSynchronization()
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				// Default answers are no retries on either failure.
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskparams);
            }


            /// <summary>
            /// IncludeItemForSynchronization
            /// </summary>
            /// <remarks>Includes selected objects in synchronization for the current user and repository.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError ,string TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskparams);
            }

            /// <summary>
            /// IncludeItemForSynchronization
            /// </summary>
            /// <remarks>Includes selected objects in synchronization for the current user and repository.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError ,MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskparams);
            }

            /// <summary>
            /// IncludeItemForSynchronization
            /// </summary>
            /// <remarks>Includes selected objects in synchronization for the current user and repository.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject IncludeItemForSynchronization()
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				// Default answers are no retries on either failure.
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskparams);
            }


            /// <summary>
            /// PurgeMissingReferences
            /// </summary>
            /// <remarks>Removes all containment references for objects which do not exist anymore from the selected virtual folders, folders and projects.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject PurgeMissingReferences()
            {
				// No parameters are passed. The task runs over the whole list as one call.
				return ExecuteTask(@"Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }


            /// <summary>
            /// RefreshVirtualFolder
            /// </summary>
            /// <returns>TCObject</returns>
            public virtual TCObject RefreshVirtualFolder()
            {
				// This is the same task name as the single-folder RefreshVirtualFolder, run here
				// over the list.
				return ExecuteTask(@"Sellevia.TCCore.BusinessObjects.Tasks.RefreshVirtualFolderTask");
            }


            /// <summary>
            /// ResetExclusionsToDefaultForTree
            /// </summary>
            /// <remarks>Resets the exclusion state of the folder tree to default for the current user and repository.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError ,string TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskparams);
            }

            /// <summary>
            /// ResetExclusionsToDefaultForTree
            /// </summary>
            /// <remarks>Resets the exclusion state of the folder tree to default for the current user and repository.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError ,MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskparams);
            }

            /// <summary>
            /// ResetExclusionsToDefaultForTree
            /// </summary>
            /// <remarks>Resets the exclusion state of the folder tree to default for the current user and repository.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject ResetExclusionsToDefaultForTree()
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				// Default answers are no retries on either failure.
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskparams);
            }


            /// <summary>
            /// RevokeCheckout
            /// </summary>
            /// <remarks>Revokes the checkout from selected objects.</remarks>
            /// <param name="ConfirmRevoke">ConfirmRevoke</param>
            /// <param name="RevertDependents">RevertDependents</param>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke ,string RevertDependents ,string TryAgainOnError 
				,string TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskparams.AddParam("RevertDependents", RevertDependents);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskparams);
            }

            /// <summary>
            /// RevokeCheckout
            /// </summary>
            /// <remarks>Revokes the checkout from selected objects.</remarks>
            /// <param name="ConfirmRevoke">ConfirmRevoke</param>
            /// <param name="RevertDependents">RevertDependents</param>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <returns>TCObject</returns>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke ,MsgBoxResult_OkCancel RevertDependents ,MsgBoxResult_YesNo TryAgainOnError 
				,MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskparams.AddParam("RevertDependents", RevertDependents);
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskparams);
            }

            /// <summary>
            /// RevokeCheckout
            /// </summary>
            /// <remarks>Revokes the checkout from selected objects.</remarks>
            /// <param name="ConfirmRevoke">ConfirmRevoke</param>
            /// <param name="RevertDependents">RevertDependents</param>
            /// <returns>TCObject</returns>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskparams.AddParam("RevertDependents", RevertDependents);
				// The confirm and revert answers come from the caller, while retries are fixed to
				// "No".
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskparams);
            }

            /// <summary>
            /// RevokeCheckout
            /// </summary>
            /// <remarks>Revokes the checkout from selected objects.</remarks>
            /// <param name="ConfirmRevoke">ConfirmRevoke</param>
            /// <param name="RevertDependents">RevertDependents</param>
            /// <returns>TCObject</returns>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskparams.AddParam("RevertDependents", RevertDependents);
				// Same fixed "No" retry answers as the string two-argument overload.
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskparams);
            }


            /// <summary>
            /// UpdateFolderTree
            /// </summary>
            /// <remarks>Updates the folder tree, so that all contained objects use the latest versions shared in the version control for the current user and repository.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <param name="UpdateAllUsedObjects">UpdateAllUsedObjects</param>
            /// <returns>TCObject</returns>
            public virtual TCObject UpdateFolderTree(string TryAgainOnError ,string TryAgainOnUnavailableRepository 
				,string UpdateAllUsedObjects)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskparams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskparams);
            }

            /// <summary>
            /// UpdateFolderTree
            /// </summary>
            /// <remarks>Updates the folder tree, so that all contained objects use the latest versions shared in the version control for the current user and repository.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <param name="UpdateAllUsedObjects">UpdateAllUsedObjects</param>
            /// <returns>TCObject</returns>
            public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError ,MsgBoxResult_YesNo TryAgainOnUnavailableRepository 
				,MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskparams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskparams);
            }

            /// <summary>
            /// UpdateFolderTree
            /// </summary>
            /// <remarks>Updates the folder tree, so that all contained objects use the latest versions shared in the version control for the current user and repository.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject UpdateFolderTree()
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");
				// By default all used objects are updated ("Yes") and no retries are made.
				taskparams.AddParam("UpdateAllUsedObjects","Yes");

				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskparams);
            }


            /// <summary>
            /// UpdateTree
            /// </summary>
            /// <remarks>Updates the tree of selected objects, so that all objects use the latest versions shared in the version control for the current user and repository.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <param name="UpdateAllUsedObjects">UpdateAllUsedObjects</param>
            /// <returns>TCObject</returns>
            public virtual TCObject UpdateTree(string TryAgainOnError ,string TryAgainOnUnavailableRepository 
				,string UpdateAllUsedObjects)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskparams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				
				// UpdateTreeTask is used when GetTask finds it, and UpdateTreeSimpleTask only
				// otherwise. Both receive the same three parameters.
				if(GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskparams);
				}
				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskparams);
            }

            /// <summary>
            /// UpdateTree
            /// </summary>
            /// <remarks>Updates the tree of selected objects, so that all objects use the latest versions shared in the version control for the current user and repository.</remarks>
            /// <param name="TryAgainOnError">TryAgainOnError</param>
            /// <param name="TryAgainOnUnavailableRepository">TryAgainOnUnavailableRepository</param>
            /// <param name="UpdateAllUsedObjects">UpdateAllUsedObjects</param>
            /// <returns>TCObject</returns>
            public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError ,MsgBoxResult_YesNo TryAgainOnUnavailableRepository 
				,MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError", TryAgainOnError);
				taskparams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskparams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

				
				// Same UpdateTree selection as the string overload.
				if(GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskparams);
				}
				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskparams);
            }

            /// <summary>
            /// UpdateTree
            /// </summary>
            /// <remarks>Updates the tree of selected objects, so that all objects use the latest versions shared in the version control for the current user and repository.</remarks>
            /// <returns>TCObject</returns>
            public virtual TCObject UpdateTree()
            {
				
				TCTaskParams taskparams = new TCTaskParams();
				taskparams.AddParam("TryAgainOnError","No");
				taskparams.AddParam("TryAgainOnUnavailableRepository","No");
				// Same defaults as UpdateFolderTree: update all used objects and make no retries.
				taskparams.AddParam("UpdateAllUsedObjects","Yes");

				
				// Same UpdateTree selection, carrying the fixed defaults set above.
				if(GetTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskparams);
				}
				
				return ExecuteTask(@"Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskparams);
            }

        }

    }
}
