/*
 * Tells whether a file extension is in a fixed list of supported ones.
 */
namespace EnCore.Device.iOS
{
    public static class MimeTypeMap
    {
        public static bool IsIOSSupportedExtension(string extension)
        {
            // The match is exact and case-sensitive with no leading dot, so "PDF" or ".pdf" gives
            // false.
            return new[] { "pdf", "txt", "docx", "xlsx", "jpg", "png", "mp4" }.Contains(extension);
        }
    }
}
