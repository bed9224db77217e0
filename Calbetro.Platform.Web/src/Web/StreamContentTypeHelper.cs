using System.Web;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// The content type of a stream sent as a file, from its file name's extension.
    /// </summary>
    public static class StreamContentTypeHelper
    {
        public static string GetFileContentType(string fileName)
        {
            return MimeMapping.GetMimeMapping(fileName ?? string.Empty);
        }
    }
}
