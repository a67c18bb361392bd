/*
 * Wraps one kind of owned file object that links back to ManualXTestStep objects, and adds a
 * nested List type that collects such objects and starts named tasks on them. The object side only
 * hands its wrapped internal object to OwnedFile and reads one association by name. The List keeps
 * its items in the storage inherited from TCObjectEnumerator, and its typed Add, Remove and
 * Contains only narrow the element type before forwarding. Each task method fills a TCTaskParams
 * with fixed key names and then calls ExecuteTask with a fully qualified task name, and a few
 * first ask GetTask for a preferred task before falling back. Most operations offer a raw-string
 * overload, a MsgBoxResult enum overload and one or more overloads that fill in fixed default
 * answers.
 */
using System;
using System.Collections.Generic;

namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Typed view over a TCObjectBase given by the caller; it declares no fields of its own, so
	/// every value it exposes comes through members inherited from OwnedFile.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ManualXTestStepAdditionalInfo : Sellevia.TCAPIObjects.Objects.OwnedFile
	{
		/// <summary>
		/// The wrapped object goes straight to the OwnedFile constructor; nothing here checks it
		/// for null or for its kind.
		/// </summary>
		public ManualXTestStepAdditionalInfo(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject)
			: base(internalObject)
		{
		}
		/// <summary>
		/// The attribute records the association as _N and NonResponsible, but the getter does not
		/// read it: the lookup is chosen only by the string key, so renaming the property would not
		/// change which association is read.
		/// </summary>
		[Sellevia.TCAPIObjects.Objects.TCAssociation(Sellevia.TCAPIObjects.Objects.AssociationCardinality._N, Sellevia.TCAPIObjects.Objects.AssociationResponsibility.NonResponsible)]
		public virtual IEnumerable<Sellevia.TCAPIObjects.Objects.ManualXTestStep> ManualXTestStep
		{
			get
			{
				// Returns whatever GetObjectForAssoc yields for that key, typed as
				// ManualXTestStep; the property is virtual, so a subclass can replace the lookup
				// entirely.
				return this.GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.ManualXTestStep>("ManualXTestStep");
			}
		}

		/// <summary>
		/// The new modifier hides any List member inherited from OwnedFile, so
		/// ManualXTestStepAdditionalInfo.List names this collection; items live in the
		/// TCObjectEnumerator base, and the typed members below only restrict what callers may pass
		/// in.
		/// </summary>
		[System.CLSCompliant(true)]
		public new class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
		{
			/// <summary>
			/// Forwards to the base count; because it is virtual and ToString reads it, an override
			/// here also changes the printed count.
			/// </summary>
			public virtual int Count
			{
				get
				{
					return base.Count;
				}
			}

			/// <summary>
			/// Typed entry point for single items; AddRange routes every element through this
			/// method, while AddAllFrom goes around it. No null or duplicate check is made at this
			/// level, so any such rule comes from the base Add.
			/// </summary>
			public virtual void Add(Sellevia.TCAPIObjects.Objects.ManualXTestStepAdditionalInfo objToAdd)
			{
				base.Add(objToAdd);
			}

			/// <summary>
			/// Adds in enumeration order by calling the virtual Add once per element; a null
			/// sequence throws as soon as the foreach starts, and elements added before an
			/// exception thrown by Add stay in the list.
			/// </summary>
			public virtual void AddRange(IEnumerable<Sellevia.TCAPIObjects.Objects.ManualXTestStepAdditionalInfo> objsToAdd)
			{
				foreach(Sellevia.TCAPIObjects.Objects.ManualXTestStepAdditionalInfo ObjToAdd in objsToAdd)
				{
					Add(ObjToAdd);
				}
			}

			/// <summary>
			/// Forwards to the base removal; what happens for an object that is not in the list is
			/// decided there, not here.
			/// </summary>
			public virtual void Remove(Sellevia.TCAPIObjects.Objects.ManualXTestStepAdditionalInfo objToRemove)
			{
				base.Remove(objToRemove);
			}

			/// <summary>
			/// Membership test forwarded to the base; taking the typed parameter only limits what
			/// the compiler lets callers ask about.
			/// </summary>
			public virtual bool Contains(Sellevia.TCAPIObjects.Objects.ManualXTestStepAdditionalInfo obj)
			{
				return base.Contains(obj);
			}

			/// <summary>
			/// Filters a mixed TCObject sequence down to this type. For example, given a
			/// ManualXTestStep, two ManualXTestStepAdditionalInfo objects and a null, only the two
			/// matching objects are added, because the is test is false both for the other type and
			/// for null. A null sequence throws when the loop starts.
			/// </summary>
			public virtual void AddAllFrom(IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToAdd)
			{
				foreach(Sellevia.TCAPIObjects.Objects.TCObject obj in objsToAdd)
				{
					if(obj is Sellevia.TCAPIObjects.Objects.ManualXTestStepAdditionalInfo)
					{
						// Calls base.Add rather than the typed Add, so an override of Add in a
						// subclass is not run for items added through this method.
						base.Add(obj);
					}
				}
			}

			/// <summary>
			/// Reads the virtual Count, so an empty list prints ManualXTestStepAdditionalInfo.List
			/// Count=0 and a list of three prints Count=3.
			/// </summary>
			public override string ToString()
			{
				return "ManualXTestStepAdditionalInfo.List Count=" + Count.ToString();
			}

			// checkin
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(
				string CheckInDependents,
				string CheckInRecommendedObjects,
				string Comment,
				string ConfirmCheckInComment,
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository
				)
			{
				// Every caller value goes into the parameter set under a fixed key name; the
				// strings are passed as given, including null or empty, with no check of their
				// content here.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Asks for the alternate check-in task first; when GetTask returns null for that
				// name, the standard CheckInTask runs instead with the same parameter set. The
				// probe result is not cached, so the lookup happens again on every call.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}

			/// <summary>
			/// Same flow as the string overload, but each answer is typed by the MsgBoxResult enum
			/// matching its prompt: OkCancel for dependents and for confirming the comment,
			/// YesNoCancel for recommended objects, YesNo for both retry prompts. How AddParam
			/// stores an enum value is left to TCTaskParams.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects,
				string Comment,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}

			/// <summary>
			/// Only the comment comes from the caller; the other five answers are fixed text: Ok
			/// for dependents, Yes for recommended objects, Ok to confirm the comment, and No for
			/// both TryAgain prompts.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkin(
				string Comment
				)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				// Same alternate-then-standard choice as the other Checkin overloads, so all three
				// reach the same task for a given set of available tasks.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInAsAlternateTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTask", taskParams);
				}
			}

			// checkintree
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(
				string CheckInDependents,
				string CheckInRecommendedObjects,
				string Comment,
				string ConfirmCheckInComment,
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository
				)
			{
				// Tree form of check-in: it takes the same six answers under the same keys as
				// Checkin but runs a different pair of tasks.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				// Prefers CheckInTreeAsStandardTask and falls back to CheckInTreeTask when GetTask
				// finds nothing under the preferred name; this pair is separate from Checkin's, so
				// changing one does not affect the other.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}

			/// <summary>
			/// Enum-typed answers with the same prompt-to-enum mapping as the enum Checkin
			/// overload, then the same preferred-or-fallback tree task choice.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel CheckInDependents,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel CheckInRecommendedObjects,
				string Comment,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmCheckInComment,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("CheckInDependents", CheckInDependents);
				taskParams.AddParam("CheckInRecommendedObjects", CheckInRecommendedObjects);
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", ConfirmCheckInComment);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}

			/// <summary>
			/// Defaults match Checkin(string): Ok, Yes, the caller's comment, Ok, No, No, in that
			/// key order.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckinTree(
				string Comment
				)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("CheckInDependents", "Ok");
				taskParams.AddParam("CheckInRecommendedObjects", "Yes");
				taskParams.AddParam("Comment", Comment);
				taskParams.AddParam("ConfirmCheckInComment", "Ok");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeAsStandardTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckInTreeTask", taskParams);
				}
			}

			// checkout
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository
				)
			{
				// Checkout takes only the two retry answers and runs CheckOutTask directly, with
				// no GetTask probe and no fallback name.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>
			/// Both retry answers are typed YesNo, so Cancel cannot be expressed through this
			/// overload.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			/// <summary>
			/// Both retry answers are fixed to No, leaving nothing for the caller to choose.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Checkout(
				)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTask", taskParams);
			}

			// checkouttree
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(
				string ContinueCheckOut,
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository
				)
			{
				// Adds a ContinueCheckOut answer ahead of the retry pair and runs CheckOutTreeTask
				// directly, without probing for another task.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			/// <summary>
			/// All three answers are YesNo typed, including ContinueCheckOut.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo ContinueCheckOut,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", ContinueCheckOut);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			/// <summary>
			/// ContinueCheckOut defaults to Yes, while both retry answers default to No.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject CheckoutTree(
				)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueCheckOut", "Yes");
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.CheckOutTreeTask", taskParams);
			}

			// convertproperties
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ConvertProperties(
				)
			{
				// Takes no answers, so it uses the ExecuteTask overload without a TCTaskParams
				// argument.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ConvertPropertiesTask");
			}

			// copy
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy(
				)
			{
				// Copy and Cut run tasks from the Persistency namespace rather than Base.Tasks,
				// and neither passes parameters.
				return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
			}

			// cut
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Cut(
				)
			{
				// Same shape as Copy with the cut task name; the returned TCObject comes straight
				// from ExecuteTask.
				return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
			}

			// delete
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(
				string ContinueOnWarning,
				string DeleteSelectedObject,
				string ForceDeleteFileServiceFile
				)
			{
				// Every Delete overload runs DeleteOwneditemTask with the same three keys; the
				// overloads differ only in how the answers are typed and whether the caller
				// supplies ForceDeleteFileServiceFile.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>
			/// ContinueOnWarning and ForceDeleteFileServiceFile are OkCancel answers, while
			/// DeleteSelectedObject is a YesNo answer.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile
				)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>
			/// Two-answer string form: ForceDeleteFileServiceFile is always filled with the fixed
			/// text OK, so callers cannot choose it through this overload.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(
				string ContinueOnWarning,
				string DeleteSelectedObject
				)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			/// <summary>
			/// Enum answers for the first two prompts, with the same fixed OK text for
			/// ForceDeleteFileServiceFile as the string form above.
			/// </summary>
			public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject
				)
			{
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
				taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
				taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.DeleteOwneditemTask", taskParams);
			}

			// excludefromsynchronization
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeFromSynchronization(
				)
			{
				// Single-item exclusion takes no answers and runs a Base.Tasks task, while the
				// tree form below passes retry answers to a TeamTasks task.
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExcludeFromSynchronizationTask");
			}

			// excludetreefromsynchronization
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository
				)
			{
				// Tree exclusion passes only the retry pair and runs
				// ExcludeFromSynchronizationForTreeTask directly, with no fallback.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// Same task as the string overload, with the retry answers typed YesNo.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExcludeTreeFromSynchronization(
				)
			{
				// Both retry answers are fixed to No.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ExcludeFromSynchronizationForTreeTask", taskParams);
			}

			// exportsubset
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(
				string ConfirmUseLargeSubsetExport,
				string FilePathForProjectSubSet
				)
			{
				// The file path is passed as given; nothing here checks that it is non-empty or
				// that the location exists.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmUseLargeSubsetExport,
				string FilePathForProjectSubSet
				)
			{
				// Only the large-export confirmation is enum typed (OkCancel); the path stays a
				// plain string.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", ConfirmUseLargeSubsetExport);
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject ExportSubset(
				string FilePathForProjectSubSet
				)
			{
				// Confirms the large-export prompt with Ok, leaving only the target path to the
				// caller.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmUseLargeSubsetExport", "Ok");
				taskParams.AddParam("FilePathForProjectSubSet", FilePathForProjectSubSet);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.ExportProjectSubsetTask", taskParams);
			}

			// includeallnecessaryitems
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository
				)
			{
				// Runs IncludeNecessaryItemsForSynchronizationTask from Base.Tasks with only the
				// retry pair, the same parameter pattern as Checkout.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// YesNo-typed retry answers, same task and keys as the string overload.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeAllNecessaryItems(
				)
			{
				// Both retry answers are fixed to No.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeNecessaryItemsForSynchronizationTask", taskParams);
			}

			// includetreeforsynchronization
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository
				)
			{
				// The tree form runs a TeamTasks task, while IncludeItemForSynchronization below
				// runs a Base.Tasks task; both take only the retry pair.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// YesNo-typed retry answers for the tree inclusion task.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeTreeForSynchronization(
				)
			{
				// Both retry answers are fixed to No.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.IncludeInSynchronizationForTreeTask", taskParams);
			}

			// includeitemforsynchronization
			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository
				)
			{
				// Single-item inclusion runs IncludeForSynchronizationTask directly, with no
				// GetTask probe.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// YesNo-typed retry answers, same task as the string overload.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject IncludeItemForSynchronization(
				)
			{
				// Both retry answers are fixed to No.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.IncludeForSynchronizationTask", taskParams);
			}

			// purgemissingreferences
			public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences(
				)
			{
				// Takes no answers and runs a Persistency task through the parameterless
				// ExecuteTask overload.
				return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
			}

			// resetexclusionstodefaultfortree
			public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository
				)
			{
				// The method name speaks of exclusions, but the task it runs is
				// ResetSynchronizationStatesForTreeTask; only the retry pair is passed.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// YesNo-typed retry answers for the same reset task.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject ResetExclusionsToDefaultForTree(
				)
			{
				// Both retry answers are fixed to No.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.ResetSynchronizationStatesForTreeTask", taskParams);
			}

			// revokecheckout
			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(
				string ConfirmRevoke,
				string RevertDependents,
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository
				)
			{
				// Four answers in key order: ConfirmRevoke and RevertDependents first, then the
				// retry pair; the task runs directly, with no fallback.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository
				)
			{
				// ConfirmRevoke and RevertDependents are both OkCancel typed, while the retries
				// stay YesNo.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(
				string ConfirmRevoke,
				string RevertDependents
				)
			{
				// The caller supplies both revoke answers as strings, and the retries are fixed to
				// No.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject RevokeCheckout(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ConfirmRevoke,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel RevertDependents
				)
			{
				// Enum form of the two-answer overload, with the retries fixed to No as in the
				// string form.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("ConfirmRevoke", ConfirmRevoke);
				taskParams.AddParam("RevertDependents", RevertDependents);
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.RevokeCheckoutTask", taskParams);
			}

			// updatefoldertree
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository,
				string UpdateAllUsedObjects
				)
			{
				// UpdateAllUsedObjects comes after the retry pair here, and all three values are
				// passed to UpdateFolderTreeTask without a GetTask probe.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects
				)
			{
				// UpdateAllUsedObjects is YesNoCancel typed, unlike the YesNo retry answers.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateFolderTree(
				)
			{
				// Defaults: No to both retries and Yes to updating all used objects.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateFolderTreeTask", taskParams);
			}

			// updatetree
			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(
				string TryAgainOnError,
				string TryAgainOnUnavailableRepository,
				string UpdateAllUsedObjects
				)
			{
				// Takes the same three keys as UpdateFolderTree, but chooses between two task
				// names before running.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				// Prefers UpdateTreeTask and falls back to UpdateTreeSimpleTask when GetTask
				// returns null; as with Checkin, the lookup is repeated on every call and the same
				// parameters go to whichever task runs.
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnError,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo TryAgainOnUnavailableRepository,
				Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNoCancel UpdateAllUsedObjects
				)
			{
				// Enum-typed answers, YesNoCancel for UpdateAllUsedObjects, followed by the same
				// preferred-or-fallback choice.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", TryAgainOnError);
				taskParams.AddParam("TryAgainOnUnavailableRepository", TryAgainOnUnavailableRepository);
				taskParams.AddParam("UpdateAllUsedObjects", UpdateAllUsedObjects);
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}

			public virtual Sellevia.TCAPIObjects.Objects.TCObject UpdateTree(
				)
			{
				// Same defaults as UpdateFolderTree(): No, No and Yes, then the same task choice
				// as the other UpdateTree overloads.
				Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
				taskParams.AddParam("TryAgainOnError", "No");
				taskParams.AddParam("TryAgainOnUnavailableRepository", "No");
				taskParams.AddParam("UpdateAllUsedObjects", "Yes");
				if (GetTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask") != null)
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeTask", taskParams);
				}
				else
				{
					return ExecuteTask("Sellevia.TCCore.Base.Tasks.TeamTasks.UpdateTreeSimpleTask", taskParams);
				}
			}

		}
	}
}
