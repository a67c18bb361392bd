/*
 * Wraps a root node that groups test configurations and agents, and forwards each of its
 * operations to a named task in an underlying object model. Each task method builds a TCTaskParams
 * bag of string-keyed answers, passes it with a fully qualified task name to ExecuteTask, and
 * returns the result, cast to TestConfiguration where the signature promises one. Associations are
 * read by name through GetObjectForAssoc. The nested List collects roots and offers batch tasks
 * with the same parameter-bag pattern; three of them probe GetTask for one task name and fall back
 * to a second when the probe returns null. Most tasks come in three overload shapes: raw strings,
 * message-box enum answers, and a short form that fills fixed default answers.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Sellevia.TCAPIObjects;
    using Sellevia.TCAPIObjects.Objects;
    using Sellevia.TCAPIObjects.DataObjects;
    
    
    /// <summary>
    /// Holds no fields of its own: all state lives in the internal object handed to the OwnedItem
    /// base, and every member below reads or acts through inherited helpers. Because of the
    /// CLSCompliant(true) attribute, the compiler checks the public signatures here for CLS
    /// compliance, so new public members should use CLS-compliant types.
    /// </summary>
    [CLSCompliant(true)]
    public class TestConfigurationsRoot : Sellevia.TCAPIObjects.Objects.OwnedItem
    {
        
        /// <summary>
        /// Wraps an existing internal object rather than creating one. Nothing is validated here,
        /// so a null or unrelated object goes straight to OwnedItem, and any checking it gets
        /// happens there.
        /// </summary>
        public TestConfigurationsRoot(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : 
                base(internalObject)
        {
        }
        
        #region Associations
        /// <summary>
        /// Many-valued association marked NonResponsible, unlike TestConfigurations below, which is
        /// marked Responsible. The lookup uses the string literal "Agents", not the property name,
        /// so renaming the property leaves the lookup unchanged, while editing the literal changes
        /// what is fetched.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._N, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.NonResponsible)]
        public virtual System.Collections.Generic.IEnumerable<Agent> Agents
        {
            // Each read calls GetObjectForAssoc again and nothing is cached in this class, so a
            // caller that enumerates twice triggers two lookups.
            get
            {
                return this.GetObjectForAssoc<Agent>("Agents");
            }
        }
        
        /// <summary>
        /// Many-valued association marked Responsible, the only one in this class with that flag.
        /// As with Agents, the key passed to GetObjectForAssoc is the literal "TestConfigurations",
        /// and the property name plays no part in the lookup.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._N, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.Responsible)]
        public virtual System.Collections.Generic.IEnumerable<TestConfiguration> TestConfigurations
        {
            // Like Agents, this getter keeps no copy: every access asks the base helper afresh for
            // the current set.
            get
            {
                return this.GetObjectForAssoc<TestConfiguration>("TestConfigurations");
            }
        }
        #endregion
        
        #region Tasks
        /// <summary>
        /// Runs the create-configuration task with no parameters and casts its result with `as`. If
        /// the task returns null or any TCObject that is not a TestConfiguration, the caller
        /// receives null rather than an exception, so callers must null-check before use.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCTask()]
        public virtual TestConfiguration CreateNewConfiguration()
        {
            return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.CreateTestConfigurationTask") as TestConfiguration;
        }
        
        /// <summary>
        /// Overrides the OwnedItem Delete and passes the three caller answers verbatim under the
        /// keys ContinueOnWarning, DeleteSelectedObject and ForceDeleteFileServiceFile. The keys
        /// are string literals, so renaming a C# parameter does not change what the task receives.
        /// The same keys and task name are repeated in the other three Delete overloads and in
        /// List, so a key change must be made in all of them.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCTask()]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParameterList.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParameterList);
        }
        
        /// <summary>
        /// Enum form of the three-answer Delete. The enum values go straight to AddParam, and any
        /// conversion to the task's expected form happens there, not here. ContinueOnWarning and
        /// ForceDeleteFileServiceFile take OkCancel answers, while DeleteSelectedObject takes a
        /// YesNo answer.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCTask()]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParameterList.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParameterList);
        }
        
        /// <summary>
        /// Short form: the caller supplies two answers, and ForceDeleteFileServiceFile is fixed to
        /// the literal "OK" (upper case). Whatever that literal says is exactly what the delete
        /// task sees for this key.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCTask()]
        public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParameterList.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParameterList);
        }
        
        /// <summary>
        /// Mixes types in one bag: the two caller answers arrive as enum values, while the third
        /// key receives the string literal "OK", as in the string short form above.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCTask()]
        public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
            taskParameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
            taskParameterList.AddParam("ForceDeleteFileServiceFile", "OK");
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParameterList);
        }
        
        /// <summary>
        /// Passes the large-subset confirmation and the target file path verbatim to the export
        /// task. The path is not checked or normalised here, so an empty or null path reaches the
        /// task unchanged.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCTask()]
        public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameterList.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParameterList.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParameterList);
        }
        
        /// <summary>
        /// Same export as the string form, but the confirmation is an OkCancel enum value. The file
        /// path stays a plain string in every ExportSubset overload.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCTask()]
        public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameterList.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
            taskParameterList.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParameterList);
        }
        
        /// <summary>
        /// Path-only form: the large-subset confirmation is preset to the literal "Ok" (mixed case,
        /// unlike the "OK" used by Delete), so the export goes ahead without the caller choosing
        /// that answer.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCTask()]
        public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
        {
            Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
            taskParameterList.AddParam("ConfirmUseLargeSubsetExport", "Ok");
            taskParameterList.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
            return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParameterList);
        }
        
        /// <summary>
        /// Runs the migration task named in the literal with an empty call, with no parameter bag.
        /// The raw TCObject result is returned uncast, so callers must check its type themselves.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCTask()]
        public virtual TCObject MigrateFrom910To920()
        {
            return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.Migration.MigrateFrom910To920");
        }
        
        /// <summary>
        /// Parameterless task call. This class does not touch the Agents association here; whatever
        /// the task changes is seen on the next read of Agents, because that getter never caches.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCTask()]
        public virtual TCObject RefreshAgents()
        {
            return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.RefreshAgentsTask");
        }
        
        /// <summary>
        /// Returns the task result through an `as` cast to a single TestConfiguration, so a null
        /// result, or a result of any other type, yields null instead of throwing.
        /// </summary>
        [Sellevia.TCAPIObjects.Objects.TCTask()]
        public virtual TestConfiguration UpdateConfigurationsFromServer()
        {
            return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.UpdateConfigurationsFromServer") as TestConfiguration;
        }
        #endregion
        
        // Collection of TestConfigurationsRoot
        [CLSCompliant(true)]
        public class List : TCObjectEnumerator
        {
            
            /// <summary>
            /// Re-exposes base.Count as a virtual property. Because this declaration hides the base
            /// member rather than overriding it, code holding the list as a TCObjectEnumerator
            /// reads the base Count, not an override written in a subclass of List. ToString below
            /// reads this property.
            /// </summary>
            public virtual int Count
            {
                get
                {
                    return base.Count;
                }
            }
            
            #region List handling
            
            /// <summary>
            /// The typed parameter restricts what callers can add through this method to
            /// TestConfigurationsRoot; the object is handed to base.Add with no null or duplicate
            /// check in this class.
            /// </summary>
            public virtual void Add(TestConfigurationsRoot objToAdd)
            {
                base.Add(objToAdd);
            }
            
            /// <summary>
            /// Adds items one at a time through this.Add, so a subclass override of Add applies to
            /// each item. A null sequence throws as soon as the foreach starts. If Add throws
            /// partway through, the items added before the failure stay in the list.
            /// </summary>
            public virtual void AddRange(IEnumerable<TestConfigurationsRoot> objsToAdd)
            {
                // Ordering is preserved: items reach Add in the order the source sequence yields
                // them.
                foreach (TestConfigurationsRoot curTCObject in objsToAdd)
                {
                    this.Add(curTCObject);
                }
            }
            
            /// <summary>
            /// Forwards to base.Remove. What counts as a match, and what happens when the object is
            /// absent, is decided by the base enumerator, not here.
            /// </summary>
            public virtual void Remove(TestConfigurationsRoot objToRemove)
            {
                base.Remove(objToRemove);
            }
            
            /// <summary>
            /// Forwards to base.Contains. Equality is whatever the base enumerator uses, since this
            /// class adds no comparison of its own.
            /// </summary>
            public virtual bool Contains(TestConfigurationsRoot obj)
            {
                return base.Contains(obj);
            }
            
            /// <summary>
            /// Accepts a mixed TCObject sequence and keeps only the roots. For example, a sequence
            /// of root A, an object of another type, null and root C adds A and then C, and skips
            /// the other two.
            /// </summary>
            public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
            {
                foreach (TCObject curTCObject in objsToAdd)
                {
                    // A type test with `is` is false for null, so null entries are skipped
                    // silently rather than added or rejected with an exception.
                    if (curTCObject is TestConfigurationsRoot)
                    {
                        // Calls base.Add directly, not this.Add, so, unlike AddRange, a subclass
                        // override of Add is bypassed for items added this way.
                        base.Add(curTCObject);
                    }
                }
            }
            
            /// <summary>
            /// Reads this.Count, so a list holding three roots prints "TestConfigurationsRoot.List
            /// Count=3", and an override of Count in a subclass is reflected in the text.
            /// </summary>
            public override string ToString()
            {
                return "TestConfigurationsRoot.List Count=" + this.Count.ToString();
            }
            #endregion
            #region Tasks
            
            /// <summary>
            /// Packs six caller answers under fixed keys, then chooses between two check-in task
            /// names at run time; the comment text is passed through untouched.
            /// </summary>
            public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("CheckInDependents", CheckInDependents);
                taskParameterList.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParameterList.AddParam("Comment", Comment);
                taskParameterList.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // If GetTask finds the alternate check-in task, that task runs; if GetTask returns
                // null, the plain CheckInTask runs instead. Both branches receive the identical
                // parameter bag, so any key added here reaches whichever task is chosen.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParameterList);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParameterList);
                }
            }
            
            /// <summary>
            /// Enum form of Checkin. CheckInRecommendedObjects takes a three-way YesNoCancel
            /// answer, while the other enum answers are two-way, so callers must pick from that
            /// wider set for it. The probe and fallback match the string form exactly.
            /// </summary>
            public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("CheckInDependents", CheckInDependents);
                taskParameterList.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParameterList.AddParam("Comment", Comment);
                taskParameterList.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParameterList);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParameterList);
                }
            }
            
            /// <summary>
            /// Comment-only form with preset answers: CheckInDependents "Ok",
            /// CheckInRecommendedObjects "Yes", ConfirmCheckInComment "Ok", and both TryAgain keys
            /// "No". Only the comment comes from the caller, and it is passed as given, even if
            /// empty.
            /// </summary>
            public virtual TCObject Checkin(string Comment)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("CheckInDependents", "Ok");
                taskParameterList.AddParam("CheckInRecommendedObjects", "Yes");
                taskParameterList.AddParam("Comment", Comment);
                taskParameterList.AddParam("ConfirmCheckInComment", "Ok");
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                // Same probe as the longer forms, so all three Checkin overloads pick the same
                // task for a given GetTask result.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParameterList);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParameterList);
                }
            }
            
            /// <summary>
            /// Uses the same six keys as Checkin, but the probe and fallback choose between two
            /// tree check-in task names instead of the single-item ones.
            /// </summary>
            public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("CheckInDependents", CheckInDependents);
                taskParameterList.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParameterList.AddParam("Comment", Comment);
                taskParameterList.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                // Here the probed name is CheckInTreeAsStandardTask; when GetTask returns null for
                // it, CheckInTreeTask runs with the same bag.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParameterList);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParameterList);
                }
            }
            
            /// <summary>
            /// Enum form of CheckinTree, with the same mix of OkCancel, YesNoCancel and YesNo
            /// answer types as the enum Checkin.
            /// </summary>
            public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("CheckInDependents", CheckInDependents);
                taskParameterList.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
                taskParameterList.AddParam("Comment", Comment);
                taskParameterList.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParameterList);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParameterList);
                }
            }
            
            /// <summary>
            /// Comment-only tree form with the same preset answers as the comment-only Checkin:
            /// "Ok", "Yes", "Ok", "No", "No". Only the task names differ.
            /// </summary>
            public virtual TCObject CheckinTree(string Comment)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("CheckInDependents", "Ok");
                taskParameterList.AddParam("CheckInRecommendedObjects", "Yes");
                taskParameterList.AddParam("Comment", Comment);
                taskParameterList.AddParam("ConfirmCheckInComment", "Ok");
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParameterList);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParameterList);
                }
            }
            
            /// <summary>
            /// Check-out takes just the two retry answers and, unlike check-in, runs one fixed task
            /// name with no GetTask probe.
            /// </summary>
            public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum form; both answers are YesNo values handed to AddParam as they are.
            /// </summary>
            public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParameterList);
            }
            
            /// <summary>
            /// Parameterless form answers both retry keys with "No".
            /// </summary>
            public virtual TCObject Checkout()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParameterList);
            }
            
            /// <summary>
            /// Tree check-out adds a third key, ContinueCheckOut, ahead of the two retry answers,
            /// and also runs a single fixed task without probing.
            /// </summary>
            public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum form of CheckoutTree; all three answers are YesNo values.
            /// </summary>
            public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ContinueCheckOut", ContinueCheckOut);
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Parameterless tree form presets ContinueCheckOut to "Yes" and both retry keys to
            /// "No".
            /// </summary>
            public virtual TCObject CheckoutTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ContinueCheckOut", "Yes");
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Runs the named conversion task with no parameter bag and returns its raw result.
            /// </summary>
            public virtual TCObject ConvertProperties()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
            }
            
            /// <summary>
            /// Parameterless call whose task name lies under the Persistency namespace, as do Cut
            /// and PurgeMissingReferences; the result is returned uncast.
            /// </summary>
            public virtual TCObject Copy()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
            }
            
            /// <summary>
            /// Parameterless; shares the Persistency task namespace with Copy, and returns the raw
            /// result.
            /// </summary>
            public virtual TCObject Cut()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
            }
            
            /// <summary>
            /// Declared virtual here, whereas the outer class overrides. It uses the same task name
            /// and keys as the outer Delete, so the two sets must be kept in step when either
            /// changes.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParameterList.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum form for the list; the answer types match the outer class's enum overload one
            /// for one.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParameterList.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParameterList);
            }
            
            /// <summary>
            /// List short form; ForceDeleteFileServiceFile is preset to "OK", the same literal the
            /// outer class uses.
            /// </summary>
            public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParameterList.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum short form; the third key again receives the string "OK" while the first two
            /// are enum values.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParameterList.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParameterList.AddParam("ForceDeleteFileServiceFile", "OK");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParameterList);
            }
            
            /// <summary>
            /// Single-item exclusion takes no answers at all, unlike the tree variant below, which
            /// needs the two retry keys.
            /// </summary>
            public virtual TCObject ExcludeFromSynchronization()
            {
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
            }
            
            /// <summary>
            /// Passes the two retry answers verbatim to the tree-exclusion task.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum form; both retry answers are YesNo values.
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Parameterless form answers both retry keys with "No".
            /// </summary>
            public virtual TCObject ExcludeTreeFromSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Same task and keys as the outer ExportSubset, run from the list instead of a single
            /// root.
            /// </summary>
            public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParameterList.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum confirmation with a plain string path, mirroring the outer overload.
            /// </summary>
            public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
                taskParameterList.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParameterList);
            }
            
            /// <summary>
            /// Path-only form presets the large-subset confirmation to "Ok", as the outer class
            /// does.
            /// </summary>
            public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ConfirmUseLargeSubsetExport", "Ok");
                taskParameterList.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParameterList);
            }
            
            /// <summary>
            /// Passes the two retry answers to the include-necessary-items task; no other keys are
            /// sent.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum form with two YesNo answers.
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParameterList);
            }
            
            /// <summary>
            /// Parameterless form with both retry keys set to "No".
            /// </summary>
            public virtual TCObject IncludeAllNecessaryItems()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParameterList);
            }
            
            /// <summary>
            /// Tree inclusion sends the same two retry keys as the single-item and necessary-items
            /// variants; only the task name differs.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum form; both YesNo answers go straight to AddParam.
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Parameterless form with both retry keys "No".
            /// </summary>
            public virtual TCObject IncludeTreeForSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Single-item inclusion, with the same two-key bag as the tree form.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum form with two YesNo answers.
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParameterList);
            }
            
            /// <summary>
            /// Parameterless form; both retry keys are "No".
            /// </summary>
            public virtual TCObject IncludeItemForSynchronization()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParameterList);
            }
            
            /// <summary>
            /// Same migration task as the outer class, run with no parameters; the raw result is
            /// returned.
            /// </summary>
            public virtual TCObject MigrateFrom910To920()
            {
                return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.Migration.MigrateFrom910To920");
            }
            
            /// <summary>
            /// Parameterless persistency task whose result is returned uncast.
            /// </summary>
            public virtual TCObject PurgeMissingReferences()
            {
                return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
            }
            
            /// <summary>
            /// Same agent-refresh task as the outer class, with no parameters.
            /// </summary>
            public virtual TCObject RefreshAgents()
            {
                return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.RefreshAgentsTask");
            }
            
            /// <summary>
            /// The method name speaks of exclusions, but the task it runs is the one named
            /// ResetSynchronizationStatesForTreeTask; the two retry answers are the only keys.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum form with two YesNo answers.
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Parameterless form; both retry keys "No".
            /// </summary>
            public virtual TCObject ResetExclusionsToDefaultForTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Sends four answers: a confirmation, whether to revert dependents, and the two retry
            /// keys. A single fixed task runs with no probe.
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParameterList.AddParam("RevertDependents", RevertDependents);
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum form: ConfirmRevoke and RevertDependents are OkCancel values, and the retry
            /// keys are YesNo.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParameterList.AddParam("RevertDependents", RevertDependents);
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParameterList);
            }
            
            /// <summary>
            /// Two-answer form; the caller decides confirmation and reverting, and both retry keys
            /// are preset to "No".
            /// </summary>
            public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParameterList.AddParam("RevertDependents", RevertDependents);
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum two-answer form with the same "No" presets for the retry keys as the string
            /// form.
            /// </summary>
            public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("ConfirmRevoke", ConfirmRevoke);
                taskParameterList.AddParam("RevertDependents", RevertDependents);
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParameterList);
            }
            
            /// <summary>
            /// As on the outer class, the result is cast with `as`, so a null result, or a result
            /// of any other type, returns null.
            /// </summary>
            public virtual TestConfiguration UpdateConfigurationsFromServer()
            {
                return ExecuteTask("Sellevia.TCAddIns.DistributedExecutionAddIn.Tasks.UpdateConfigurationsFromServer") as TestConfiguration;
            }
            
            /// <summary>
            /// Three answers; UpdateAllUsedObjects is the extra key beyond the usual retry pair,
            /// and one fixed task runs without a probe.
            /// </summary>
            public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParameterList.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Enum form; UpdateAllUsedObjects takes a three-way YesNoCancel, and the retry keys
            /// take YesNo.
            /// </summary>
            public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParameterList.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Parameterless form: retry keys "No" and UpdateAllUsedObjects "Yes".
            /// </summary>
            public virtual TCObject UpdateFolderTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParameterList.AddParam("UpdateAllUsedObjects", "Yes");
                return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParameterList);
            }
            
            /// <summary>
            /// Same three keys as UpdateFolderTree, but the task name is chosen at run time by
            /// probing.
            /// </summary>
            public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParameterList.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                // If GetTask finds UpdateTreeTask, it runs; otherwise UpdateTreeSimpleTask
                // receives the identical bag, so both must tolerate the same three keys.
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParameterList);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParameterList);
                }
            }
            
            /// <summary>
            /// Enum form with the same probe and fallback as the string form.
            /// </summary>
            public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", TryAgainOnError);
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
                taskParameterList.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParameterList);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParameterList);
                }
            }
            
            /// <summary>
            /// Parameterless form presets "No", "No" and "Yes" like UpdateFolderTree, then applies
            /// the same probe to choose the task.
            /// </summary>
            public virtual TCObject UpdateTree()
            {
                Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParameterList = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                taskParameterList.AddParam("TryAgainOnError", "No");
                taskParameterList.AddParam("TryAgainOnUnavailableRepository", "No");
                taskParameterList.AddParam("UpdateAllUsedObjects", "Yes");
                if (this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParameterList);
                }
                else
                {
                    return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParameterList);
                }
            }
            #endregion
        }
    }
}
