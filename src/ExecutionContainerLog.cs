/*
 * Wraps a backing TCObjectBase as an execution container log. Its links to sub-logs, parent and
 * child container logs, a test case log, a test step folder and test step logs are all read by
 * association name through the base class. Single links are fetched as lists and reduced to their
 * first entry or null, while many-valued links are returned as fetched. Name is the only writable
 * member. The nested List holds ExecutionContainerLog instances and runs persistency tasks through
 * ExecuteTask on the list itself.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects {
    [System.CLSCompliant(true)]
    public class ExecutionContainerLog : ExecutionLogEntry {
        /// <summary>
        /// No fields are kept here, and every property reads or writes the wrapped object passed to
        /// the base, so values are never cached between calls.
        /// </summary>
        public ExecutionContainerLog(TCObjectBase internalObject)
                    : base(internalObject) {}

        /// <summary>
        /// The element type is the base ExecutionLogEntry, so callers must type-test items before
        /// treating them as a more specific log.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<ExecutionLogEntry> ExecutionSubLogs {
            get { return GetObjectForAssoc<ExecutionLogEntry>("ExecutionSubLogs"); }
        }

        /// <summary>
        /// Together with SubContainerLogs, both typed ExecutionContainerLog, this link lets code
        /// move up and down between container logs. This one is marked NonResponsible, while
        /// SubContainerLogs is marked Responsible.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual ExecutionContainerLog ParentContainerLog {
            get {
                // An empty lookup gives null when the link is unset, and any entries beyond index
                // 0 are ignored.
                var listOfResult = GetObjectForAssoc<ExecutionContainerLog>("ParentContainerLog");
                if (listOfResult.Count > 0) {
                    return listOfResult[0];
                } else {
                    return null;
                }
            }
        }

        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<ExecutionContainerLog> SubContainerLogs {
            get { return GetObjectForAssoc<ExecutionContainerLog>("SubContainerLogs"); }
        }

        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual ExecutionTestCaseLog TestCaseLog {
            get {
                var listOfResult = GetObjectForAssoc<ExecutionTestCaseLog>("TestCaseLog");
                if (listOfResult.Count > 0) {
                    return listOfResult[0];
                } else {
                    return null;
                }
            }
        }

        /// <summary>
        /// This single link is marked Responsible, unlike the other single links here, yet the
        /// getter treats it the same way, returning the first entry or null.
        /// </summary>
        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.Responsible)]
        public virtual TestCaseItem TestStepFolder {
            get {
                var listOfResult = GetObjectForAssoc<TestCaseItem>("TestStepFolder");
                if (listOfResult.Count > 0) {
                    return listOfResult[0];
                } else {
                    return null;
                }
            }
        }

        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.Responsible)]
        public virtual IEnumerable<ExecutionTestStepLog> TestStepLogs {
            get { return GetObjectForAssoc<ExecutionTestStepLog>("TestStepLogs"); }
        }

        public virtual string Name {
            get { return GetAttribute<string>("Name"); }
            // Writes go straight to the wrapped object under the same key the getter reads, so
            // both strings must stay identical.
            set { SetAttibuteValue("Name", value); }
        }

        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator {
            /// <summary>
            /// Because of new, this member hides the base Count to make it virtual here. A
            /// TCObjectEnumerator reference still calls the base member.
            /// </summary>
            public virtual new Int32 Count {
                get { return base.Count; }
            }

            public virtual void Add(ExecutionContainerLog objToAdd) {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Each item passes through the virtual Add, so overrides apply to bulk adds too. A
            /// null sequence throws when enumerated.
            /// </summary>
            public virtual void AddRange(IEnumerable<ExecutionContainerLog> objsToAdd) {
                foreach (var objToAdd in objsToAdd) {
                    Add(objToAdd);
                }
            }

            public virtual void Remove(ExecutionContainerLog objToRemove) {
                base.Remove(objToRemove);
            }

            public virtual new Boolean Contains(ExecutionContainerLog obj) {
                return base.Contains(obj);
            }

            /// <summary>
            /// Items of other types and null entries are skipped without notice. base.Add is called
            /// directly, bypassing any Add override.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd) {
                foreach (var obj in objsToAdd) {
                    if (obj is ExecutionContainerLog) {
                        base.Add(obj);
                    }
                }
            }

            public override string ToString() {
                return "ExecutionContainerLog.List Count=" + Count.ToString();
            }

            public virtual TCObject Copy() {
                var result = ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");

                return result;
            }

            public virtual TCObject Cut() {
                var result = ExecuteTask("Sellevia.TCCore.Persistency.CutTask");

                return result;
            }

            /// <summary>
            /// The task reads answers by parameter name, so these three keys must match in every
            /// Delete overload.
            /// </summary>
            public virtual TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject, String ForceDeleteFileServiceFile) {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                var result = ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);

                return result;
            }

            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);

                var result = ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);

                return result;
            }

            /// <summary>
            /// This overload and the next always send OK for ForceDeleteFileServiceFile. To pass
            /// another answer, use a three-argument overload.
            /// </summary>
            public virtual TCObject Delete(String ContinueOnWarning, String DeleteSelectedObject) {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                var result = ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);

                return result;
            }

            /// <summary>
            /// The forced value is the string OK even in this enum overload, so the task receives
            /// enum values next to a string.
            /// </summary>
            public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) {
                var taskParams = new TCTaskParams();
                taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                taskParams.AddParam("ForceDeleteFileServiceFile", "OK");

                var result = ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);

                return result;
            }

            public virtual TCObject PurgeMissingReferences() {
                var result = ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");

                return result;
            }
        } // class List
    } // class ExecutionContainerLog
} // namespace Sellevia.TCAPIObjects.Objects
