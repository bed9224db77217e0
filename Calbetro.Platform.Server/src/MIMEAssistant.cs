using System.Web;

namespace Calbetro.Platform.Server
{
    /// <summary>
    /// The content type of a file sent as a response, by its extension.
    /// </summary>
    internal static class MIMEAssistant
    {
        public static string GetMIMEType(string fileName)
        {
            return MimeMapping.GetMimeMapping(fileName);
        }
    }
}
