using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
    /// <summary>
    /// This class wraps a tool object whose data is read and written by attribute name, and whose
    /// actions are tool tasks called by fully qualified name. Every string literal here must match
    /// the name the tool uses exactly, or the lookup fails.
    /// </summary>
    [CLSCompliant(true)]
    public class RequirementSet : OwnedItem
    {
        /// <summary>
        /// Constructor of <c>RequirementSet</c> class.
        /// </summary>
        /// <param name="internalObject">Object which is passed as param.</param>
        public RequirementSet(TCObjectBase internalObject) : base(internalObject)
        {
        }

        /// <summary>
        /// Retrieves all items in a requirement set and its sub requirement sets.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<Requirement> AllSubRequirements => GetObjectForAssoc<Requirement>("AllSubRequirements");

        /// <summary>
        /// Shows the configurations which are linked to the requirement set. These configurations can be new configurations or archived
        /// configurations.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<RequirementSetExecutionListConfiguration> Configurations =>
            GetObjectForAssoc<RequirementSetExecutionListConfiguration>("Configurations");

        /// <summary>
        /// Shows the selected execution list to which a requirement set is linked. An execution list can only be linked when it has a version number.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<RequirementSetExecutionListLink>
            ExecutionListLink => GetObjectForAssoc<RequirementSetExecutionListLink>("ExecutionListLink");

        /// <summary>
        /// Shows the items which are on the first level under the requirement set.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<RequirementSetItem> Items => GetObjectForAssoc<RequirementSetItem>("Items");

        /// <summary>
        /// Retrieves all linked requirement sets.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<RequirementSetLink>
            LinkedToRequirementSet => GetObjectForAssoc<RequirementSetLink>("LinkedToRequirementSet");

        /// <summary>
        /// Retrieves all execution list links which are not linked to a configuration.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<RequirementSetExecutionListLink> UnconfiguredExecutionListLinks =>
            GetObjectForAssoc<RequirementSetExecutionListLink>("UnconfiguredExecutionListLinks");

        /// <summary>
        /// the number of items which are automated
        /// </summary>
        public virtual int AutomatedItems => GetAttribute<int>("AutomatedItems");

        /// <summary>
        /// the degree of the Automation
        /// </summary>
        public virtual double AutomationDegree => GetAttribute<double>("AutomationDegree");

        /// <summary>
        /// the results of the calculations
        /// </summary>
        public virtual string CalculationResults => GetAttribute<string>("CalculationResults");

        /// <summary>
        /// the percentage of executed test cases
        /// </summary>
        public virtual double CoverageExecuted => GetAttribute<double>("CoverageExecuted");

        /// <summary>
        /// the percentage of all required test cases
        /// </summary>
        public virtual double CoverageSpecified => GetAttribute<double>("CoverageSpecified");

        /// <summary>
        /// <para>when the RequirementSetProcessFactor.DamageBase is fixed the number is used
        /// </para>
        /// </summary>
        [TCProperty(MinValue = -2147483648, MaxValue = 2147483647)]
        public virtual int DamageBaseValue
        {
            // The TCProperty range equals the full int range, so any int can be written and no
            // value is clamped.
            get => GetAttribute<int>("DamageBaseValue");
            // The value is written by attribute name, and the name must stay identical to the one
            // in the getter.
            set => SetAttibuteValue("DamageBaseValue", value);
        }

        /// <summary>
        /// the number of executed test cases
        /// </summary>
        public virtual int ExecutedTestCases => GetAttribute<int>("ExecutedTestCases");

        /// <summary>
        /// the number of failed test cases
        /// </summary>
        public virtual int FailedTestCases => GetAttribute<int>("FailedTestCases");

        /// <summary>
        /// <para>when the RequirementSetProcessFactor.FrequencyBase is fixed the number is used
        /// </para>
        /// </summary>
        [TCProperty(MinValue = -2147483648, MaxValue = 2147483647)]
        public virtual int FrequencyBaseValue
        {
            // Like DamageBaseValue, the declared bounds cover the whole int range, so no value is
            // rejected on that account.
            get => GetAttribute<int>("FrequencyBaseValue");
            // The setter and getter share the attribute name FrequencyBaseValue. Changing one
            // without the other splits reading from writing.
            set => SetAttibuteValue("FrequencyBaseValue", value);
        }

        /// <summary>
        /// the number of items which has to be automated manually
        /// </summary>
        public virtual int ManualItems => GetAttribute<int>("ManualItems");

        /// <summary>
        /// the number of test cases which are not executed
        /// </summary>
        public virtual int NotExecutedTestCases => GetAttribute<int>("NotExecutedTestCases");

        /// <summary>
        /// the number of linked test cases
        /// </summary>
        public virtual int NumberOfTestCases => GetAttribute<int>("NumberOfTestCases");

        /// <summary>
        /// the number of passed test cases
        /// </summary>
        public virtual int PassedTestCases => GetAttribute<int>("PassedTestCases");

        /// <summary>
        /// the number of test cases required to cover all requirements
        /// </summary>
        public virtual int RequiredTestCasesAbsolute => GetAttribute<int>("RequiredTestCasesAbsolute");

        /// <summary>
        /// shows how to evaluate the requirement coverage after a test execution
        /// </summary>
        public virtual ResultAggregationMode ResultAggregation
        {
            // Enum.Parse here is case-sensitive and matches member names of ResultAggregationMode.
            // It throws ArgumentNullException when the stored attribute is null, and
            // ArgumentException when it is empty or names no member. Any new aggregation value the
            // tool stores must therefore also exist in the enum, or reading this property fails.
            get => (ResultAggregationMode)Enum.Parse(typeof(ResultAggregationMode), GetAttribute<string>("ResultAggregation"));
            // The setter hands the enum value itself to SetAttibuteValue, while the getter reads
            // it back as a string. Reading and writing only agree if the stored text equals the
            // member name.
            set => SetAttibuteValue("ResultAggregation", value);
        }

        /// <summary>
        /// the percentage of tests which have failed
        /// </summary>
        public virtual double StatusFailed => GetAttribute<double>("StatusFailed");

        /// <summary>
        /// the percentage of tests which are missing
        /// </summary>
        public virtual double StatusMissingLink => GetAttribute<double>("StatusMissingLink");

        /// <summary>
        /// the percentage of tests which have not been executed
        /// </summary>
        public virtual double StatusNotExecuted => GetAttribute<double>("StatusNotExecuted");

        /// <summary>
        /// the percentage of tests which have passed
        /// </summary>
        public virtual double StatusPassed => GetAttribute<double>("StatusPassed");

        /// <summary>
        /// shows the status of the requirement set with overview which indicates the highlightcolors.
        /// </summary>
        public virtual string StatusText => GetAttribute<string>("StatusText");

        /// <summary>
        /// the percentage of the designed tests
        /// </summary>
        public virtual double TestCaseDesignCoverage => GetAttribute<double>("TestCaseDesignCoverage");

        /// <summary>
        /// the overall number of test case links
        /// </summary>
        public virtual int TotalTestCaseLinkCount => GetAttribute<int>("TotalTestCaseLinkCount");

        /// <summary>
        /// Archives the local configuration states of the currently selected requirement set and all its sub items and links. Archived configurations are displayed underneath the currently selected Requirement Set.
        /// </summary>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject ArchiveAllExecutionListConfigurationStates()
        {
            // This task takes no parameters, so nothing the caller passes can change how it runs.
            return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ArchiveAllRequirementSetExecutionListConfigurationStatesTask"
            );
        }

        /// <summary>
        /// Clears the modified state of the RequirementSet and all child objects, if the Name and/or SID of the object, is the same as the server version.
        /// </summary>
        /// <param name="ViewListOfNotChangableObjects">than clears the state automatically</param>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject ClearModifiedState(string ViewListOfNotChangableObjects
        )
        {
            // The string overload passes the caller's text through unchecked, so the tool decides
            // whether a given answer is valid.
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ViewListOfNotChangableObjects", ViewListOfNotChangableObjects);
            return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Synchronization.Tasks.ClearModfiedStateTask",
                taskParams);
        }

        /// <summary>
        /// Clears the modified state of the RequirementSet and all child objects, if the Name and/or SID of the object, is the same as the server version.
        /// </summary>
        /// <param name="ViewListOfNotChangableObjects">than clears the state automatically</param>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject ClearModifiedState(MsgBoxResult_YesNo ViewListOfNotChangableObjects
        )
        {
            // The enum overload sends the same parameter name as the string overload. Only the
            // value type differs.
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ViewListOfNotChangableObjects", ViewListOfNotChangableObjects);
            return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Synchronization.Tasks.ClearModfiedStateTask",
                taskParams);
        }

        /// <summary>
        /// Creates a configuration for the requirement set. When there is a configuration item selected the new configuration is added as sibling. If there is another RequirementSet selected the configuration item is added as child to this RequirementSet.
        /// </summary>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual RequirementSetExecutionListConfiguration CreateExecutionListConfiguration()
        {
            // The cast uses as, so if the task returns anything other than a
            // RequirementSetExecutionListConfiguration, including null, the caller gets null
            // rather than an exception.
            return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementSetExecutionListConfigurationTask"
            ) as RequirementSetExecutionListConfiguration;
        }

        /// <summary>
        /// Creates a requirement with the name "&lt;New&gt;". If selected item requirement set item create sibling. If selected item is policy, requirement create child.
        /// </summary>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual Requirement CreateRequirement()
        {
            // The as cast yields null when the task result is not a Requirement. Callers must
            // check for null before using it.
            return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementTask") as Requirement;
        }

        /// <summary>
        /// Creates or links a requirement set structure from the clipboard inside a selected requirement set. If the current selected object is an execution list, this is selected as headline link for the newly created requirement sets.
        /// </summary>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject CreateRequirementStructureFromClipboard()
        {
            // This runs with no parameters, so it acts only on what the tool has on the clipboard
            // at call time.
            return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.CreateRequirementByPasteTask"
            );
        }

        /// <summary>
        /// Deletes the currently selected owned item.If this is a file service file, it deletes the file from the file system and from the file service repository.If a file is being deleted from the file system and it is still in memory it will also be deleted from the file system at the time of the OnSave event.
        /// </summary>
        /// <param name="ForceDeleteFileServiceFile">if false it will not delete the file from the repository and not from the file system when the client is not connected to the repository.</param>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject,
            string ForceDeleteFileServiceFile)
        {
            // All three parameters are passed through as given. The string overloads leave
            // checking of the answer text to the tool.
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// Deletes the currently selected owned item.If this is a file service file, it deletes the file from the file system and from the file service repository.If a file is being deleted from the file system and it is still in memory it will also be deleted from the file system at the time of the OnSave event.
        /// </summary>
        /// <param name="ForceDeleteFileServiceFile">if false it will not delete the file from the repository and not from the file system when the client is not connected to the repository.</param>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,
            MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            // The enum overload sets the same three parameter names as the string overload, so
            // both reach the same delete task.
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// Deletes the currently selected owned item.If this is a file service file, it deletes the file from the file system and from the file service repository.If a file is being deleted from the file system and it is still in memory it will also be deleted from the file system at the time of the OnSave event.
        /// </summary>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // The two-argument overloads always fix ForceDeleteFileServiceFile to the text "OK". A
            // caller who needs another answer must use a three-argument overload.
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// Deletes the currently selected owned item.If this is a file service file, it deletes the file from the file system and from the file service repository.If a file is being deleted from the file system and it is still in memory it will also be deleted from the file system at the time of the OnSave event.
        /// </summary>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,
            MsgBoxResult_YesNo DeleteSelectedObject)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            // This uses the same fixed "OK" for ForceDeleteFileServiceFile as the string
            // two-argument overload.
            taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
        }

        /// <summary>
        /// Exports all objects which are included in the synchronization subset for the currently selected root item.
        /// </summary>
        /// <param name="ConfirmUseLargeSubsetExport">confirms if the amount of warnings is fine. or not</param>
        /// <param name="FilePathForProjectSubSet">if not set you can set the project file</param>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet
        )
        {
            // Both values are passed through as given; the file path is not checked here.
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>
        /// Exports all objects which are included in the synchronization subset for the currently selected root item.
        /// </summary>
        /// <param name="ConfirmUseLargeSubsetExport">confirms if the amount of warnings is fine. or not</param>
        /// <param name="FilePathForProjectSubSet">if not set you can set the project file</param>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport,
            string FilePathForProjectSubSet)
        {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>
        /// Exports all objects which are included in the synchronization subset for the currently selected root item.
        /// </summary>
        /// <param name="FilePathForProjectSubSet">if not set you can set the project file</param>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject ExportSubset(string FilePathForProjectSubSet
        )
        {
            var taskParams = new TCTaskParams();
            // The one-argument overload always answers the large-export confirmation with "Ok". A
            // caller who wants another answer must use a two-argument overload.
            taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
        }

        /// <summary>
        /// creates test case links from requirement substitutes links
        /// </summary>
        /// <param name="ShowListOfMissingChangeRightsOnRequirements">than optional list will appear</param>
        /// <param name="ShowListOfNotDecideableLinks">the reason are inequate rights for writing to the requirement management</param>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject ReplaceSubstitutesByTestcases(
            string ShowListOfMissingChangeRightsOnRequirements, string ShowListOfNotDecideableLinks)
        {
            // Both answers are passed through unchanged; the tool interprets the text.
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ShowListOfMissingChangeRightsOnRequirements", ShowListOfMissingChangeRightsOnRequirements
            );
            taskParams.AddParam("ShowListOfNotDecideableLinks", ShowListOfNotDecideableLinks);
            return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReplaceSubstitutesByTestCasesTask",
                taskParams);
        }

        /// <summary>
        /// creates test case links from requirement substitutes links
        /// </summary>
        /// <param name="ShowListOfMissingChangeRightsOnRequirements">than optional list will appear</param>
        /// <param name="ShowListOfNotDecideableLinks">the reason are inequate rights for writing to the requirement management</param>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject ReplaceSubstitutesByTestcases(
            MsgBoxResult_YesNo ShowListOfMissingChangeRightsOnRequirements, MsgBoxResult_YesNo ShowListOfNotDecideableLinks
        )
        {
            // The enum overload sends the same two parameter names as the string overload.
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ShowListOfMissingChangeRightsOnRequirements", ShowListOfMissingChangeRightsOnRequirements
            );
            taskParams.AddParam("ShowListOfNotDecideableLinks", ShowListOfNotDecideableLinks);
            return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReplaceSubstitutesByTestCasesTask",
                taskParams);
        }

        /// <summary>
        /// Updates the values of the requirement set and all child objects.
        /// </summary>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject UpdateOutdatedValues()
        {
            // This uses ReCalculateAllValuesTask, while UpdateValues uses
            // ForceReCalculateAllValuesTask. The two methods are not interchangeable even though
            // their summaries read the same.
            return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReCalculateAllValuesTask"
            );
        }

        /// <summary>
        /// Updates the values of the requirement set and all child objects.
        /// </summary>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject UpdateValues()
        {
            // This uses the forced recalculation task, unlike UpdateOutdatedValues.
            return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ForceReCalculateAllValuesTask"
            );
        }

        /// <summary>
        /// Creates a new link to an execution list. If there is a configuration selected or a configuration is dropped, a local configuration for the selected configuration is created. When the dropped execution list is in the same connection, but has another main version, no local configuration can be created. In this case, there needs to be a new configuration for this connection in the same project and for the same RequirementSet which can be browsed in the "Configurations" container. In this case, the link is added to the server connection, and no new local configuration is needed. If the execution list is from a different connection, a local configuration is required.
        /// </summary>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual RequirementSetExecutionListLink CreateExecutionListLink(TCObject objToDrop)
        {
            // The result is cast with as, so a drop that yields no RequirementSetExecutionListLink
            // returns null.
            return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateRequirementSetExecutionLinkDropTask",
                objToDrop, false) as RequirementSetExecutionListLink;
        }

        /// <summary>
        /// Creates a new link to an execution list. If there is a configuration selected or a configuration is dropped, a local configuration for the selected configuration is created. When the dropped execution list is in the same connection, but has another main version, no local configuration can be created. In this case, there needs to be a new configuration for this connection in the same project and for the same RequirementSet which can be browsed in the "Configurations" container. In this case, the link is added to the server connection, and no new local configuration is needed. If the execution list is from a different connection, a local configuration is required.
        /// </summary>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual RequirementSetExecutionListLink CreateExecutionListLink(IEnumerable<TCObject> objsToDrop)
        {
            // Several objects go to one drop task call, but the result is cast to a single link. A
            // result of another type yields null.
            return ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateRequirementSetExecutionLinkDropTask",
                objsToDrop, false) as RequirementSetExecutionListLink;
        }

        /// <summary>
        /// Creates a link to another requirement set or restricts the filter to the linked requirement set.
        /// </summary>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject LinkRequirementSet(TCObject objToDrop)
        {
            // The drop result is returned as a plain TCObject without a cast, so it is never
            // turned into null here.
            return ExecuteDropTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.DropTask.LinkRequirementSetDropTask",
                objToDrop, false);
        }

        /// <summary>
        /// Creates a link to another requirement set or restricts the filter to the linked requirement set.
        /// </summary>
        /// <returns><c>TCObject</c> of the result.</returns>
        [TCTask()]
        public virtual TCObject LinkRequirementSet(IEnumerable<TCObject> objsToDrop)
        {
            // The list overload hands all objects to one drop call.
            return ExecuteDropTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.DropTask.LinkRequirementSetDropTask",
                objsToDrop, false);
        }


        /// <summary>
        /// This nested type hides the inherited List type with new. Code that names
        /// RequirementSet.List gets this type and its task wrappers, which run each task for the
        /// whole list.
        /// </summary>
        [CLSCompliant(true)]
        public new class List : TCObjectEnumerator
        {
            /// <summary>
            /// This new member forwards to the base count, so the value always matches what the
            /// base enumerator holds.
            /// </summary>
            public virtual int Count => base.Count;

            public virtual void Add(RequirementSet objToAdd)
            {
                // The item is forwarded to the base enumerator unchanged. Any check for duplicates
                // or null is left to TCObjectEnumerator.
                base.Add(objToAdd);
            }

            public virtual void AddRange(IEnumerable<RequirementSet> objsToAdd)
            {
                // Each element goes through the virtual Add, so a subclass override sees every
                // item. Null elements are passed on as they are, and a null sequence throws when
                // enumeration starts.
                foreach (var obj in objsToAdd)
                    Add(obj);
            }

            public virtual void Remove(RequirementSet objToRemove)
            {
                base.Remove(objToRemove);
            }

            public virtual bool Contains(RequirementSet obj)
            {
                return base.Contains(obj);
            }

            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd)
            {
                // Entries that are not RequirementSet instances, including null entries, are
                // skipped without an error. Matching entries go to base.Add directly, so an
                // override of the virtual Add is not called from here, unlike in AddRange. A null
                // sequence throws when foreach starts.
                foreach (var obj in objsToAdd)
                    if (obj is RequirementSet)
                        base.Add(obj);
            }

            public override string ToString()
            {
                // A list holding three sets prints as "RequirementSet.List Count=3". The text
                // comes from nameof, so renaming the class or the nested type changes it.
                return $"{nameof(RequirementSet)}.{nameof(List)} Count={Count}";
            }

            /// <summary>
            /// Archives the local configuration states of the currently selected requirement set and all its sub items and links. Archived configurations are displayed underneath the currently selected Requirement Set.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public virtual TCObject ArchiveAllExecutionListConfigurationStates()
            {
                // The task runs on the list as a whole, and the task name must match the
                // single-object version.
                return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ArchiveAllRequirementSetExecutionListConfigurationStatesTask"
                );
            }

            /// <summary>
            /// Checks in the currently selected object.
            /// </summary>
            /// <param name="CheckInDependents">defines what to do with dependents of the selected object Type can be one of the following values:<list type="number"><item>Cancel: Does not check in the object.</item><item>No: Only checks in the selected object.</item><item>Yes: Checks in all dependent objects.When updating the selected object and dependent objects, the selected object will be the latest version on the server.</item><item>Ok: Does exactly what the TA manual explains because it depends on what you selected here:--&gt; CheckInDependents=Yes releases the dependencies between imported objects and updates the imported object to its latest version.--&gt; CheckInDependents=No happens because an object is not imported by another object. (e.g. a TestCase is not imported by any other object.) So nothing needs to be done regarding the dependencies.</item></list> When checking in dependent objects, these objects will be the latest version on the server.</param>
            /// <param name="CheckInRecommendedObjects">Defines what happens with recommended objects.Type can be one of the following values:<list type="number"><item>Cancel: Does not check in the object.</item><item>No: Does not update recommended objects.</item><item>Ok: Updates recommended objects in a checked-in project.</item><item>Yes: Updates recommended objects in checked-out projects.</item></list> In both cases, the latest version of the object will be used from the centralized repository.</param>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects,
                string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository
            )
            {
                // All six answers are passed through unchanged from the caller.
                var taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                // The alternate check-in task is used whenever the tool offers it; only when
                // GetTask returns null does the plain CheckInTask run. Both tasks get the same
                // parameter set, so every name added above must be understood by either task.
                if (GetTask(
                        "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") !=
                    null)
                    return ExecuteTask(
                        "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                // This is reached only when no alternate check-in task is registered.
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Checks in the currently selected object.
            /// </summary>
            /// <param name="CheckInDependents">defines what to do with dependents of the selected object Type can be one of the following values:<list type="number"><item>Cancel: Does not check in the object.</item><item>No: Only checks in the selected object.</item><item>Yes: Checks in all dependent objects.When updating the selected object and dependent objects, the selected object will be the latest version on the server.</item><item>Ok: Does exactly what the TA manual explains because it depends on what you selected here:--&gt; CheckInDependents=Yes releases the dependencies between imported objects and updates the imported object to its latest version.--&gt; CheckInDependents=No happens because an object is not imported by another object. (e.g. a TestCase is not imported by any other object.) So nothing needs to be done regarding the dependencies.</item></list> When checking in dependent objects, these objects will be the latest version on the server.</param>
            /// <param name="CheckInRecommendedObjects">Defines what happens with recommended objects.Type can be one of the following values:<list type="number"><item>Cancel: Does not check in the object.</item><item>No: Does not update recommended objects.</item><item>Ok: Updates recommended objects in a checked-in project.</item><item>Yes: Updates recommended objects in checked-out projects.</item></list> In both cases, the latest version of the object will be used from the centralized repository.</param>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents,
                MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment,
                MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                // The enum overload sets the same six parameter names as the string overload.
                var taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                // This follows the same rule as the string overload: prefer CheckInAsAlternateTask
                // when it exists, otherwise use CheckInTask with identical parameters.
                if (GetTask(
                        "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") !=
                    null)
                    return ExecuteTask(
                        "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Checks in the currently selected object.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject Checkin(string Comment
            )
            {
                var taskParams = new TCTaskParams();
                // The default overload fixes the answers to CheckInDependents Ok,
                // CheckInRecommendedObjects Yes, ConfirmCheckInComment Ok, and TryAgainOnError and
                // TryAgainOnUnavailableRepository No. Only Comment comes from the caller.
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                // The default-argument overload picks its task the same way as the other Checkin
                // overloads. Only the parameter values differ.
                if (GetTask(
                        "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") !=
                    null)
                    return ExecuteTask(
                        "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
            }

            /// <summary>
            /// Checks in the currently selected object and its child object tree.
            /// </summary>
            /// <param name="CheckInDependents">defines what to do with dependents of the selected object Type can be one of the following values:<list type="number"><item>Cancel: Does not check in the object.</item><item>No: Only checks in the selected object.</item><item>Yes: Checks in all dependent objects.When updating the selected object and dependent objects, the selected object will be the latest version on the server.</item><item>Ok: Does exactly what the TA manual explains because it depends on what you selected here:--&gt; CheckInDependents=Yes releases the dependencies between imported objects and updates the imported object to its latest version.--&gt; CheckInDependents=No happens because an object is not imported by another object. (e.g. a TestCase is not imported by any other object.) So nothing needs to be done regarding the dependencies.</item></list> When checking in dependent objects, these objects will be the latest version on the server.</param>
            /// <param name="CheckInRecommendedObjects">Defines what happens with recommended objects.Type can be one of the following values:<list type="number"><item>Cancel: Does not check in the object.</item><item>No: Does not update recommended objects.</item><item>Ok: Updates recommended objects in a checked-in project.</item><item>Yes: Updates recommended objects in checked-out projects.</item></list> In both cases, the latest version of the object will be used from the centralized repository.</param>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject CheckinTree(string CheckInDependents,
                string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError,
                string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                // The tree check-in prefers CheckInTreeAsStandardTask when GetTask finds it and
                // falls back to CheckInTreeTask otherwise. Both receive the same six parameters.
                if (GetTask(
                        "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") !=
                    null)
                    return ExecuteTask(
                        "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask",
                        taskParams);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// Checks in the currently selected object and its child object tree.
            /// </summary>
            /// <param name="CheckInDependents">defines what to do with dependents of the selected object Type can be one of the following values:<list type="number"><item>Cancel: Does not check in the object.</item><item>No: Only checks in the selected object.</item><item>Yes: Checks in all dependent objects.When updating the selected object and dependent objects, the selected object will be the latest version on the server.</item><item>Ok: Does exactly what the TA manual explains because it depends on what you selected here:--&gt; CheckInDependents=Yes releases the dependencies between imported objects and updates the imported object to its latest version.--&gt; CheckInDependents=No happens because an object is not imported by another object. (e.g. a TestCase is not imported by any other object.) So nothing needs to be done regarding the dependencies.</item></list> When checking in dependent objects, these objects will be the latest version on the server.</param>
            /// <param name="CheckInRecommendedObjects">Defines what happens with recommended objects.Type can be one of the following values:<list type="number"><item>Cancel: Does not check in the object.</item><item>No: Does not update recommended objects.</item><item>Ok: Updates recommended objects in a checked-in project.</item><item>Yes: Updates recommended objects in checked-out projects.</item></list> In both cases, the latest version of the object will be used from the centralized repository.</param>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents,
                MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment,
                MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("CheckInDependents", CheckInDependents);
                taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);

                // This uses the same task choice as the string overload of CheckinTree.
                if (GetTask(
                        "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") !=
                    null)
                    return ExecuteTask(
                        "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask",
                        taskParams);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// Checks in the currently selected object and its child object tree.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject CheckinTree(string Comment
            )
            {
                var taskParams = new TCTaskParams();
                // The tree check-in defaults are the same as in Checkin(string): Ok, Yes, Ok, No,
                // No, with only the comment supplied by the caller.
                taskParams.AddParam("CheckInDependents", "Ok");
                taskParams.AddParam("CheckInRecommendedObjects", "Yes");
                taskParams.AddParam("Comment", Comment);
                taskParams.AddParam("ConfirmCheckInComment", "Ok");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");

                // This uses the same task choice as the other CheckinTree overloads, fed with the
                // fixed defaults set above.
                if (GetTask(
                        "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") !=
                    null)
                    return ExecuteTask(
                        "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask",
                        taskParams);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
            }

            /// <summary>
            /// Checks out the currently selected object.
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository
            )
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask",
                    taskParams);
            }

            /// <summary>
            /// Checks out the currently selected object.
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError,
                MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask",
                    taskParams);
            }

            /// <summary>
            /// Checks out the currently selected object.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject Checkout()
            {
                var taskParams = new TCTaskParams();
                // With no arguments, both retry answers are No. A failed or unreachable check-out
                // is therefore not retried.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask",
                    taskParams);
            }

            /// <summary>
            /// Checks out the currently selected object and all dependent objects (i.e., all responsible child objects).
            /// </summary>
            /// <param name="ContinueCheckOut">defines what happens if a check-out is unsuccessful, e.g., because one of the 
            /// dependents could not be checked out Type can be one of the following values:<list type="number"><item>Cancel: aborts the remaining check-outs and returns a summary; 
            /// Objects checked out already will remain checked out</item<item>No: same as Cancel</item>
            /// <item>Ok: continues with the remaining check-outs even if an object failed</item>
            /// <item>Yes: continues with the remaining check-outs even if an object failed</item</list</param>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError,
                string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Checks out the currently selected object and all dependent objects (i.e., all responsible child objects).
            /// </summary>
            /// <param name="ContinueCheckOut">defines what happens if a check-out is unsuccessful, e.g., because one of the 
            /// dependents could not be checked out Type can be one of the following values:<list type="number"><item>Cancel: aborts the remaining check-outs and returns a summary; 
            /// Objects checked out already will remain checked out</item<item>No: same as Cancel</item>
            /// <item>Ok: continues with the remaining check-outs even if an object failed</item>
            /// <item>Yes: continues with the remaining check-outs even if an object failed</item</list</param>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError,
                MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Checks out the currently selected object and all dependent objects (i.e., all responsible child objects).
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject CheckoutTree()
            {
                var taskParams = new TCTaskParams();
                // The parameterless tree check-out answers ContinueCheckOut with Yes, so remaining
                // check-outs continue after a failure. Neither retry answer asks for a retry.
                taskParams.AddParam("ContinueCheckOut", "Yes");
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Clears the modified state of the RequirementSet and all child objects, if the Name and/or SID of the object, is the same as the server version.
            /// </summary>
            /// <param name="ViewListOfNotChangableObjects">than clears the state automatically</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public virtual TCObject ClearModifiedState(string ViewListOfNotChangableObjects
            )
            {
                // This reuses the ClearModfiedStateTask name exactly as spelled in the
                // single-object method.
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ViewListOfNotChangableObjects", ViewListOfNotChangableObjects);
                return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Synchronization.Tasks.ClearModfiedStateTask",
                    taskParams);
            }

            /// <summary>
            /// Clears the modified state of the RequirementSet and all child objects, if the Name and/or SID of the object, is the same as the server version.
            /// </summary>
            /// <param name="ViewListOfNotChangableObjects">than clears the state automatically</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public virtual TCObject ClearModifiedState(MsgBoxResult_YesNo ViewListOfNotChangableObjects
            )
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ViewListOfNotChangableObjects", ViewListOfNotChangableObjects);
                return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Synchronization.Tasks.ClearModfiedStateTask",
                    taskParams);
            }

            /// <summary>
            /// Opens a dialog which lets you convert the properties defined for the selected object to contig properties. When the task is applied, the new properties are created, the object is changed accordingly and the old properties are deleted.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject ConvertProperties()
            {
                // This task takes no parameters.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask"
                );
            }

            /// <summary>
            /// Copies the currently selected object.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject Copy()
            {
                // Copy and Cut take no parameters, and act on the list as the current selection.
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask"
                );
            }

            /// <summary>
            /// Cuts the currently selected object.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask"
                );
            }

            /// <summary>
            /// Deletes the currently selected owned item.If this is a file service file, it deletes the file from the file system and from the file service repository.If a file is being deleted from the file system and it is still in memory it will also be deleted from the file system at the time of the OnSave event.
            /// </summary>
            /// <param name="ForceDeleteFileServiceFile">if false it will not delete the file from the repository and not from the file system when the client is not connected to the repository.</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject,
                string ForceDeleteFileServiceFile)
            {
                // As in the single-object Delete, the three answers are passed through unchanged.
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Deletes the currently selected owned item.If this is a file service file, it deletes the file from the file system and from the file service repository.If a file is being deleted from the file system and it is still in memory it will also be deleted from the file system at the time of the OnSave event.
            /// </summary>
            /// <param name="ForceDeleteFileServiceFile">if false it will not delete the file from the repository and not from the file system when the client is not connected to the repository.</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,
                MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Deletes the currently selected owned item.If this is a file service file, it deletes the file from the file system and from the file service repository.If a file is being deleted from the file system and it is still in memory it will also be deleted from the file system at the time of the OnSave event.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                // As in the single-object version, the two-argument overloads fix
                // ForceDeleteFileServiceFile to "OK".
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Deletes the currently selected owned item.If this is a file service file, it deletes the file from the file system and from the file service repository.If a file is being deleted from the file system and it is still in memory it will also be deleted from the file system at the time of the OnSave event.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning,
                MsgBoxResult_YesNo DeleteSelectedObject)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
            }

            /// <summary>
            /// Excludes a root item without taking its child items into account.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject ExcludeFromSynchronization()
            {
                // This task takes no parameters.
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask"
                );
            }

            /// <summary>
            /// Excludes a root item taking its child items into account. This task removes the inclusion state for this root item and its child items.
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError,
                string TryAgainOnUnavailableRepository)
            {
                // The caller's retry answers are passed through as given.
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Excludes a root item taking its child items into account. This task removes the inclusion state for this root item and its child items.
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError,
                MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Excludes a root item taking its child items into account. This task removes the inclusion state for this root item and its child items.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject ExcludeTreeFromSynchronization()
            {
                var taskParams = new TCTaskParams();
                // The defaults answer No to both retry prompts.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Exports all objects which are included in the synchronization subset for the currently selected root item.
            /// </summary>
            /// <param name="ConfirmUseLargeSubsetExport">confirms if the amount of warnings is fine. or not</param>
            /// <param name="FilePathForProjectSubSet">if not set you can set the project file</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet
            )
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// Exports all objects which are included in the synchronization subset for the currently selected root item.
            /// </summary>
            /// <param name="ConfirmUseLargeSubsetExport">confirms if the amount of warnings is fine. or not</param>
            /// <param name="FilePathForProjectSubSet">if not set you can set the project file</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport,
                string FilePathForProjectSubSet)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// Exports all objects which are included in the synchronization subset for the currently selected root item.
            /// </summary>
            /// <param name="FilePathForProjectSubSet">if not set you can set the project file</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet
            )
            {
                var taskParams = new TCTaskParams();
                // The one-argument export always answers the confirmation with "Ok".
                taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
            }

            /// <summary>
            /// Includes all items that are required for the synchronization of the selected item
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError,
                string TryAgainOnUnavailableRepository)
            {
                // The retry answers are passed through unchanged.
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask",
                    taskParams);
            }

            /// <summary>
            /// Includes all items that are required for the synchronization of the selected item
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError,
                MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask",
                    taskParams);
            }

            /// <summary>
            /// Includes all items that are required for the synchronization of the selected item
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject IncludeAllNecessaryItems()
            {
                var taskParams = new TCTaskParams();
                // The defaults are No for both retry prompts.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask",
                    taskParams);
            }

            /// <summary>
            /// Includes a root item and all its child items for synchronization
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError,
                string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Includes a root item and all its child items for synchronization
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError,
                MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Includes a root item and all its child items for synchronization
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject IncludeTreeForSynchronization()
            {
                var taskParams = new TCTaskParams();
                // The defaults are No for both retry prompts.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Includes a single item for synchronization
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject IncludeItemForSynchronization(string TryAgainOnError,
                string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask",
                    taskParams);
            }

            /// <summary>
            /// Includes a single item for synchronization
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError,
                MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask",
                    taskParams);
            }

            /// <summary>
            /// Includes a single item for synchronization
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject IncludeItemForSynchronization()
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                // The defaults are No for both retry prompts.
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask",
                    taskParams);
            }

            /// <summary>
            /// Removes all references to missing items from the selected item.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject PurgeMissingReferences()
            {
                // This task takes no parameters.
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask"
                );
            }

            /// <summary>
            /// creates test case links from requirement substitutes links
            /// </summary>
            /// <param name="ShowListOfMissingChangeRightsOnRequirements">than optional list will appear</param>
            /// <param name="ShowListOfNotDecideableLinks">the reason are inequate rights for writing to the requirement management</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public virtual TCObject ReplaceSubstitutesByTestcases(
                string ShowListOfMissingChangeRightsOnRequirements, string ShowListOfNotDecideableLinks)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ShowListOfMissingChangeRightsOnRequirements", ShowListOfMissingChangeRightsOnRequirements
                );
                taskParams.AddParam("ShowListOfNotDecideableLinks", ShowListOfNotDecideableLinks);
                return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReplaceSubstitutesByTestCasesTask",
                    taskParams);
            }

            /// <summary>
            /// creates test case links from requirement substitutes links
            /// </summary>
            /// <param name="ShowListOfMissingChangeRightsOnRequirements">than optional list will appear</param>
            /// <param name="ShowListOfNotDecideableLinks">the reason are inequate rights for writing to the requirement management</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public virtual TCObject ReplaceSubstitutesByTestcases(
                MsgBoxResult_YesNo ShowListOfMissingChangeRightsOnRequirements, MsgBoxResult_YesNo ShowListOfNotDecideableLinks
            )
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ShowListOfMissingChangeRightsOnRequirements", ShowListOfMissingChangeRightsOnRequirements
                );
                taskParams.AddParam("ShowListOfNotDecideableLinks", ShowListOfNotDecideableLinks);
                return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReplaceSubstitutesByTestCasesTask",
                    taskParams);
            }

            /// <summary>
            /// Resets all local transport states (include or exclude) to their default values
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError,
                string TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Resets all local transport states (include or exclude) to their default values
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError,
                MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Resets all local transport states (include or exclude) to their default values
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject ResetExclusionsToDefaultForTree()
            {
                var taskParams = new TCTaskParams();
                // The defaults are No for both retry prompts.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask(
                    "Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Revokes the check-outs of the currently selected object and all dependent objects (i.e., all responsible child objects).
            /// </summary>
            /// <param name="ConfirmRevoke">defines whether the system will ask for confirmation or will proceed automatically Type can be one of the following values:<list type="number"><item>Cancel: aborts the check-out</item<item>No: won't check out the object</item<item>Ok: will check out the object</item<item>Yes: will check out the object</item</list</param>
            /// <param name="RevertDependents">defines whether the dependents with changes will be reverted automatically Type can be one of the following values:<list type="number"><item>Cancel: aborts the check-out because the checked-out object has changes</item<item>No: aborts the check-out because the checked-out object has changes</item<item>Ok: reverts the check-out of the object without changes</item<item>Yes: reverts the check-out of the object without changes</item</list</param>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents,
                string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                // All four answers are passed through unchanged.
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask",
                    taskParams);
            }

            /// <summary>
            /// Revokes the check-outs of the currently selected object and all dependent objects (i.e., all responsible child objects).
            /// </summary>
            /// <param name="ConfirmRevoke">defines whether the system will ask for confirmation or will proceed automatically Type can be one of the following values:<list type="number"><item>Cancel: aborts the check-out</item<item>No: won't check out the object</item<item>Ok: will check out the object</item<item>Yes: will check out the object</item</list</param>
            /// <param name="RevertDependents">defines whether the dependents with changes will be reverted automatically Type can be one of the following values:<list type="number"><item>Cancel: aborts the check-out because the checked-out object has changes</item<item>No: aborts the check-out because the checked-out object has changes</item<item>Ok: reverts the check-out of the object without changes</item<item>Yes: reverts the check-out of the object without changes</item</list</param>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke,
                MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError,
                MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask",
                    taskParams);
            }

            /// <summary>
            /// Revokes the check-outs of the currently selected object and all dependent objects (i.e., all responsible child objects).
            /// </summary>
            /// <param name="ConfirmRevoke">defines whether the system will ask for confirmation or will proceed automatically Type can be one of the following values:<list type="number"><item>Cancel: aborts the check-out</item<item>No: won't check out the object</item<item>Ok: will check out the object</item<item>Yes: will check out the object</item</list</param>
            /// <param name="RevertDependents">defines whether the dependents with changes will be reverted automatically Type can be one of the following values:<list type="number"><item>Cancel: aborts the check-out because the checked-out object has changes</item<item>No: aborts the check-out because the checked-out object has changes</item<item>Ok: reverts the check-out of the object without changes</item<item>Yes: reverts the check-out of the object without changes</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                // The two-argument revoke overloads always answer No to both retry prompts.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask",
                    taskParams);
            }

            /// <summary>
            /// Revokes the check-outs of the currently selected object and all dependent objects (i.e., all responsible child objects).
            /// </summary>
            /// <param name="ConfirmRevoke">defines whether the system will ask for confirmation or will proceed automatically Type can be one of the following values:<list type="number"><item>Cancel: aborts the check-out</item<item>No: won't check out the object</item<item>Ok: will check out the object</item<item>Yes: will check out the object</item</list</param>
            /// <param name="RevertDependents">defines whether the dependents with changes will be reverted automatically Type can be one of the following values:<list type="number"><item>Cancel: aborts the check-out because the checked-out object has changes</item<item>No: aborts the check-out because the checked-out object has changes</item<item>Ok: reverts the check-out of the object without changes</item<item>Yes: reverts the check-out of the object without changes</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke,
                MsgBoxResult_OkCancel RevertDependents)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParams.AddParam("RevertDependents", RevertDependents);
                // These are the same fixed retry answers as in the string two-argument overload.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask",
                    taskParams);
            }

            /// <summary>
            /// Updates the currently selected object and all dependent objects from the current memory.
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <param name="UpdateAllUsedObjects">defines if all objects inside the memory or only the ones which are directly used will be updated Type can be one of the following values:<list type="number"><item>Cancel: aborts the updates</item<item>No: will update all objects in the memory regardless of which object is currently selected</item<item>Ok: will update all objects from the memory</item<item>Yes: will update only object which have been used for the currently selected object</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository,
                string UpdateAllUsedObjects)
            {
                // All three answers are passed through unchanged.
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Updates the currently selected object and all dependent objects from the current memory.
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <param name="UpdateAllUsedObjects">defines if all objects inside the memory or only the ones which are directly used will be updated Type can be one of the following values:<list type="number"><item>Cancel: aborts the updates</item<item>No: will update all objects in the memory regardless of which object is currently selected</item<item>Ok: will update all objects from the memory</item<item>Yes: will update only object which have been used for the currently selected object</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError,
                MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Updates the currently selected object and all dependent objects from the current memory.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject UpdateFolderTree()
            {
                var taskParams = new TCTaskParams();
                // The defaults are No and No for the retry prompts, and Yes for
                // UpdateAllUsedObjects.
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask",
                    taskParams);
            }

            /// <summary>
            /// Updates the values of the requirement set and all child objects.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject UpdateOutdatedValues()
            {
                // This uses the non-forced recalculation task, unlike UpdateValues further down.
                return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ReCalculateAllValuesTask"
                );
            }

            /// <summary>
            /// Updates the selected object tree by getting the local objects from the client and getting the objects which are not available locally from the repository to construct the requested tree.
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <param name="UpdateAllUsedObjects">defines if all child objects should be updated Type can be one of the following values:<list type="number"><item>Cancel: does nothing</item<item>No: updates only currently used objects (f.e. after dragging other objects inside this object)</item<item>Ok: updates only currently used objects</item<item>Yes: updates all child objects</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository,
                string UpdateAllUsedObjects)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

                // UpdateTreeTask is preferred when it is available; UpdateTreeSimpleTask is the
                // fallback. Both get TryAgainOnError, TryAgainOnUnavailableRepository and
                // UpdateAllUsedObjects.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") !=
                    null)
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask",
                        taskParams);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask",
                    taskParams);
            }

            /// <summary>
            /// Updates the selected object tree by getting the local objects from the client and getting the objects which are not available locally from the repository to construct the requested tree.
            /// </summary>
            /// <param name="TryAgainOnError">defines what happens if a check-in or check-out fails Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to perform the task on the object again</item<item>Ok: retries the check-in or check-out on the object</item<item>Yes: retries the check-in or check-out on the object</item</list</param>
            /// <param name="TryAgainOnUnavailableRepository">defines what happens if the PC is not connected to the repository Type can be one of the following values:<list type="number"><item>Cancel: aborts the task and returns it with an error</item<item>No: does not try to establish a connection to the repository to check in or out the object</item<item>Ok: connects to the repository and check in or out all objects which can be checked in or out</item<item>Yes: connects to the repository and check in or out all objects which can be checked in or out</item</list</param>
            /// <param name="UpdateAllUsedObjects">defines if all child objects should be updated Type can be one of the following values:<list type="number"><item>Cancel: does nothing</item<item>No: updates only currently used objects (f.e. after dragging other objects inside this object)</item<item>Ok: updates only currently used objects</item<item>Yes: updates all child objects</item</list</param>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError,
                MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", TryAgainOnError);
                taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);

                // This uses the same preference as the string overload: UpdateTreeTask first, then
                // UpdateTreeSimpleTask.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") !=
                    null)
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask",
                        taskParams);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask",
                    taskParams);
            }

            /// <summary>
            /// Updates the selected object tree by getting the local objects from the client and getting the objects which are not available locally from the repository to construct the requested tree.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public new virtual TCObject UpdateTree()
            {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("TryAgainOnError", "No");
                taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParams.AddParam("UpdateAllUsedObjects", "Yes");

                // The parameterless overload picks the task the same way, using the defaults No,
                // No and Yes.
                if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") !=
                    null)
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask",
                        taskParams);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask",
                    taskParams);
            }

            /// <summary>
            /// Updates the values of the requirement set and all child objects.
            /// </summary>
            /// <returns><c>TCObject</c> of the result.</returns>
            public virtual TCObject UpdateValues()
            {
                // This uses the forced recalculation task, unlike UpdateOutdatedValues.
                return ExecuteTask("Sellevia.TCAddIns.RequirementsManagement.Tasks.ForceReCalculateAllValuesTask"
                );
            }
        }
    }
}
