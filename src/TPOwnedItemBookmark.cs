/*
 * Defines the bookmark as a TPBookmarkBase built around an internal TCObjectBase, and exposes its
 * BookmarkParent association as a single TPOwnedItem.
 */
namespace Sellevia.TCAPIObjects.Objects
  {
    [System.CLSCompliant(true)]
    public partial class TPOwnedItemBookmark
      : TPBookmarkBase
      {
        public TPOwnedItemBookmark(Sellevia.TCAPIObjects.DataObjects.TCObjectBase internalObject) : base(internalObject)
          {
          }

        [TCAssociation(AssociationCardinality._1, AssociationResponsibility.NonResponsible)]
        public virtual Sellevia.TCAPIObjects.Objects.TPOwnedItem BookmarkParent
          {
            get
              {
                // Returns the first associated object, or null when the association is empty; any
                // further entries are ignored.
                System.Collections.Generic.List<Sellevia.TCAPIObjects.Objects.TPOwnedItem> lstResult = GetObjectForAssoc<Sellevia.TCAPIObjects.Objects.TPOwnedItem>("BookmarkParent");
                if (lstResult.Count == 0)
                  {
                    return null;
                  }
                else
                  {
                    return lstResult[0];
                  }
              }
          }
      }
  }
