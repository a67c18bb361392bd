using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Sellevia.TCAPIObjects;
using Sellevia.TCAPIObjects.Objects;
using Sellevia.TCAPIObjects.DataObjects;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Provides an API that allows to access the TCObjectBase of the XTATestLog.
	/// </summary>
	[System.CLSCompliantAttribute(true)]
	public class XTATestLog: ExecutionLogEntry {
		
		/// <summary>
		/// Retrieves an XTATestLog for  internal object 
		/// </summary>
		public XTATestLog(TCObjectBase internalObject) : 
				base(internalObject) {
		}
		
		/// <summary>
		/// Gets List of XTATestLogFile objects that are associated to this XTATestLog. This association source is responsible for the association. 
		/// </summary>
		[TCAssociationAttribute(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual System.Collections.Generic.IEnumerable<XTATestLogFile> Assets {
			get {
				// The list returned is exposed as IEnumerable; an empty association yields an
				// empty sequence, not null.
				return (this.GetObjectForAssoc<XTATestLogFile>("Assets"));
			}
		}
		
		/// <summary>
		/// Gets List of XTAIssueProposal objects that are associated to this XTATestLog. This association source is non-responsible for the association. 
		/// </summary>
		[TCAssociationAttribute(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<XTAIssueProposal> LinkedIssueProposals {
			get {
				return (this.GetObjectForAssoc<XTAIssueProposal>("LinkedIssueProposals"));
			}
		}
		
		/// <summary>
		/// Gets XTATestLogDetail object that is associated to this XTATestLog. This association source is responsible for the association. 
		/// </summary>
		[TCAssociationAttribute(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual XTATestLogDetail LogDetails {
			get {
				// The association is declared with cardinality 1, but the lookup returns a list:
				// the first entry is taken, any further entries are ignored, and an empty list
				// gives null.
				System.Collections.Generic.List<XTATestLogDetail> result = this.GetObjectForAssoc<XTATestLogDetail>("LogDetails");
				if ((result.Count > 0))
					return (result[0]);
				else
					return null;
			}
		}
		
		/// <summary>
		/// Gets XTATest object that is associated to this XTATestLog. This association source is non-responsible for the association. 
		/// </summary>
		[TCAssociationAttribute(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual XTATest Test {
			get {
				// Null when no test is linked; only the first linked entry is returned if the list
				// holds more than one.
				System.Collections.Generic.List<XTATest> result = this.GetObjectForAssoc<XTATest>("Test");
				if ((result.Count > 0))
					return (result[0]);
				else
					return null;
			}
		}
		
		/// <summary>
		/// The absolute path to the folder containing all <see cref="XTATestLogFile"/>s for this <see cref="XTATestLog"/>.
		/// </summary>
		/// 
		/// <value>A string representing the value of this attribute.</value>
		public virtual string AbsoluteAssetsPath {
			get {
				return this.GetAttribute<string>("AbsoluteAssetsPath");
			}
			set {
				// The value goes to the stored attribute by name; the attribute name string must
				// match the getter's.
				SetAttibuteValue("AbsoluteAssetsPath", value);
			}
		}
		
		/// <summary>
		/// The path to the folder containing all <see cref="XTATestLogFile"/>s for this <see cref="XTATestLog"/>.
		/// </summary>
		/// 
		/// <value>A string representing the value of this attribute.</value>
		public virtual string AssetsPath {
			get {
				return this.GetAttribute<string>("AssetsPath");
			}
			set {
				// The attribute name must match the getter's so that a written value reads back.
				SetAttibuteValue("AssetsPath", value);
			}
		}
		
		/// <summary>
		/// <b>Read-Only Attribute</b> Short Description
		/// </summary>
		/// 
		/// <value>A string representing the value of this attribute.</value>
		public virtual string Data {
			get {
				// No setter is given, so this attribute is read-only through this wrapper.
				return (this.GetAttribute<string>("Data"));
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the <see cref="TCAttribute"/> with the name Name.
		/// </summary>
		/// 
		/// <value>A string representing the value of this attribute.</value>
		public virtual string Name {
			get {
				return this.GetAttribute<string>("Name");
			}
			set {
				// Written by attribute name; the getter above must use the same name.
				SetAttibuteValue("Name", value);
			}
		}
		
		/// <summary>
		/// <b>Read-Only Attribute</b> The OS username
		/// </summary>
		/// 
		/// <value>A string representing the value of this attribute.</value>
		public virtual string UserName {
			get {
				// No setter is given, so the user name can only be read here.
				return this.GetAttribute<string>("UserName");
			}
		}
		
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// TestCase.
		/// </returns>
		[TCTask]
		public virtual TestCase CreateManualTestCase() {
			// The "as" cast returns null rather than throwing when the task's output is not a
			// TestCase, so callers must check for null.
			return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.CreateTestCaseFromXTATestLogTask") as TestCase;
		}
		
		/// <param name = "LinkIssues">
		/// Whether to link the found issues to the generated test log so that they can be traced back to the log in the future.
		/// </param>
		/// 
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// TCObject.
		/// </returns>
		[TCTask]
		public virtual TCObject GenerateExecutionListTask(System.String LinkIssues) {
			TCTaskParams taskParams = new TCTaskParams();
			// The string overload passes the text through unchecked; the enum overload below sends
			// the same parameter name to the same task, so both must stay in step.
			taskParams.AddParam("LinkIssues", LinkIssues);
			return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask", taskParams);
		}
		
		/// <param name = "LinkIssues">
		/// Whether to link the found issues to the generated test log so that they can be traced back to the log in the future.
		/// </param>
		/// 
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// TCObject.
		/// </returns>
		[TCTask]
		public virtual TCObject GenerateExecutionListTask(MsgBoxResult_YesNo LinkIssues) {
			TCTaskParams taskParams = new TCTaskParams();
			// Same task and parameter name as the string overload; only the parameter's type
			// differs.
			taskParams.AddParam("LinkIssues", LinkIssues);
			return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask", taskParams);
		}
		
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// TCObject.
		/// </returns>
		[TCTask]
		public virtual TCObject LinkIssueProposal(TCObject objToDrop) {
			// The third argument is always false for this drop task, in both the single and
			// collection overloads.
			return ExecuteDropTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.LinkXTAIssueProposalToXTATestLogDropTask", objToDrop, false);
		}
		
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// TCObject.
		/// </returns>
		[TCTask]
		public virtual TCObject LinkIssueProposal(System.Collections.Generic.IEnumerable<TCObject> objsToDrop) {
			// Same drop task as the single-object overload, given the whole collection in one
			// call.
			return ExecuteDropTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.DropTasks.LinkXTAIssueProposalToXTATestLogDropTask", objsToDrop, false);
		}
		
		/// <summary>
		/// Wrapper for a list of  <see cref="XTATestLog"/> . This class is implements IEnumerable and therefore can be used in foreach-statements.
		/// If possible the List should be used instead of an Enumerable of XTATestLog as it encapsulates additional 
		/// use-friendly methods that can be used on a list of XTATestLog objects like union or intersect and also represents 
		/// tasks that cannot not be executed as static method in class XTATestLog, because their cardinality is not 1. In other words they need to
		/// be executed on multiple objects.
		/// </summary>
		[CLSCompliantAttribute(true)]
		public class List: TCObjectEnumerator {
			
			/// <summary>
			/// Specifies the number of elements in the wrapper list.
			/// </summary>
			public virtual int Count {
				get {
					// Reads the base count, so overriding this property changes ToString's output
					// but not the base list.
					return base.Count;
				}
			}
			
			/// <summary>
			/// Adds an <see cref="XTATestLog"/> object to the list
			/// </summary>
			public virtual void Add(XTATestLog objToAdd) {
				base.Add(objToAdd);
			}
			
			/// <summary>
			/// Adds a collection of <see cref="XTATestLog"/> objects to the list
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<XTATestLog> objsToAdd) {
				// Each item goes through the virtual Add, so an override of Add also applies here;
				// a null collection throws when enumerated.
				foreach (XTATestLog objToAdd in objsToAdd) {
					Add(objToAdd);
				}
			}
			
			/// <summary>
			/// Removes an <see cref="XTATestLog"/> object from the list
			/// </summary>
			public virtual void Remove(XTATestLog objToRemove) {
				base.Remove(objToRemove);
			}
			
			/// <summary>
			/// Returns true if this wrapper list contains a given  <see cref="TCWrapperAttribute"/>
			/// </summary>
			public virtual bool Contains(XTATestLog obj) {
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Add all XTATestLog objects to this list wrapper that are contained in the objsToAdd collection
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd) {
				foreach (TCObject tcObj in objsToAdd) {
					// The "is" test is false for null and for every other type, so such entries
					// are skipped without an error instead of being added.
					if ((tcObj is XTATestLog)) {
						base.Add(tcObj);
					}
				}
			}
			
			/// <summary>
			/// Overrides ToString and returns a string output containing informations about the List of XTATestLog objects. 
			/// </summary>
			public override string ToString() {
				// Uses the virtual Count, so an override of Count is reflected here.
				return ("XTATestLog.List Count=" + this.Count);
			}
			
			/// <summary>
			/// Copy - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			public virtual TCObject Copy() {
				// Runs the copy task on all objects in this list together; an empty list still
				// issues the task.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			
			/// <returns>
			/// Returns output data contained in one or many outputs of type:
			/// TestCase.
			/// </returns>
			public virtual TestCase CreateManualTestCase() {
				// Same task as the single-object version, run over every log in this list; the
				// "as" cast yields null if the output is not one TestCase.
				return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.CreateTestCaseFromXTATestLogTask") as TestCase;
			}
			
			/// <summary>
			/// Cut - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			public virtual TCObject Cut() {
				// Runs the cut task on all objects in this list in one call.
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			/// 
			/// <param name = "ForceDeleteFileServiceFile">
			/// 'ForceDeleteFileServiceFile' forces the deletion of a locked file service file
			/// </param>
			public virtual TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject, System.String ForceDeleteFileServiceFile) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The caller's value is sent as given, unlike the two-argument overloads, which
				// always send "OK".
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			/// 
			/// <param name = "ForceDeleteFileServiceFile">
			/// 'ForceDeleteFileServiceFile' forces the deletion of a locked file service file
			/// </param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			public virtual TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// This overload always sends "OK" for ForceDeleteFileServiceFile, so it behaves
				// like the three-argument version with that value; a caller who wants a locked
				// file service file left alone must use the three-argument overload.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The value "OK" is sent as a plain string even in this enum overload, so the task
				// receives that parameter as text here and as an enum in the three-argument enum
				// overload.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <param name = "LinkIssues">
			/// Whether to link the found issues to the generated test log so that they can be traced back to the log in the future.
			/// </param>
			/// 
			/// <returns>
			/// Returns output data contained in one or many outputs of type:
			/// TCObject.
			/// </returns>
			public virtual TCObject GenerateExecutionListTask(System.String LinkIssues) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("LinkIssues", LinkIssues);
				return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask", taskParams);
			}
			
			/// <param name = "LinkIssues">
			/// Whether to link the found issues to the generated test log so that they can be traced back to the log in the future.
			/// </param>
			/// 
			/// <returns>
			/// Returns output data contained in one or many outputs of type:
			/// TCObject.
			/// </returns>
			public virtual TCObject GenerateExecutionListTask(MsgBoxResult_YesNo LinkIssues) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("LinkIssues", LinkIssues);
				return ExecuteTask("Sellevia.TCAddIns.ExploratoryTestingAssistant.Tasks.GenerateExecutionListTask", taskParams);
			}
			
			/// <summary>
			/// PurgeMissingReferences - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			public virtual TCObject PurgeMissingReferences() {
				// One call covers all objects in this list.
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
	
	/// <summary>
	/// Provides an API that allows to access the TCObjectBase of the XTATestLogDetail.
	/// </summary>
	[System.CLSCompliantAttribute(true)]
	public class XTATestLogDetail: CompressedTestCaseLogDetail {
		
		/// <summary>
		/// Retrieves an XTATestLogDetail for  internal object 
		/// </summary>
		public XTATestLogDetail(TCObjectBase internalObject) : 
				base(internalObject) {
		}
		
		/// <summary>
		/// Gets XTATestLog object that is associated to this XTATestLogDetail. This association source is non-responsible for the association. 
		/// </summary>
		[TCAssociationAttribute(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual XTATestLog TestLog {
			get {
				// Null when this detail has no owning log; only the first entry of the list is
				// used.
				System.Collections.Generic.List<XTATestLog> result = this.GetObjectForAssoc<XTATestLog>("TestLog");
				if ((result.Count > 0))
					return (result[0]);
				else
					return null;
			}
		}
		
		/// <summary>
		/// Wrapper for a list of  <see cref="XTATestLogDetail"/> . This class is implements IEnumerable and therefore can be used in foreach-statements.
		/// If possible the List should be used instead of an Enumerable of XTATestLogDetail as it encapsulates additional 
		/// use-friendly methods that can be used on a list of XTATestLogDetail objects like union or intersect and also represents 
		/// tasks that cannot not be executed as static method in class XTATestLogDetail, because their cardinality is not 1. In other words they need to
		/// be executed on multiple objects.
		/// </summary>
		[CLSCompliantAttribute(true)]
		public class List: TCObjectEnumerator {
			
			/// <summary>
			/// Specifies the number of elements in the wrapper list.
			/// </summary>
			public virtual int Count {
				get {
					return base.Count;
				}
			}
			
			/// <summary>
			/// Adds an <see cref="XTATestLogDetail"/> object to the list
			/// </summary>
			public virtual void Add(XTATestLogDetail objToAdd) {
				base.Add(objToAdd);
			}
			
			/// <summary>
			/// Adds a collection of <see cref="XTATestLogDetail"/> objects to the list
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<XTATestLogDetail> objsToAdd) {
				// Each item goes through the virtual Add; a null collection throws when
				// enumerated.
				foreach (XTATestLogDetail objToAdd in objsToAdd) {
					Add(objToAdd);
				}
			}
			
			/// <summary>
			/// Removes an <see cref="XTATestLogDetail"/> object from the list
			/// </summary>
			public virtual void Remove(XTATestLogDetail objToRemove) {
				base.Remove(objToRemove);
			}
			
			/// <summary>
			/// Returns true if this wrapper list contains a given  <see cref="TCWrapperAttribute"/>
			/// </summary>
			public virtual bool Contains(XTATestLogDetail obj) {
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Add all XTATestLogDetail objects to this list wrapper that are contained in the objsToAdd collection
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd) {
				foreach (TCObject tcObj in objsToAdd) {
					// Nulls and objects of any other type are skipped silently.
					if ((tcObj is XTATestLogDetail)) {
						base.Add(tcObj);
					}
				}
			}
			
			/// <summary>
			/// Overrides ToString and returns a string output containing informations about the List of XTATestLogDetail objects. 
			/// </summary>
			public override string ToString() {
				return ("XTATestLogDetail.List Count=" + this.Count);
			}
			
			/// <summary>
			/// Copy - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			public virtual TCObject Copy() {
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			
			/// <summary>
			/// Cut - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			public virtual TCObject Cut() {
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			/// 
			/// <param name = "ForceDeleteFileServiceFile">
			/// 'ForceDeleteFileServiceFile' forces the deletion of a locked file service file
			/// </param>
			public virtual TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject, System.String ForceDeleteFileServiceFile) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			/// 
			/// <param name = "ForceDeleteFileServiceFile">
			/// 'ForceDeleteFileServiceFile' forces the deletion of a locked file service file
			/// </param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			public virtual TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// This overload always sends "OK" for ForceDeleteFileServiceFile, the same as the
				// three-argument overload given "OK"; use the three-argument form to pass any
				// other value.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// PurgeMissingReferences - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			public virtual TCObject PurgeMissingReferences() {
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
	
	/// <summary>
	/// Provides an API that allows to access the TCObjectBase of the XTATestLogFile.
	/// </summary>
	[System.CLSCompliantAttribute(true)]
	public class XTATestLogFile: AttachedFile {
		
		/// <summary>
		/// Retrieves an XTATestLogFile for  internal object 
		/// </summary>
		public XTATestLogFile(TCObjectBase internalObject) : 
				base(internalObject) {
		}
		
		/// <summary>
		/// Gets XTATestLog object that is associated to this XTATestLogFile. This association source is non-responsible for the association. 
		/// </summary>
		[TCAssociationAttribute(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual XTATestLog TestLog {
			get {
				// Null when the file has no owning log; only the first entry of the list is used.
				System.Collections.Generic.List<XTATestLog> result = this.GetObjectForAssoc<XTATestLog>("TestLog");
				if ((result.Count > 0))
					return (result[0]);
				else
					return null;
			}
		}
		
		/// <summary>
		/// Wrapper for a list of  <see cref="XTATestLogFile"/> . This class is implements IEnumerable and therefore can be used in foreach-statements.
		/// If possible the List should be used instead of an Enumerable of XTATestLogFile as it encapsulates additional 
		/// use-friendly methods that can be used on a list of XTATestLogFile objects like union or intersect and also represents 
		/// tasks that cannot not be executed as static method in class XTATestLogFile, because their cardinality is not 1. In other words they need to
		/// be executed on multiple objects.
		/// </summary>
		[CLSCompliantAttribute(true)]
		public class List: TCObjectEnumerator {
			
			/// <summary>
			/// Specifies the number of elements in the wrapper list.
			/// </summary>
			public virtual int Count {
				get {
					return base.Count;
				}
			}
			
			/// <summary>
			/// Adds an <see cref="XTATestLogFile"/> object to the list
			/// </summary>
			public virtual void Add(XTATestLogFile objToAdd) {
				base.Add(objToAdd);
			}
			
			/// <summary>
			/// Adds a collection of <see cref="XTATestLogFile"/> objects to the list
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<XTATestLogFile> objsToAdd) {
				// Each item goes through the virtual Add; a null collection throws when
				// enumerated.
				foreach (XTATestLogFile objToAdd in objsToAdd) {
					Add(objToAdd);
				}
			}
			
			/// <summary>
			/// Removes an <see cref="XTATestLogFile"/> object from the list
			/// </summary>
			public virtual void Remove(XTATestLogFile objToRemove) {
				base.Remove(objToRemove);
			}
			
			/// <summary>
			/// Returns true if this wrapper list contains a given  <see cref="TCWrapperAttribute"/>
			/// </summary>
			public virtual bool Contains(XTATestLogFile obj) {
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Add all XTATestLogFile objects to this list wrapper that are contained in the objsToAdd collection
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd) {
				foreach (TCObject tcObj in objsToAdd) {
					// Nulls and objects of any other type are skipped silently.
					if ((tcObj is XTATestLogFile)) {
						base.Add(tcObj);
					}
				}
			}
			
			/// <summary>
			/// Overrides ToString and returns a string output containing informations about the List of XTATestLogFile objects. 
			/// </summary>
			public override string ToString() {
				return ("XTATestLogFile.List Count=" + this.Count);
			}
			
			/// <summary>
			/// Copy - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			public virtual TCObject Copy() {
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			
			/// <summary>
			/// Cut - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			public virtual TCObject Cut() {
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			/// 
			/// <param name = "ForceDeleteFileServiceFile">
			/// 'ForceDeleteFileServiceFile' forces the deletion of a locked file service file
			/// </param>
			public virtual TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject, System.String ForceDeleteFileServiceFile) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			/// 
			/// <param name = "ForceDeleteFileServiceFile">
			/// 'ForceDeleteFileServiceFile' forces the deletion of a locked file service file
			/// </param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			public virtual TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// This overload always sends "OK" for ForceDeleteFileServiceFile; to pass any
				// other value, the three-argument overload is needed.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// PurgeMissingReferences - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			public virtual TCObject PurgeMissingReferences() {
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
		}
	}
	
	/// <summary>
	/// Provides an API that allows to access the TCObjectBase of the XTestStep.
	/// </summary>
	[System.CLSCompliantAttribute(true)]
	public class XTestStep: TestCaseItem, IObjectWithConfiguration {
		
		/// <summary>
		/// Retrieves an XTestStep for  internal object 
		/// </summary>
		public XTestStep(TCObjectBase internalObject) : 
				base(internalObject) {
		}
		
		/// <summary>
		/// Gets List of ExecutionXTestStepLog objects that are associated to this XTestStep. This association source is non-responsible for the association. 
		/// </summary>
		[TCAssociationAttribute(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<ExecutionXTestStepLog> ExecutionLogs {
			get {
				// An empty sequence, not null, when the step has no execution logs.
				return (this.GetObjectForAssoc<ExecutionXTestStepLog>("ExecutionLogs"));
			}
		}
		
		/// <summary>
		/// Gets the module object that is assigned to an XTestStep. This association is responsible.
		/// </summary>
		[TCAssociationAttribute(AssociationCardinality._1, AssociationResponsibility.Responsible)]
		public virtual XModule Module {
			get {
				// Null when no module is assigned; callers must check before use, and only the
				// first entry is returned.
				System.Collections.Generic.List<XModule> result = this.GetObjectForAssoc<XModule>("Module");
				if ((result.Count > 0))
					return (result[0]);
				else
					return null;
			}
		}
		
		/// <summary>
		/// Gets List of XTestStepValue objects that are associated to this XTestStep. This association source is responsible for the association. 
		/// </summary>
		[TCAssociationAttribute(AssociationCardinality._N, AssociationResponsibility.Responsible)]
		public virtual System.Collections.Generic.IEnumerable<XTestStepValue> TestStepValues {
			get {
				// The order follows the list returned for "TestStepValues"; for ordered values
				// read TestStepValuesInRightOrder, which uses a separate association name.
				return (this.GetObjectForAssoc<XTestStepValue>("TestStepValues"));
			}
		}
		
		/// <summary>
		/// Gets List of ordered XTestStepValue objects that are associated to this XTestStep. This association source is non-responsible for the association. 
		/// </summary>
		[TCAssociationAttribute(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<XTestStepValue> TestStepValuesInRightOrder {
			get {
				// A separate association from TestStepValues; both may hold the same values in
				// different orders.
				return (this.GetObjectForAssoc<XTestStepValue>("TestStepValuesInRightOrder"));
			}
		}
		
		/// <summary>
		/// Whether the module of this test step does not exist.
		/// </summary>
		/// 
		/// <value>A boolean representing the value of this attribute.</value>
		public virtual bool MissingModule {
			get {
				// Read-only here; it reports the module state and is not a place to assign a
				// module.
				return (this.GetAttribute<bool>("MissingModule"));
			}
		}
		
		/// <summary>
		/// Indicates whether the users are allowed to change the order of the <see cref="XTestStepValue"/>s in this <see cref="XTestStep"/>.
		/// </summary>
		/// 
		/// <value>A boolean representing the value of this attribute.</value>
		public virtual bool ReorderAllowed {
			get {
				// Read-only here; it changes only through the AllowReorder task.
				return (this.GetAttribute<bool>("ReorderAllowed"));
			}
		}
		
		[TCTask]
		public virtual TCObject AllowReorder() {
			// Runs on this single step; the list class offers the same task for several steps at
			// once.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.AllowReorderTask");
		}
		
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// TCObject.
		/// </returns>
		[TCTask]
		public virtual TCObject APICreateValuesFromDefaultForXTestStep() {
			return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.CreateFromDefault");
		}
		
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// TCObject.
		/// </returns>
		[TCTask]
		public virtual TCObject CreateXTestStepValueTree() {
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateFullTreeTask");
		}
		
		/// <param name = "DisableReason">
		/// The reason for disabling this TestConfigurationItem - if 'DisableReason' parameter is empty or null, no default disable reason will be written
		/// </param>
		/// 
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// TCObject.
		/// </returns>
		[TCTask]
		public virtual TCObject Disable(System.String DisableReason) {
			TCTaskParams taskParams = new TCTaskParams();
			// Passed through unchanged; per the parameter note, empty or null means no default
			// reason is written.
			taskParams.AddParam("DisableReason", DisableReason);
			return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", taskParams);
		}
		
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// TCObject.
		/// </returns>
		[TCTask]
		public virtual TCObject RevertMyTDMObjectLocks(System.String TDMConnection) {
			TCTaskParams taskParams = new TCTaskParams();
			taskParams.AddParam("TDMConnection", TDMConnection);
			// The connection text is passed through as given, with no checks here.
			return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParams);
		}
		
		[TCTask]
		public virtual TCObject SetDefaultOrder() {
			// Same task name as the list version, here run on one step.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.SetDefaultOrderTask");
		}
		
		/// <summary>
		/// Synchronize the test step with its assigned module
		/// </summary>
		/// 
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// TCObject.
		/// </returns>
		[TCTask]
		public virtual TCObject Synchronize() {
			// Runs on this step alone; the list version runs the same task over every step in the
			// list.
			return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.SynchronizeTask");
		}
		
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// TCObject.
		/// </returns>
		[TCTask]
		public virtual TCObject AssignModuleToTestStep(TCObject objToDrop) {
			// The third argument is always false for this drop task.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.AssignModuleToTestStepDropTask", objToDrop, false);
		}
		
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// TCObject.
		/// </returns>
		[TCTask]
		public virtual TCObject AssignModuleToTestStep(System.Collections.Generic.IEnumerable<TCObject> objsToDrop) {
			// Same drop task as the single-object overload, given the whole collection in one
			// call.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.AssignModuleToTestStepDropTask", objsToDrop, false);
		}
		
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// XTestStepValue.
		/// </returns>
		[TCTask]
		public virtual XTestStepValue CreateXTestStepValue(TCObject objToDrop) {
			// The "as" cast turns any output that is not an XTestStepValue into null, including a
			// task that yields several values.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestStepValue4ModuleAttributeDropTask", objToDrop, false) as XTestStepValue;
		}
		
		/// <returns>
		/// Returns output data contained in one or many outputs of type:
		/// XTestStepValue.
		/// </returns>
		[TCTask]
		public virtual XTestStepValue CreateXTestStepValue(System.Collections.Generic.IEnumerable<TCObject> objsToDrop) {
			// With several dropped objects the task may yield more than one value; the "as" cast
			// then gives null instead of a collection.
			return ExecuteDropTask("Sellevia.TCAddIns.XDefinitions.Tasks.DropTasks.CreateTestStepValue4ModuleAttributeDropTask", objsToDrop, false) as XTestStepValue;
		}
		
		/// <summary>
		/// Wrapper for a list of  <see cref="XTestStep"/> . This class is implements IEnumerable and therefore can be used in foreach-statements.
		/// If possible the List should be used instead of an Enumerable of XTestStep as it encapsulates additional 
		/// use-friendly methods that can be used on a list of XTestStep objects like union or intersect and also represents 
		/// tasks that cannot not be executed as static method in class XTestStep, because their cardinality is not 1. In other words they need to
		/// be executed on multiple objects.
		/// </summary>
		[CLSCompliantAttribute(true)]
		public class List: TCObjectEnumerator {
			
			/// <summary>
			/// Specifies the number of elements in the wrapper list.
			/// </summary>
			public virtual int Count {
				get {
					return base.Count;
				}
			}
			
			/// <summary>
			/// Adds an <see cref="XTestStep"/> object to the list
			/// </summary>
			public virtual void Add(XTestStep objToAdd) {
				base.Add(objToAdd);
			}
			
			/// <summary>
			/// Adds a collection of <see cref="XTestStep"/> objects to the list
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<XTestStep> objsToAdd) {
				// Each item goes through the virtual Add; a null collection throws when
				// enumerated.
				foreach (XTestStep objToAdd in objsToAdd) {
					Add(objToAdd);
				}
			}
			
			/// <summary>
			/// Removes an <see cref="XTestStep"/> object from the list
			/// </summary>
			public virtual void Remove(XTestStep objToRemove) {
				base.Remove(objToRemove);
			}
			
			/// <summary>
			/// Returns true if this wrapper list contains a given  <see cref="TCWrapperAttribute"/>
			/// </summary>
			public virtual bool Contains(XTestStep obj) {
				return base.Contains(obj);
			}
			
			/// <summary>
			/// Add all XTestStep objects to this list wrapper that are contained in the objsToAdd collection
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd) {
				foreach (TCObject tcObj in objsToAdd) {
					// Nulls and objects of any other type are skipped silently.
					if ((tcObj is XTestStep)) {
						base.Add(tcObj);
					}
				}
			}
			
			/// <summary>
			/// Overrides ToString and returns a string output containing informations about the List of XTestStep objects. 
			/// </summary>
			public override string ToString() {
				return ("XTestStep.List Count=" + this.Count);
			}
			
			public virtual TCObject AllowReorder() {
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.AllowReorderTask");
			}
			
			/// <returns>
			/// Returns output data contained in one or many outputs of type:
			/// TCObject.
			/// </returns>
			public virtual TCObject APICreateValuesFromDefaultForXTestStep() {
				return ExecuteTask("Sellevia.Automation.Api.AddIn.Tasks.CreateFromDefault");
			}
			
			/// <summary>
			/// Copy - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			public virtual TCObject Copy() {
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}
			
			/// <returns>
			/// Returns output data contained in one or many outputs of type:
			/// TCObject.
			/// </returns>
			public virtual TCObject CreateXTestStepValueTree() {
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.CreateFullTreeTask");
			}
			
			/// <summary>
			/// Cut - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			public virtual TCObject Cut() {
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			/// 
			/// <param name = "ForceDeleteFileServiceFile">
			/// 'ForceDeleteFileServiceFile' forces the deletion of a locked file service file
			/// </param>
			public virtual TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject, System.String ForceDeleteFileServiceFile) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// The caller's value is sent as given, unlike the two-argument overloads, which
				// always send "OK".
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			/// 
			/// <param name = "ForceDeleteFileServiceFile">
			/// 'ForceDeleteFileServiceFile' forces the deletion of a locked file service file
			/// </param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			public virtual TCObject Delete(System.String ContinueOnWarning, System.String DeleteSelectedObject) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// This overload always sends "OK" for ForceDeleteFileServiceFile, so deleting test
				// steps this way always sends the forcing value for that parameter.
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <summary>
			/// Delete - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			/// 
			/// <param name = "ContinueOnWarning">
			/// 'ContinueOnWarning' is used to determine whether the delete process should continue if a warning arises.
			/// </param>
			/// 
			/// <param name = "DeleteSelectedObject">
			/// Whether the selected object should be deleted or just its contents, for example the items of a module object
			/// </param>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
			}
			
			/// <param name = "DisableReason">
			/// The reason for disabling this TestConfigurationItem - if 'DisableReason' parameter is empty or null, no default disable reason will be written
			/// </param>
			/// 
			/// <returns>
			/// Returns output data contained in one or many outputs of type:
			/// TCObject.
			/// </returns>
			public virtual TCObject Disable(System.String DisableReason) {
				TCTaskParams taskParams = new TCTaskParams();
				// The same parameter name and task as the single-step Disable, applied to every
				// step in the list.
				taskParams.AddParam("DisableReason", DisableReason);
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.DisableTask", taskParams);
			}
			
			/// <returns>
			/// Returns output data contained in one or many outputs of type:
			/// TCObject.
			/// </returns>
			public virtual TCObject Enable() {
				// Enable appears only on the list class; a single step has Disable but no Enable
				// here.
				return ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.EnableTask");
			}
			
			/// <summary>
			/// PurgeMissingReferences - Provides this members tasks when coordinating several objects
			/// 
			/// </summary>
			public virtual TCObject PurgeMissingReferences() {
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}
			
			/// <returns>
			/// Returns output data contained in one or many outputs of type:
			/// TCObject.
			/// </returns>
			public virtual TCObject RevertMyTDMObjectLocks(System.String TDMConnection) {
				TCTaskParams taskParams = new TCTaskParams();
				taskParams.AddParam("TDMConnection", TDMConnection);
				return ExecuteTask("Sellevia.TCAddIns.TestDataManagementAddIn.Tasks.RevertMyLocksTask", taskParams);
			}
			
			public virtual TCObject SetDefaultOrder() {
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.SetDefaultOrderTask");
			}
			
			/// <summary>
			/// Synchronize the test step with its assigned module
			/// </summary>
			/// 
			/// <returns>
			/// Returns output data contained in one or many outputs of type:
			/// TCObject.
			/// </returns>
			public virtual TCObject Synchronize() {
				return ExecuteTask("Sellevia.TCAddIns.XDefinitions.Tasks.SynchronizeTask");
			}
		}
	}
}
