/*
 * Checks that MimeTypeResolver takes a file's content type from the extension's key under the
 * registry's classes root and caches it per extension, and that an unknown or missing extension
 * falls back to application/unknown.
 */
using Microsoft.Win32;
using Xunit;

namespace Calbetro.Platform.Notification.Tests
{
    public class MimeTypeResolverTests
    {
        [Fact]
        public void ContentTypeComesFromTheRegistryAndIsCachedPerExtension()
        {
            const string extension = ".calbetrotest";
            using (var key = Registry.ClassesRoot.CreateSubKey(extension))
                key.SetValue("Content Type", "text/x-calbetro");
            try
            {
                // The file name carries the extension in upper case while the key was created in
                // lower case, so this only passes if the lookup ignores case.
                Assert.Equal("text/x-calbetro", MimeTypeResolver.GetMimeType("Report" + extension.ToUpper()));
            }
            finally
            {
                Registry.ClassesRoot.DeleteSubKeyTree(extension);
            }
            // the key is gone, but the first answer was cached under the lower-case extension
            Assert.Equal("text/x-calbetro", MimeTypeResolver.GetMimeType("other" + extension));
        }

        [Fact]
        public void UnknownExtensionGivesApplicationUnknown()
        {
            Assert.Equal("application/unknown", MimeTypeResolver.GetMimeType("archive.nosuchextension"));
            // A name with no extension at all gets the same fallback.
            Assert.Equal("application/unknown", MimeTypeResolver.GetMimeType("README"));
        }
    }
}
