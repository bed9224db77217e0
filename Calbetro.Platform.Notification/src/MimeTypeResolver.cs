/*
 * Maps a file name's extension to a MIME type: first from a shared cache, then from the "Content
 * Type" value of the extension's key under HKEY_CLASSES_ROOT, else "application/unknown". Each
 * result, the fallback included, is cached.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using Microsoft.Win32;

namespace Calbetro.Platform.Notification
{
    internal static class MimeTypeResolver
    {
        public static string GetMimeType(string fileName)
        {
            // Lowercasing lets ".PDF" and ".pdf" share one cache entry.
            var extension = Path.GetExtension(fileName).ToLower();
            string mimeType;
            if (mimeTypes.TryGetValue(extension, out mimeType))
                return mimeType;

            try
            {
                mimeType = "application/unknown";
                using (var regKey = Registry.ClassesRoot.OpenSubKey(extension))
                    if (regKey != null)
                    {
                        object value = regKey.GetValue("Content Type");
                        if (value != null)
                            mimeType = value.ToString();
                    }
            }
            catch
            {
                // nothing to do
            }
            // Two threads may both do the registry lookup; the first TryAdd wins, and each caller
            // returns its own value.
            mimeTypes.TryAdd(extension, mimeType);
            return mimeType;
        }

        private static ConcurrentDictionary<string, string> mimeTypes = new ConcurrentDictionary<string, string>();
    }
}
