/*
 * Wraps a backing TCObjectBase as a typed designer definition. Attributes and associations are
 * read by string name through the ExtendableObject base, and server tasks run by their fully
 * qualified names through ExecuteTask. Single-valued associations arrive as lists and are reduced
 * to their first element or null. Task methods fill a TCTaskParams bag when the task takes
 * arguments and return whatever object the task yields. The nested List holds DesignerDefinition
 * instances in a TCObjectEnumerator and runs copy, cut, delete and purge tasks through ExecuteTask
 * on the list itself.
 */
using System;
using System.Collections.Generic;
using Sellevia.TCAPIObjects.DataObjects;
namespace Sellevia.TCAPIObjects.Objects {
    [System.CLSCompliant(true)]
    public class DesignerDefinition : ExtendableObject {
        /// <summary>
        /// All state lives in the wrapped internal object handed to the base, and this class keeps
        /// no fields of its own, so each getter reads through to that object on every call.
        /// </summary>
        public DesignerDefinition(TCObjectBase internalObject)
                    : base(internalObject) {}

        /// <summary>
        /// This is a many-valued link, so the getter returns the collection from the base lookup as
        /// it is, which may be empty, with no first-element reduction.
        /// </summary>
        [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
        public virtual IEnumerable<ExportFormatParam> ExportFormatParams {
            get { return GetObjectForAssoc<ExportFormatParam>("ExportFormatParams"); }
        }

        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual ReportDefinition ReportDefinition {
            get {
                // The lookup returns a list even for a single link. A count of 0 gives null, and
                // if more than one entry exists only index 0 is returned.
                var listOfResult = GetObjectForAssoc<ReportDefinition>("ReportDefinition");
                if (listOfResult.Count > 0) {
                    return listOfResult[0];
                } else {
                    return null;
                }
            }
        }

        public virtual string MyDefinitionFilePath {
            get { return GetAttribute<string>("MyDefinitionFilePath"); }
        }

        public virtual DesignerType ReportType {
            // Enum.Parse matches the stored string against DesignerType member names
            // case-sensitively. A null attribute throws ArgumentNullException and an unknown name
            // throws ArgumentException, so reading this property can throw.
            get { return (DesignerType)Enum.Parse(typeof(DesignerType), GetAttribute<string>("ReportType")); }
        }

        public virtual int ReportVersion {
            get { return GetAttribute<int>("ReportVersion"); }
        }

        [TCTask()]
        public virtual TCObject ClearDesignerDefinition(string ClearDesignerDefinition) {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ClearDesignerDefinition", ClearDesignerDefinition);

            var result = ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.ClearDesignerDefinitionTask", taskParams);

            return result;
        }
        [TCTask()]
        public virtual TCObject ClearDesignerDefinition(MsgBoxResult_YesNo ClearDesignerDefinition) {
            var taskParams = new TCTaskParams();
            taskParams.AddParam("ClearDesignerDefinition", ClearDesignerDefinition);

            var result = ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.ClearDesignerDefinitionTask", taskParams);

            return result;
        }
        [TCTask()]
        public virtual TCObject CreateDesignerDefinitionCrystalReports() {
            var result = ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.CreateDesignerDefinitionTask.CrystalReports");

            return result;
        }
        [TCTask()]
        public virtual TCObject CreateDesignerDefinitionDefault() {
            var result = ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.CreateDesignerDefinitionTask.ListAndLabel");

            return result;
        }
        [TCTask()]
        public virtual TCObject CreateDesignerDefinitionExcelExport() {
            var result = ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.CreateDesignerDefinitionTask.Excel");

            return result;
        }
        [TCTask()]
        public virtual TCObject CreateDesignerDefinitionXMLExport() {
            var result = ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.CreateDesignerDefinitionTask.XML");

            return result;
        }
        [TCTask()]
        public virtual ExportFormatParam CreateExportFormatParameter() {
            var result = ExecuteTask("Sellevia.TCAddIns.Reporting.Tasks.CreateExportFormatParamTask");

            // The as cast yields null rather than throwing when the task result is null or not an
            // ExportFormatParam, so callers must null-check.
            return result as ExportFormatParam;
        }
        [System.CLSCompliant(true)]
        public class List : TCObjectEnumerator {
            /// <summary>
            /// Because of new, this member hides the base Count only to make it virtual here. Calls
            /// made through a TCObjectEnumerator reference still reach the base member.
            /// </summary>
            public virtual new Int32 Count {
                get { return base.Count; }
            }

            public virtual void Add(DesignerDefinition objToAdd) {
                base.Add(objToAdd);
            }

            /// <summary>
            /// Each item goes through the virtual Add, so an override of Add also sees items added
            /// in bulk. A null sequence throws when enumerated.
            /// </summary>
            public virtual void AddRange(IEnumerable<DesignerDefinition> objsToAdd) {
                foreach (var objToAdd in objsToAdd) {
                    Add(objToAdd);
                }
            }

            public virtual void Remove(DesignerDefinition objToRemove) {
                base.Remove(objToRemove);
            }

            public virtual new Boolean Contains(DesignerDefinition obj) {
                return base.Contains(obj);
            }

            /// <summary>
            /// Filters a mixed sequence: items that are not DesignerDefinition, including null
            /// entries, are skipped without notice. Unlike AddRange, it calls base.Add directly and
            /// so bypasses any Add override.
            /// </summary>
            public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd) {
                foreach (var obj in objsToAdd) {
                    if (obj is DesignerDefinition) {
                        base.Add(obj);
                    }
                }
            }

            public override string ToString() {
                return "DesignerDefinition.List Count=" + Count.ToString();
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
            /// The answers are sent as strings under fixed parameter names that the task looks up
            /// by name, so the keys must match across all four Delete overloads.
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
            /// The two-argument overloads always send the literal OK for
            /// ForceDeleteFileServiceFile, so only the three-argument forms can pass any other
            /// answer.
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
            /// Here too the forced answer is the string OK rather than a MsgBoxResult_OkCancel
            /// value, so in this overload the task receives enum values next to a string.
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
    } // class DesignerDefinition
} // namespace Sellevia.TCAPIObjects.Objects
