/*
 * Wraps an internal object as a test configuration and exposes its associations and attributes,
 * read by string key through base-class helpers, plus operations that each fill a TCTaskParams bag
 * and run a named task through ExecuteTask. The nested List collects TestConfiguration items and
 * runs the same kind of named tasks against the collection as a whole. Most operations come in
 * three overloads: one taking free-form strings, one taking typed dialog-answer enums, and a short
 * form that fills the dialog answers with fixed values. A few operations first ask GetTask whether
 * a preferred task exists and fall back to another task name when it returns null. No state is
 * held here beyond what the base classes keep.
 */
namespace Sellevia.TCAPIObjects.Objects
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Sellevia.TCAPIObjects.DataObjects;

	/// <summary>
	/// Item wrapper over an internal TCObjectBase; every property and task below reads from or acts
	/// on that wrapped object through inherited helpers rather than through fields of its own.
	/// </summary>
	[System.CLSCompliant(true)]
	public class TestConfiguration : OwnedItem
	{
		/// <summary>
		/// Does no setup of its own, so the wrapped object handed to the base is the only source
		/// for all later attribute, association and task calls.
		/// </summary>
		public TestConfiguration(TCObjectBase internalObject) : base(internalObject)
		{
		}

		/// <summary>
		/// Many-valued association, read through GetObjectForAssoc with the key "AgentLinks"; the
		/// key string is what selects the association, so it must stay in step with the name the
		/// wrapped object uses.
		/// </summary>
		[TCAssociation(AssociationCardinality._N, AssociationResponsibility.NonResponsible)]
		public virtual System.Collections.Generic.IEnumerable<AgentLink> AgentLinks
		{
			get {
				return this.GetObjectForAssoc<AgentLink>("AgentLinks");
			}
		}

		/// <summary>
		/// Declared with cardinality one, yet read through the same list-returning helper as the
		/// many-valued association, so the getter has to reduce the list to a single value itself.
		/// </summary>
		[TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
		public virtual TestConfigurationsRoot TestConfigurationsRoot
		{
			get {
				System.Collections.Generic.List<TestConfigurationsRoot> theCol = this.GetObjectForAssoc<TestConfigurationsRoot>("TestConfigurationsRoot");
				// An empty list gives null, and a longer list gives only its first element; for
				// example, a list of two roots returns the first and ignores the second, so
				// callers must be ready for null.
				if (theCol.Count > 0) {
					return theCol[0];
				}
				return null;
			}
		}

		/// <summary>
		/// Read as a stored boolean attribute by key; nothing in this class computes it.
		/// </summary>
		public virtual bool IsAnyConfigurationItem
		{
			get {
				return this.GetAttribute<bool>("IsAnyConfigurationItem");
			}
		}

		/// <summary>
		/// Read as a stored integer attribute, not counted from AgentLinks, so this class does not
		/// tie the two values together.
		/// </summary>
		public virtual int NumberOfAgents
		{
			get {
				return this.GetAttribute<int>("NumberOfAgents");
			}
		}

		/// <summary>
		/// Overrides the inherited delete with three caller-supplied answers as strings; each key
		/// name is passed to the delete task verbatim.
		/// </summary>
		[TCTask]
		public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
		{
			// A fresh parameter bag is built on every call, so no answers carry over from an
			// earlier delete.
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
			parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			// Returns whatever ExecuteTask returns for the delete task; no result checking is done
			// here.
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
		}

		/// <summary>
		/// Same delete task as the string overload, but the answers are typed enums, which narrows
		/// each answer to the values of its enum type; the two dialog kinds differ, with a yes/no
		/// answer for the selected object and ok/cancel answers for the other two.
		/// </summary>
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
			parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
		}

		/// <summary>
		/// Two-answer form: the caller decides the warning and selection answers, while the
		/// file-service answer is supplied by the method.
		/// </summary>
		[TCTask]
		public override TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
			parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			// Fixed answer for the file-service question, so this overload never lets the caller
			// decline forcing that deletion.
			parameters.AddParam("ForceDeleteFileServiceFile", "OK");
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
		}

		/// <summary>
		/// Typed two-answer form; it fills the third answer with the same fixed string as the
		/// string overload.
		/// </summary>
		[TCTask]
		public override TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
			parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
			parameters.AddParam("ForceDeleteFileServiceFile", "OK");
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
		}

		/// <summary>
		/// Runs the project-subset export task for this item with the caller's confirmation answer
		/// and target path passed through as given.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
		}

		/// <summary>
		/// Typed variant of the export; only the confirmation is typed, the file path stays a plain
		/// string.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
		{
			TCTaskParams parameters = new TCTaskParams();
			parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
			parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
		}

		/// <summary>
		/// Short form: the caller gives only the path, and the large-export confirmation is
		/// answered with a fixed value.
		/// </summary>
		[TCTask]
		public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
		{
			TCTaskParams parameters = new TCTaskParams();
			// Fixed confirmation, so a large subset export proceeds without the caller being
			// asked.
			parameters.AddParam("ConfirmUseLargeSubsetExport", "Ok");
			parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
			return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
		}

		/// <summary>Contains a list of T:Sellevia.TCAPIObjects.Objects.TestConfiguration</summary>
		[System.CLSCompliant(true)]
		public class List : TCObjectEnumerator
		{
			/// <summary>
			/// Exposes the base count as a virtual member so subclasses can redefine it; ToString
			/// reads this member rather than the base one.
			/// </summary>
			public virtual int Count
			{
				get {
					return base.Count;
				}
			}

			/// <summary>
			/// Typed entry point that narrows what callers can add to TestConfiguration items
			/// before delegating to the base collection.
			/// </summary>
			public virtual void Add(TestConfiguration objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds items one at a time through the virtual Add, so any override of Add sees every
			/// element; a null sequence throws when the loop starts, and an exception midway leaves
			/// the earlier items already added.
			/// </summary>
			public virtual void AddRange(System.Collections.Generic.IEnumerable<TestConfiguration> objsToAdd)
			{
				foreach (TestConfiguration obj in objsToAdd)
					Add(obj);
			}

			/// <summary>
			/// Delegates removal to the base collection; what happens for an item not present is
			/// decided there.
			/// </summary>
			public virtual void Remove(TestConfiguration objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Typed membership check delegated to the base collection.
			/// </summary>
			public virtual bool Contains(TestConfiguration obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Accepts a mixed sequence and keeps only TestConfiguration items; other types and
			/// null entries fail the type test and are skipped without error.
			/// </summary>
			public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<TCObject> objsToAdd)
			{
				foreach (TCObject obj in objsToAdd)
				{
					// The type test is the only filter, so a sequence of five objects with two
					// test configurations adds exactly those two.
					if (obj is TestConfiguration)
						base.Add(obj);
				}
			}

			/// <summary>
			/// Produces text such as "TestConfiguration.List Count=3" for a list of three items,
			/// using the virtual Count.
			/// </summary>
			public override string ToString()
			{
				return "TestConfiguration.List Count=" + Count.ToString();
			}

			/// <summary>Creates a check-in for the elements of the list.</summary>
			public virtual TCObject Checkin(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// All six answers are passed through as given; the same bag is used for whichever
				// check-in task is chosen below.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("CheckInDependents", CheckInDependents);
				parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				parameters.AddParam("Comment", Comment);
				parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Probes for the alternate check-in task first; a non-null result from GetTask
				// selects it, otherwise the plain check-in task runs with identical parameters.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
				}
				else
				{
					// Fallback path taken whenever GetTask returns null for the alternate task
					// name.
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
				}
			}

			/// <summary>Creates a check-in for the elements of the list.</summary>
			public virtual TCObject Checkin(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Typed check-in; the comment stays a plain string while each dialog answer is
				// constrained to its enum type, including a three-way answer for recommended
				// objects.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("CheckInDependents", CheckInDependents);
				parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				parameters.AddParam("Comment", Comment);
				parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
				}
			}

			/// <summary>Creates a check-in for the elements of the list.</summary>
			public virtual TCObject Checkin(string Comment)
			{
				// Short form: only the comment comes from the caller, and every dialog answer is
				// fixed.
				TCTaskParams parameters = new TCTaskParams();
				// Fixed answers here accept checking in dependents and recommended objects,
				// confirm the comment, and decline both retries, so a failure is not retried.
				parameters.AddParam("CheckInDependents", "Ok");
				parameters.AddParam("CheckInRecommendedObjects", "Yes");
				parameters.AddParam("Comment", Comment);
				parameters.AddParam("ConfirmCheckInComment", "Ok");
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				// Same alternate-then-fallback selection as the other check-in overloads.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", parameters);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", parameters);
				}
			}

			/// <summary>Creates a check-in for the element tree of the list.</summary>
			public virtual TCObject CheckinTree(string CheckInDependents, string CheckInRecommendedObjects, string Comment, string ConfirmCheckInComment, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// Tree check-in with caller answers; it shares the parameter keys with Checkin but
				// probes a different task pair.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("CheckInDependents", CheckInDependents);
				parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				parameters.AddParam("Comment", Comment);
				parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Prefers the standard tree check-in task when GetTask finds it, and otherwise
				// runs the plain tree check-in task.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
				}
			}

			/// <summary>Creates a check-in for the element tree of the list.</summary>
			public virtual TCObject CheckinTree(MsgBoxResult_OkCancel CheckInDependents, MsgBoxResult_YesNoCancel CheckInRecommendedObjects, string Comment, MsgBoxResult_OkCancel ConfirmCheckInComment, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Typed tree check-in, with the same task selection as the string form.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("CheckInDependents", CheckInDependents);
				parameters.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				parameters.AddParam("Comment", Comment);
				parameters.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
				}
			}

			/// <summary>Creates a check-in for the element tree of the list.</summary>
			public virtual TCObject CheckinTree(string Comment)
			{
				// Short-form tree check-in, with the same fixed answers as the short Checkin.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("CheckInDependents", "Ok");
				parameters.AddParam("CheckInRecommendedObjects", "Yes");
				parameters.AddParam("Comment", Comment);
				parameters.AddParam("ConfirmCheckInComment", "Ok");
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				// Task selection matches the other tree check-in overloads.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", parameters);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", parameters);
				}
			}

			/// <summary>Creates a check out task for the elements of the list.</summary>
			public virtual TCObject Checkout(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// Check-out takes only the two retry answers; no task probing is done, so the
				// plain check-out task always runs.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
			}

			/// <summary>Creates a check out task for the elements of the list.</summary>
			public virtual TCObject Checkout(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Typed retry answers for the same check-out task.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
			}

			/// <summary>Creates a check out task for the elements of the list.</summary>
			public virtual TCObject Checkout()
			{
				// Short form declines both retries.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", parameters);
			}

			/// <summary>Creates a check out task for the element tree of the list.</summary>
			public virtual TCObject CheckoutTree(string ContinueCheckOut, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// Tree check-out adds a continue answer ahead of the two retry answers.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueCheckOut", ContinueCheckOut);
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
			}

			/// <summary>Creates a check out task for the element tree of the list.</summary>
			public virtual TCObject CheckoutTree(MsgBoxResult_YesNo ContinueCheckOut, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Typed tree check-out, with all three answers as yes/no values.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueCheckOut", ContinueCheckOut);
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
			}

			/// <summary>Creates a check out task for the element tree of the list.</summary>
			public virtual TCObject CheckoutTree()
			{
				// Short form answers continue with "Yes" and declines both retries, so the tree
				// check-out goes ahead without a prompt.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueCheckOut", "Yes");
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", parameters);
			}

			/// <summary>
			/// Runs the conversion task through the ExecuteTask overload that takes no parameter
			/// bag.
			/// </summary>
			public virtual TCObject ConvertProperties()
			{
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}

			/// <summary>
			/// Copy and Cut take no parameters; both run tasks from the persistency namespace
			/// rather than the base tasks namespace.
			/// </summary>
			public virtual TCObject Copy()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			/// <summary>
			/// Cut task for the list's elements, with no parameters.
			/// </summary>
			public virtual TCObject Cut()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			/// <summary>Deletes the elements of the list.</summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
			{
				// Deletes the list's elements through the same delete task and keys as the
				// item-level Delete; here it is declared virtual, not override, since the list
				// derives from the enumerator base.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
			}

			/// <summary>Deletes the elements of the list.</summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject, MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
			{
				// Typed list delete, with the same answer types as the item-level typed overload.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
			}

			/// <summary>Deletes the elements of the list.</summary>
			public virtual TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
			{
				// Two-answer list delete; the file-service answer is fixed below.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				// Same fixed file-service answer as the item-level two-answer delete.
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
			}

			/// <summary>Deletes the elements of the list.</summary>
			public virtual TCObject Delete(MsgBoxResult_OkCancel ContinueOnWarning, MsgBoxResult_YesNo DeleteSelectedObject)
			{
				// Typed two-answer list delete, filling the third answer with the same string.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ContinueOnWarning", ContinueOnWarning);
				parameters.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				parameters.AddParam("ForceDeleteFileServiceFile", "OK");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", parameters);
			}

			/// <summary>
			/// Item-level exclusion runs without parameters, unlike the tree variant below, which
			/// takes retry answers.
			/// </summary>
			public virtual TCObject ExcludeFromSynchronization()
			{
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}

			/// <summary>Excludes the element tree of the list from the synchronization.</summary>
			public virtual TCObject ExcludeTreeFromSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// Tree exclusion passes the two retry answers to a team task.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
			}

			/// <summary>Excludes the element tree of the list from the synchronization.</summary>
			public virtual TCObject ExcludeTreeFromSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Typed retry answers for the tree exclusion.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
			}

			/// <summary>Excludes the element tree of the list from the synchronization.</summary>
			public virtual TCObject ExcludeTreeFromSynchronization()
			{
				// Short form declines both retries.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", parameters);
			}

			/// <summary>
			/// List-level subset export with the same keys and task as the item-level export.
			/// </summary>
			public virtual TCObject ExportSubset(string ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
			}

			/// <summary>
			/// Typed confirmation; the path stays a string.
			/// </summary>
			public virtual TCObject ExportSubset(MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport, string FilePathForProjectSubSet)
			{
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
			}

			public virtual TCObject ExportSubset(string FilePathForProjectSubSet)
			{
				// Short form supplies a fixed confirmation, so only the path is needed.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				parameters.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", parameters);
			}

			/// <summary>Includes the necessary items of the element tree of the list for synchronization.</summary>
			public virtual TCObject IncludeAllNecessaryItems(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// Includes the items the tree needs for synchronization; it takes only the two
				// retry answers.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
			}

			/// <summary>Includes the necessary items of the element tree of the list for synchronization.</summary>
			public virtual TCObject IncludeAllNecessaryItems(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Typed retry answers for the same include task.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
			}

			/// <summary>Includes the necessary items of the element tree of the list for synchronization.</summary>
			public virtual TCObject IncludeAllNecessaryItems()
			{
				// Short form declines both retries.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", parameters);
			}

			/// <summary>Includes the element tree of the list in the synchronization.</summary>
			public virtual TCObject IncludeTreeForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// Tree inclusion uses a team task, while the single-item inclusion below uses a
				// base task with the same keys.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
			}

			/// <summary>Includes the element tree of the list in the synchronization.</summary>
			public virtual TCObject IncludeTreeForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Typed retry answers for tree inclusion.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
			}

			/// <summary>Includes the element tree of the list in the synchronization.</summary>
			public virtual TCObject IncludeTreeForSynchronization()
			{
				// Short form declines both retries.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", parameters);
			}

			/// <summary>Includes the elements of the list in the synchronization.</summary>
			public virtual TCObject IncludeItemForSynchronization(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// Includes just the listed elements rather than their trees, with the same two
				// retry keys.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
			}

			/// <summary>Includes the elements of the list in the synchronization.</summary>
			public virtual TCObject IncludeItemForSynchronization(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Typed retry answers for the item inclusion.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
			}

			/// <summary>Includes the elements of the list in the synchronization.</summary>
			public virtual TCObject IncludeItemForSynchronization()
			{
				// Short form declines both retries.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", parameters);
			}

			/// <summary>
			/// Parameterless persistency task run against the list's elements.
			/// </summary>
			public virtual TCObject PurgeMissingReferences()
			{
				return this.ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			/// <summary>Resets the exclusions of the elements of the element tree of the list to default.</summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// Resets synchronization exclusions across the element tree, taking the two retry
				// answers.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
			}

			/// <summary>Resets the exclusions of the elements of the element tree of the list to default.</summary>
			public virtual TCObject ResetExclusionsToDefaultForTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Typed retry answers for the reset.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
			}

			/// <summary>Resets the exclusions of the elements of the element tree of the list to default.</summary>
			public virtual TCObject ResetExclusionsToDefaultForTree()
			{
				// Short form declines both retries.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", parameters);
			}

			/// <summary>Creates a revoke checkout task for the elements of the list.</summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents, string TryAgainOnError, string TryAgainOnUnavailableRepository)
			{
				// Revoke takes a confirmation, a revert-dependents answer and the two retry
				// answers, all passed through unchanged.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
				parameters.AddParam("RevertDependents", RevertDependents);
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
			}

			/// <summary>Creates a revoke checkout task for the elements of the list.</summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents, MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository)
			{
				// Typed revoke; confirmation and revert are ok/cancel answers, while the retries
				// are yes/no.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
				parameters.AddParam("RevertDependents", RevertDependents);
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
			}

			/// <summary>Creates a revoke checkout task for the elements of the list.</summary>
			public virtual TCObject RevokeCheckout(string ConfirmRevoke, string RevertDependents)
			{
				// Shorter form still needs the caller's confirmation and revert answers; only the
				// retries are fixed.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
				parameters.AddParam("RevertDependents", RevertDependents);
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
			}

			/// <summary>Creates a revoke checkout task for the elements of the list.</summary>
			public virtual TCObject RevokeCheckout(MsgBoxResult_OkCancel ConfirmRevoke, MsgBoxResult_OkCancel RevertDependents)
			{
				// Typed shorter form, declining both retries in the same way.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("ConfirmRevoke", ConfirmRevoke);
				parameters.AddParam("RevertDependents", RevertDependents);
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", parameters);
			}

			/// <summary>Updates the element tree of the list with the newest versions.</summary>
			public virtual TCObject UpdateFolderTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				// Folder-tree update has no task probing, so the folder-tree update task always
				// runs with the caller's three answers.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
			}

			/// <summary>Updates the element tree of the list with the newest versions.</summary>
			public virtual TCObject UpdateFolderTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				// Typed folder-tree update; the used-objects answer allows three values, while the
				// retries are yes/no.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
			}

			/// <summary>Updates the element tree of the list with the newest versions.</summary>
			public virtual TCObject UpdateFolderTree()
			{
				// Short form declines retries and answers "Yes" to updating all used objects.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				parameters.AddParam("UpdateAllUsedObjects", "Yes");
				return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", parameters);
			}

			/// <summary>Updates the element tree of the list with the newest versions.</summary>
			public virtual TCObject UpdateTree(string TryAgainOnError, string TryAgainOnUnavailableRepository, string UpdateAllUsedObjects)
			{
				// Tree update with the same keys as the folder-tree update, but it chooses its
				// task at run time.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// Prefers the full tree update task when GetTask finds it, and otherwise falls
				// back to the simple tree update task with the same parameters.
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
				}
			}

			/// <summary>Updates the element tree of the list with the newest versions.</summary>
			public virtual TCObject UpdateTree(MsgBoxResult_YesNo TryAgainOnError, MsgBoxResult_YesNo TryAgainOnUnavailableRepository, MsgBoxResult_YesNoCancel UpdateAllUsedObjects)
			{
				// Typed tree update, with the same task selection as the string form.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", TryAgainOnError);
				parameters.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				parameters.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
				}
			}

			/// <summary>Updates the element tree of the list with the newest versions.</summary>
			public virtual TCObject UpdateTree()
			{
				// Short form with the same fixed answers as the short folder-tree update, followed
				// by the same task selection.
				TCTaskParams parameters = new TCTaskParams();
				parameters.AddParam("TryAgainOnError", "No");
				parameters.AddParam("TryAgainOnUnavailableRepository", "No");
				parameters.AddParam("UpdateAllUsedObjects", "Yes");
				if ((this.GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null))
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", parameters);
				}
				else
				{
					return this.ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", parameters);
				}
			}
		}
	}
}
