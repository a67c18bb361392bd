/*
 * Five values numbered 0 to 4 by declaration order, from Embedded to FileService.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum OwnedFileType
    {
        Embedded,
        LinkedExternal,
        LinkedEmbedded,
        LinkedManagedExternal,
        FileService
    }
}
