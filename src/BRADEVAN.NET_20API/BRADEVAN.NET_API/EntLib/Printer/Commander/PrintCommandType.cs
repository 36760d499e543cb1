/*
 * Names the download command and response entries for images and fonts.
 */
namespace BRITETO.Printer
{
    public enum PrintCommand
    {
        DOWNLOAD_IMG_CMD,
        DOWNLOAD_IMG_RESPONSE,
        DOWNLOAD_FONTS_CMD,
        DOWNLOAD_FONTS_RESPONSE
    }
}
