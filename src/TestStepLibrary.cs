/*
 * Exposes a test step library object and a typed list of such objects, where every operation names
 * a task and hands it to ExecuteTask or ExecuteDropTask from the base types. Most operations first
 * fill a TCTaskParams with named answers to prompts, then run the task by its full name and return
 * the TCObject it yields. An operation comes in up to three overloads: free-form strings,
 * MsgBoxResult enum values, or a shorter form that fills fixed default answers. A few operations
 * ask GetTask whether a preferred task exists and fall back to a second task name when it returns
 * null. The nested List runs the same kinds of tasks on the list as a whole rather than on each
 * member.
 */
namespace Sellevia.TCAPIObjects.Objects {
  using System;
  using System.Linq;
  using Objects;
  using System.Collections.Generic;
  using Sellevia.TCAPIObjects.DataObjects;
	
  /// <summary>
  /// Derives from OwnedItem and declares no fields, so each operation below is a thin call into
  /// ExecuteTask or ExecuteDropTask on the wrapped object, and any state lives in the base types.
  /// </summary>
  [CLSCompliant(true)]
  public class TestStepLibrary : OwnedItem {
		
      /// <summary>
      /// Typed wrapper over TCObjectEnumerator that limits adds, removes and lookups to
      /// TestStepLibrary instances. Its task methods call this.ExecuteTask on the enumerator
      /// itself, so each task is started once for the list, not once per member.
      /// </summary>
      [CLSCompliant(true)]
      public class List : TCObjectEnumerator {
			
          /// <summary>
          /// Reports the count kept by the base enumerator and does no counting of its own, so
          /// items added through AddAllFrom or through base methods are included.
          /// </summary>
          public virtual int Count {
              get {
                  return base.Count;
              }
          }
          
          /// <summary>
          /// Accepts only TestStepLibrary at compile time; the base Add stores the item, so
          /// duplicates and nulls are handled however the base handles them.
          /// </summary>
          public virtual void Add(TestStepLibrary objToAdd) {
              base.Add(objToAdd);
          }
          
          /// <summary>
          /// Adds items one at a time through this.Add, so a subclass that overrides Add sees every
          /// item. A null sequence throws NullReferenceException when foreach asks for its
          /// enumerator; null elements are passed on to Add unchanged.
          /// </summary>
          public virtual void AddRange(IEnumerable<TestStepLibrary> objsToAdd) {
              foreach(TestStepLibrary obj in objsToAdd) {
                  this.Add(obj);
              }
          }
          
          public virtual void Remove(TestStepLibrary objToRemove) {
              base.Remove(objToRemove);
          }
          
          /// <summary>
          /// Membership is decided by the base Contains; the typed parameter only narrows what
          /// callers can ask about.
          /// </summary>
          public virtual bool Contains(TestStepLibrary obj) {
              return base.Contains(obj);
          }
          
          /// <summary>
          /// Filters a mixed sequence: only elements whose runtime type is TestStepLibrary or a
          /// subclass are added, and everything else is dropped without error. A null element fails
          /// the is test and is skipped. Unlike AddRange, this calls base.Add directly and so
          /// bypasses any override of this.Add. Example: a sequence of one library, one other
          /// TCObject and a null adds exactly one item.
          /// </summary>
          public virtual void AddAllFrom(IEnumerable<TCObject> objsToAdd) {
              foreach(TCObject obj in objsToAdd) {
                  if(obj is TestStepLibrary) {
                      base.Add(obj);
                  }
              }
          }

          /// <summary>
          /// Example: a list holding three libraries returns TestStepLibrary.List Count=3, with the
          /// number taken from the Count property above.
          /// </summary>
          public override string ToString() {
              return ("TestStepLibrary.List Count=" + this.Count.ToString());
          }
          
          /// <summary>
          /// Check-in with every prompt answer given as a string. The six keys are added in the
          /// same order in all three Checkin overloads, and the one parameter bag goes to whichever
          /// task is chosen below.
          /// </summary>
          public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("CheckInDependents", CheckInDependents);
              taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
              taskParams.AddParam("Comment", Comment);
              taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              // GetTask serves only as an existence probe: when it returns a non-null task,
              // CheckInAsAlternateTask runs instead of the plain check-in, so the alternate always
              // wins whenever it is available.
              if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)) {
                  return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
              }
              // Reached only when the alternate lookup returned null; the same parameter bag is
              // reused, so both tasks receive identical answers.
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
          }
          
          /// <summary>
          /// Same flow as the string overload, but each answer is a MsgBoxResult enum value, so
          /// callers can only pass the choices those enum types define; Comment stays free text.
          /// </summary>
          public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("CheckInDependents", CheckInDependents);
              taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
              taskParams.AddParam("Comment", Comment);
              taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)) {
                  return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
              }
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
          }
          
          /// <summary>
          /// Convenience form that answers every prompt with fixed values and leaves only the
          /// comment to the caller. Traced: CheckInDependents Ok, CheckInRecommendedObjects Yes,
          /// ConfirmCheckInComment Ok, and No for both retry prompts, so an error or an unavailable
          /// repository is not retried.
          /// </summary>
          public virtual TCObject Checkin(string Comment) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("CheckInDependents", "Ok");
              taskParams.AddParam("CheckInRecommendedObjects", "Yes");
              taskParams.AddParam("Comment", Comment);
              taskParams.AddParam("ConfirmCheckInComment", "Ok");
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)) {
                  return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
              }
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
          }
          
          /// <summary>
          /// Tree variant of check-in with the same six answers in the same order; only the two
          /// task names differ from Checkin.
          /// </summary>
          public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("CheckInDependents", CheckInDependents);
              taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
              taskParams.AddParam("Comment", Comment);
              taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              // The preferred task here is CheckInTreeAsStandardTask, and CheckInTreeTask is the
              // fallback when GetTask returns null. This order is fixed in code, and no parameter
              // lets a caller choose the task.
              if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)) {
                  return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
              }
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
          }
          
          /// <summary>
          /// Enum-typed tree check-in, with the same probe and fallback as the string form.
          /// </summary>
          public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("CheckInDependents", CheckInDependents);
              taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
              taskParams.AddParam("Comment", Comment);
              taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)) {
                  return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
              }
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
          }
          
          /// <summary>
          /// Defaults match Checkin(string) exactly: Ok, Yes, Ok, then No for both retry prompts,
          /// with only the comment left open.
          /// </summary>
          public virtual TCObject CheckinTree(string Comment) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("CheckInDependents", "Ok");
              taskParams.AddParam("CheckInRecommendedObjects", "Yes");
              taskParams.AddParam("Comment", Comment);
              taskParams.AddParam("ConfirmCheckInComment", "Ok");
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)) {
                  return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
              }
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
          }
          
          /// <summary>
          /// Check-out takes only the two retry answers and runs CheckOutTask directly, with no
          /// alternate-task probe, unlike Checkin.
          /// </summary>
          public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
          }
          
          /// <summary>
          /// Enum-typed check-out; both answers are Yes/No values fed to the same two keys as the
          /// string form.
          /// </summary>
          public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
          }
          
          /// <summary>
          /// Parameterless check-out answers No to both retry prompts, so an error or an
          /// unavailable repository is not retried.
          /// </summary>
          public virtual TCObject Checkout() {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
          }
          
          /// <summary>
          /// Tree check-out puts a ContinueCheckOut answer ahead of the two retry answers; the key
          /// order is the same in all three CheckoutTree overloads.
          /// </summary>
          public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
          }
          
          /// <summary>
          /// Enum-typed tree check-out; all three answers, ContinueCheckOut included, are Yes/No
          /// values.
          /// </summary>
          public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
          }
          
          /// <summary>
          /// Defaults: ContinueCheckOut Yes so the tree check-out goes on past that prompt, and No
          /// for both retry prompts.
          /// </summary>
          public virtual TCObject CheckoutTree() {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ContinueCheckOut", "Yes");
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
          }
          
          /// <summary>
          /// ConvertProperties, Copy, Cut and PurgeMissingReferences pass no TCTaskParams and use
          /// the ExecuteTask overload that takes only a task name.
          /// </summary>
          public virtual TCObject ConvertProperties() {
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
          }
          
          public virtual TCObject Copy() {
              return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
          }
          
          public virtual TCObject Cut() {
              return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
          }
          
          /// <summary>
          /// Delete runs DeleteOwneditemTask with three answers; the two-argument forms below run
          /// the same task and fix only the last answer.
          /// </summary>
          public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
              taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
              taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
          }
          
          /// <summary>
          /// Enum-typed delete: ContinueOnWarning and ForceDeleteFileServiceFile take Ok/Cancel
          /// values, while DeleteSelectedObject takes Yes/No, matching the prompt each key answers.
          /// </summary>
          public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
              taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
              taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
          }
          
          /// <summary>
          /// Two-answer delete: ForceDeleteFileServiceFile is always filled with the string OK, so
          /// callers of this form cannot decline that prompt.
          /// </summary>
          public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
              taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
              taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
          }
          
          /// <summary>
          /// Enum-typed two-answer delete; even here the fixed third answer is the string OK, not
          /// an enum value.
          /// </summary>
          public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
              taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
              taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
          }
          
          /// <summary>
          /// Single-item exclusion takes no parameters; the tree forms below carry the two retry
          /// answers instead.
          /// </summary>
          public virtual TCObject ExcludeFromSynchronization() {
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
          }
          
          /// <summary>
          /// Excludes the whole tree from synchronization through
          /// ExcludeFromSynchronizationForTreeTask, with both retry answers supplied as strings.
          /// </summary>
          public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
          }

          /// <summary>
          /// Enum-typed tree exclusion; both answers are Yes/No values for the same two keys.
          /// </summary>
          public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
          }
          
          /// <summary>
          /// Answers No to both retry prompts, as every parameterless List method that fills retry
          /// answers does.
          /// </summary>
          public virtual TCObject ExcludeTreeFromSynchronization() {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
          }
          
          /// <summary>
          /// Subset export takes the answer for the large-export confirmation and the target file
          /// path; the path is passed on as given, with no check here for null or empty.
          /// </summary>
          public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
              taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
          }
          
          /// <summary>
          /// Enum form: only the confirmation becomes an Ok/Cancel value, and the path is still a
          /// plain string.
          /// </summary>
          public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
              taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
          }
          
          /// <summary>
          /// Path-only form answers ConfirmUseLargeSubsetExport with Ok, so the caller cannot
          /// cancel at that prompt.
          /// </summary>
          public virtual TCObject ExportSubset(string FilePathForProjectSubSet) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
              taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
          }
          
          /// <summary>
          /// Runs IncludeNecessaryItemsForSynchronizationTask with the two retry answers; the
          /// method name and the task name differ, so search by the task name when tracing
          /// behavior.
          /// </summary>
          public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
          }
          
          /// <summary>
          /// Enum-typed form of the same task with Yes/No retry answers.
          /// </summary>
          public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
          }
          
          public virtual TCObject IncludeAllNecessaryItems() {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
          }
          
          /// <summary>
          /// Tree-wide inclusion in synchronization, the counterpart of
          /// ExcludeTreeFromSynchronization, with the same two retry keys.
          /// </summary>
          public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
          }
          
          /// <summary>
          /// Enum-typed tree inclusion; same keys and task as the string form.
          /// </summary>
          public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
          }
          
          public virtual TCObject IncludeTreeForSynchronization() {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
          }
          
          /// <summary>
          /// Item-level inclusion runs IncludeForSynchronizationTask, while the tree form runs a
          /// task under TeamTasks; both take the same two retry answers.
          /// </summary>
          public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
          }
          
          /// <summary>
          /// Enum-typed item inclusion with Yes/No retry answers.
          /// </summary>
          public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
          }
          
          public virtual TCObject IncludeItemForSynchronization() {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
          }
          
          public virtual TCObject PurgeMissingReferences() {
              return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
          }
          
          /// <summary>
          /// The method name speaks of exclusions, while the task it runs,
          /// ResetSynchronizationStatesForTreeTask, speaks of synchronization states; it takes the
          /// two retry answers.
          /// </summary>
          public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
          }
          
          /// <summary>
          /// Enum-typed reset with Yes/No answers for the same two keys.
          /// </summary>
          public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
          }
          
          public virtual TCObject ResetExclusionsToDefaultForTree() {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
          }
          
          /// <summary>
          /// Revoking a check-out takes a confirmation, a RevertDependents answer and the two retry
          /// answers; the shorter forms below fix only the retry answers.
          /// </summary>
          public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
              taskParams.AddParam("RevertDependents", RevertDependents);
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
          }
          
          /// <summary>
          /// Enum form: ConfirmRevoke and RevertDependents are Ok/Cancel values, while the two
          /// retry answers are Yes/No.
          /// </summary>
          public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
              taskParams.AddParam("RevertDependents", RevertDependents);
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
          }
          
          /// <summary>
          /// Leaves the confirmation and dependents answers to the caller but answers both retry
          /// prompts with No.
          /// </summary>
          public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
              taskParams.AddParam("RevertDependents", RevertDependents);
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
          }
          
          /// <summary>
          /// Enum values are added first and the string No answers after, so the four keys keep the
          /// same order as in the full forms.
          /// </summary>
          public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
              taskParams.AddParam("RevertDependents", RevertDependents);
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
          }
          
          /// <summary>
          /// Folder-tree update with a third answer, UpdateAllUsedObjects; it runs
          /// UpdateFolderTreeTask directly, with no fallback task.
          /// </summary>
          public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
          }
          
          /// <summary>
          /// In the enum form UpdateAllUsedObjects is a Yes/No/Cancel value, while the two retry
          /// answers are Yes/No.
          /// </summary>
          public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
          }
          
          /// <summary>
          /// Defaults: No for both retry prompts and Yes for UpdateAllUsedObjects.
          /// </summary>
          public virtual TCObject UpdateFolderTree() {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              taskParams.AddParam("UpdateAllUsedObjects", "Yes");
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
          }
          
          /// <summary>
          /// Tree update takes the same three answers as UpdateFolderTree but first probes for a
          /// preferred task.
          /// </summary>
          public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
              // UpdateTreeTask runs when GetTask finds it; otherwise UpdateTreeSimpleTask runs
              // with the identical parameter bag, so both receive the same three keys.
              if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)) {
                  return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
              }
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
          }
          
          /// <summary>
          /// Enum-typed tree update with the same probe and fallback as the string form.
          /// </summary>
          public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects) {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", TryAgainOnError);
              taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
              taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
              if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)) {
                  return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
              }
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
          }
          
          /// <summary>
          /// Traced: TryAgainOnError No, TryAgainOnUnavailableRepository No, UpdateAllUsedObjects
          /// Yes, then the same probe of UpdateTreeTask and fallback to UpdateTreeSimpleTask.
          /// </summary>
          public virtual TCObject UpdateTree() {
              TCTaskParams taskParams = new TCTaskParams();
              taskParams.AddParam("TryAgainOnError", "No");
              taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
              taskParams.AddParam("UpdateAllUsedObjects", "Yes");
              if((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)) {
                  return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
              }
              return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
          }
      }
		
      /// <summary>
      /// Passes the wrapped internal object straight to OwnedItem; nothing else is set, so every
      /// member below works through base methods.
      /// </summary>
      public TestStepLibrary(TCObjectBase internalObject) : 
              base(internalObject) {
      }
      
      /// <summary>
      /// Many-valued association marked NonResponsible. The getter returns an IEnumerable, which
      /// has no Count or indexer, so callers that need those must copy it into a list first.
      /// </summary>
      [TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
      public virtual IEnumerable<ReuseableTestStepBlock> ReusableItems {
          get {
              // The association is looked up by the string ReusableItems rather than by the
              // property name, so renaming the property leaves the lookup unchanged, while editing
              // the string changes which association is read.
              return this.GetObjectForAssoc<ReuseableTestStepBlock>("ReusableItems"); 
          }
      }

      /// <summary>
      /// Runs the creation task on this library with no parameters and casts the result with as, so
      /// a null result or any object that is not a ReuseableTestStepBlock reaches the caller as
      /// null rather than as an exception.
      /// </summary>
      [TCTask()]
      public virtual ReuseableTestStepBlock CreateReusableTestStepBlock() {
          return (this.ExecuteTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateReusableTestStepBlockTask") as ReuseableTestStepBlock);
      }
      
      /// <summary>
      /// The four delete overrides use the same task, keys and fixed OK answer as the List
      /// versions, and each carries the TCTask attribute like the other operations of this class.
      /// </summary>
      [TCTask()]
      public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
          taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
          taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
          return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
      }
      
      /// <summary>
      /// Enum-typed delete: Ok/Cancel for ContinueOnWarning and ForceDeleteFileServiceFile, Yes/No
      /// for DeleteSelectedObject.
      /// </summary>
      [TCTask()]
      public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
          taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
          taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
          return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
      }
      
      /// <summary>
      /// ForceDeleteFileServiceFile is fixed to the string OK, as in the List's two-argument
      /// delete.
      /// </summary>
      [TCTask()]
      public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
          taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
          taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
          return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
      }
      
      /// <summary>
      /// Enum form of the two-answer delete; the third answer is still the string OK.
      /// </summary>
      [TCTask()]
      public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
          taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
          taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
          return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
      }
      
      /// <summary>
      /// Export on a single library builds the same two keys as the List version and runs the same
      /// task.
      /// </summary>
      [TCTask()]
      public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
          taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
          return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
      }
      
      /// <summary>
      /// Enum form: the confirmation is an Ok/Cancel value and the path stays a plain string.
      /// </summary>
      [TCTask()]
      public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
          taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
          return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
      }
      
      /// <summary>
      /// Path-only form answers ConfirmUseLargeSubsetExport with Ok, the same default the List
      /// uses.
      /// </summary>
      [TCTask()]
      public virtual TCObject ExportSubset(string FilePathForProjectSubSet) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
          taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
          return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
      }

      /// <summary>
      /// Drop task: the dropped object goes to ExecuteDropTask with no TCTaskParams and false as
      /// the last argument, and the result passes through an as cast, so a null or non-block result
      /// comes back as null.
      /// </summary>
      [TCTask()]
      public virtual ReuseableTestStepBlock CreateReusableTestStepBlockAndReferenceIt(TCObject objToDrop) {
          return (this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateReuseableTestStepBlockDropTask", objToDrop, false) as ReuseableTestStepBlock);
      }
      
      /// <summary>
      /// Sequence form: all dropped objects go to ExecuteDropTask in one call, not one call per
      /// object, and the single result is cast the same way.
      /// </summary>
      [TCTask()]
      public virtual ReuseableTestStepBlock CreateReusableTestStepBlockAndReferenceIt(IEnumerable<TCObject> objsToDrop) {
          return (this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.CreateReuseableTestStepBlockDropTask", objsToDrop, false) as ReuseableTestStepBlock);
      }
      
      /// <summary>
      /// Merges dropped test step libraries into this one through a drop task; the answers fill the
      /// keys DeleteUnusedRTSBs and ViewListOfNotChangableTSFRs.
      /// </summary>
      [TCTask()]
      public virtual TCObject MergeTeststeplibraries(TCObject objToDrop, string DeleteUnusedRTSBs, string ViewListOfNotChangableTSFRs) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("DeleteUnusedRTSBs", DeleteUnusedRTSBs);
          taskParams.AddParam("ViewListOfNotChangableTSFRs", ViewListOfNotChangableTSFRs);
          // Unlike the creation drop task, this call passes the parameter bag along with the
          // dropped object; the trailing false is the same as in every other drop call in this
          // file.
          return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.MergeTestStepLibrariesDropTask", objToDrop, taskParams, false);
      }
      
      /// <summary>
      /// Sequence form hands all dropped objects to one ExecuteDropTask call, with the same two
      /// answers for the whole set.
      /// </summary>
      [TCTask()]
      public virtual TCObject MergeTeststeplibraries(IEnumerable<TCObject> objsToDrop, string DeleteUnusedRTSBs, string ViewListOfNotChangableTSFRs) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("DeleteUnusedRTSBs", DeleteUnusedRTSBs);
          taskParams.AddParam("ViewListOfNotChangableTSFRs", ViewListOfNotChangableTSFRs);
          return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.MergeTestStepLibrariesDropTask", objsToDrop, taskParams, false);
      }
      
      /// <summary>
      /// Enum-typed merge with Yes/No answers. No overload fills default answers for this
      /// operation, so callers always supply both.
      /// </summary>
      [TCTask()]
      public virtual TCObject MergeTeststeplibraries(TCObject objToDrop, MsgBoxResult_YesNo DeleteUnusedRTSBs, MsgBoxResult_YesNo ViewListOfNotChangableTSFRs) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("DeleteUnusedRTSBs", DeleteUnusedRTSBs);
          taskParams.AddParam("ViewListOfNotChangableTSFRs", ViewListOfNotChangableTSFRs);
          return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.MergeTestStepLibrariesDropTask", objToDrop, taskParams, false);
      }
      
      /// <summary>
      /// Enum-typed merge over a sequence; one drop call carries every object and both answers.
      /// </summary>
      [TCTask()]
      public virtual TCObject MergeTeststeplibraries(IEnumerable<TCObject> objsToDrop, MsgBoxResult_YesNo DeleteUnusedRTSBs, MsgBoxResult_YesNo ViewListOfNotChangableTSFRs) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("DeleteUnusedRTSBs", DeleteUnusedRTSBs);
          taskParams.AddParam("ViewListOfNotChangableTSFRs", ViewListOfNotChangableTSFRs);
          return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.MergeTestStepLibrariesDropTask", objsToDrop, taskParams, false);
      }
      
      /// <summary>
      /// Drop task that replaces module usage with a reusable test step block; its three answers
      /// cover confirming the change, showing exchanged test step folder references and showing
      /// objects missing change rights.
      /// </summary>
      [TCTask()]
      public virtual TCObject ReplaceModuleUsageWithReusableTestStepBlock(TCObject objToDrop, string ConfirmChangeObjects, string ShowExchangedTestStepFolderReferences, string ShowObjectsMissingChangeRights) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("ConfirmChangeObjects", ConfirmChangeObjects);
          taskParams.AddParam("ShowExchangedTestStepFolderReferences", ShowExchangedTestStepFolderReferences);
          taskParams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
          // The result is returned as a plain TCObject with no cast, unlike the creation drop
          // tasks above.
          return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsageWithReusableTestStepBlockDropTask", objToDrop, taskParams, false);
      }
      
      /// <summary>
      /// Sequence form: one drop call for all objects with the same three answers.
      /// </summary>
      [TCTask()]
      public virtual TCObject ReplaceModuleUsageWithReusableTestStepBlock(IEnumerable<TCObject> objsToDrop, string ConfirmChangeObjects, string ShowExchangedTestStepFolderReferences, string ShowObjectsMissingChangeRights) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("ConfirmChangeObjects", ConfirmChangeObjects);
          taskParams.AddParam("ShowExchangedTestStepFolderReferences", ShowExchangedTestStepFolderReferences);
          taskParams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
          return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsageWithReusableTestStepBlockDropTask", objsToDrop, taskParams, false);
      }
      
      /// <summary>
      /// Enum-typed replace; all three answers are Yes/No values.
      /// </summary>
      [TCTask()]
      public virtual TCObject ReplaceModuleUsageWithReusableTestStepBlock(TCObject objToDrop, MsgBoxResult_YesNo ConfirmChangeObjects, MsgBoxResult_YesNo ShowExchangedTestStepFolderReferences, MsgBoxResult_YesNo ShowObjectsMissingChangeRights) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("ConfirmChangeObjects", ConfirmChangeObjects);
          taskParams.AddParam("ShowExchangedTestStepFolderReferences", ShowExchangedTestStepFolderReferences);
          taskParams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
          return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsageWithReusableTestStepBlockDropTask", objToDrop, taskParams, false);
      }
      
      /// <summary>
      /// Enum form over a sequence. As with merge, no overload fills default answers, so every
      /// answer comes from the caller.
      /// </summary>
      [TCTask()]
      public virtual TCObject ReplaceModuleUsageWithReusableTestStepBlock(IEnumerable<TCObject> objsToDrop, MsgBoxResult_YesNo ConfirmChangeObjects, MsgBoxResult_YesNo ShowExchangedTestStepFolderReferences, MsgBoxResult_YesNo ShowObjectsMissingChangeRights) {
          TCTaskParams taskParams = new TCTaskParams();
          taskParams.AddParam("ConfirmChangeObjects", ConfirmChangeObjects);
          taskParams.AddParam("ShowExchangedTestStepFolderReferences", ShowExchangedTestStepFolderReferences);
          taskParams.AddParam("ShowObjectsMissingChangeRights", ShowObjectsMissingChangeRights);
          return this.ExecuteDropTask("Sellevia.TCCore.BusinessObjects.Tasks.DropTasks.ReplaceModuleUsageWithReusableTestStepBlockDropTask", objsToDrop, taskParams, false);
      }
  }
}
