/*
 * Sixteen values numbered 0 to 15 by declaration order, from ASKUSER = 0 to NONE = 15.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum TCPrintOutputFormats
    {
        ASKUSER,
        DELEGATE,
        PRV,
        PRN,
        HTML,
        RTF,
        PDF,
        MHTML,
        PICTURE_JPEG,
        PICTURE_EMF,
        PICTURE_BMP,
        PICTURE_TIFF,
        PICTURE_MULTITIFF,
        XLS,
        TXT,
        NONE,
    }
}
