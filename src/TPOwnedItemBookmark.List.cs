/*
 * Wraps the TCObjectEnumerator base as a collection typed to TPOwnedItemBookmark, and forwards
 * copy, cut, delete and purge as named tasks through ExecuteTask. The typed members pass straight
 * through to the base methods. AddRange adds each element through this.Add, while AddAllFrom
 * filters a mixed TCObject sequence and calls base.Add directly. The four Delete overloads each
 * build a TCTaskParams with the same three parameter names for DeleteTask. They differ only in
 * taking string or enum values, and in whether ForceDeleteFileServiceFile comes from the caller or
 * is fixed to "OK".
 */
namespace Sellevia.TCAPIObjects.Objects
  {
    public partial class TPOwnedItemBookmark
        {
      /// <summary>
      /// Nested in TPOwnedItemBookmark, so callers name it TPOwnedItemBookmark.List; its typed
      /// members narrow the parameter types of the base collection calls.
      /// </summary>
      [System.CLSCompliant(true)]
      public class List : Sellevia.TCAPIObjects.Objects.TCObjectEnumerator
        {
              /// <summary>
              /// Re-exposes base.Count as a virtual property, which ToString reads through
              /// this.Count.
              /// </summary>
              public virtual int Count
                {
                  get
                    {
                      return base.Count;
                    }
                }
              public virtual void Add(Sellevia.TCAPIObjects.Objects.TPOwnedItemBookmark objToAdd)
                {
                  base.Add(objToAdd);
                }
              /// <summary>
              /// Each element goes through this.Add, so an override of Add in a derived list
              /// applies here. A null sequence throws at the foreach. An exception part way through
              /// leaves the earlier elements already added.
              /// </summary>
              public virtual void AddRange(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TPOwnedItemBookmark> objsToAdd)
                {
                  foreach (Sellevia.TCAPIObjects.Objects.TPOwnedItemBookmark objToAdd in objsToAdd)
                    {
                      this.Add(objToAdd);
                    }
                }

              public virtual void Remove(Sellevia.TCAPIObjects.Objects.TPOwnedItemBookmark objToRemove)
                {
                  base.Remove(objToRemove);
                }

              public virtual bool Contains(Sellevia.TCAPIObjects.Objects.TPOwnedItemBookmark obj)
                {
                  return base.Contains(obj);
                }

              /// <summary>
              /// Elements that are not TPOwnedItemBookmark are skipped without error; for example,
              /// three objects of which one is a bookmark add just that one. This calls base.Add
              /// rather than this.Add, so overrides of Add are bypassed.
              /// </summary>
              public virtual void AddAllFrom(System.Collections.Generic.IEnumerable<Sellevia.TCAPIObjects.Objects.TCObject> objsToAdd)
                {
                  foreach (Sellevia.TCAPIObjects.Objects.TCObject objToAdd in objsToAdd)
                    {
                      if (objToAdd is Sellevia.TCAPIObjects.Objects.TPOwnedItemBookmark)
                        {
                          base.Add(objToAdd);
                        }
                    }
                }

               public override string ToString()
                {
                  // For a list holding 3 items this gives "TPOwnedItemBookmark.List Count=3".
                  return "TPOwnedItemBookmark.List Count=" +  this.Count.ToString();
                }

               public virtual Sellevia.TCAPIObjects.Objects.TCObject Copy()
                {
                  // Copy and Cut take no parameters, so the task name string alone selects the
                  // operation.
                  return ExecuteTask("Sellevia.TCCore.Persistency.CopyTask");
                }

               public virtual Sellevia.TCAPIObjects.Objects.TCObject Cut()
                {
                  return ExecuteTask("Sellevia.TCCore.Persistency.CutTask");
                }

               /// <summary>
               /// The three strings are passed through as given, with no check against the values
               /// the task accepts.
               /// </summary>
               public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject, string ForceDeleteFileServiceFile)
                {
                  Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                  taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                  taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                  taskParams.AddParam("ForceDeleteFileServiceFile", ForceDeleteFileServiceFile);
                  return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
                }

              public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject, Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ForceDeleteFileServiceFile)
                {
                  Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                  // The object cast passes the enum as a boxed value rather than as text, under
                  // the same parameter name the string overload uses.
                  taskParams.AddParam("ContinueOnWarning", (object)ContinueOnWarning);
                  taskParams.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);
                  taskParams.AddParam("ForceDeleteFileServiceFile", (object)ForceDeleteFileServiceFile);
                  return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
                }

              public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(string ContinueOnWarning, string DeleteSelectedObject)
                {
                  Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                  taskParams.AddParam("ContinueOnWarning", ContinueOnWarning);
                  taskParams.AddParam("DeleteSelectedObject", DeleteSelectedObject);
                  // The two-argument overloads do not let the caller choose
                  // ForceDeleteFileServiceFile and always send "OK".
                  taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                  return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
                }

              public virtual Sellevia.TCAPIObjects.Objects.TCObject Delete(Sellevia.TCAPIObjects.Objects.MsgBoxResult_OkCancel ContinueOnWarning, Sellevia.TCAPIObjects.Objects.MsgBoxResult_YesNo DeleteSelectedObject)
                {
                  Sellevia.TCAPIObjects.DataObjects.TCTaskParams taskParams = new Sellevia.TCAPIObjects.DataObjects.TCTaskParams();
                  taskParams.AddParam("ContinueOnWarning", (object)ContinueOnWarning);
                  taskParams.AddParam("DeleteSelectedObject", (object)DeleteSelectedObject);
                  // Even in this enum overload the fixed value is the string "OK", not a
                  // MsgBoxResult_OkCancel value.
                  taskParams.AddParam("ForceDeleteFileServiceFile", "OK");
                  return ExecuteTask("Sellevia.TCCore.Persistency.DeleteTask", taskParams);
                }

               public virtual Sellevia.TCAPIObjects.Objects.TCObject PurgeMissingReferences()
                {
                  // Takes no parameters and returns whatever ExecuteTask returns for the purge
                  // task.
                  return ExecuteTask("Sellevia.TCCore.Persistency.PurgeMissingReferencesTask");
                }
            }
      }
  }
