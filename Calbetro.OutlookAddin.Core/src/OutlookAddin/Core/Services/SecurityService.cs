/*
 * Looks up the current Windows user's display name and user principal name by calling
 * GetUserNameEx in secur32.dll, and caches each result in a static field after the first
 * successful read. DisplayName caches "unknown" when the call reports failure or throws, so it is
 * never null after its first read. UserName caches whatever the buffer holds, and stays null only
 * when the call throws, in which case the next read calls again.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Calbetro.OutlookAddin.Core.Services
{
    public class SecurityService
    {
        /// <summary>
        /// The Windows function writes the name into the builder and returns nonzero on success;
        /// the size is in/out, giving the buffer capacity in characters on entry and being updated
        /// by the call.
        /// </summary>
        [DllImport("secur32.dll", CharSet = CharSet.Auto)]
        public static extern int GetUserNameEx(EXTENDED_NAME_FORMAT nameFormat, StringBuilder userName,
            ref uint userNameSize);

        /// <summary>
        /// These numbers are passed unchanged to the native call, so they must keep the Windows
        /// values; 4, 5 and 11 are not declared.
        /// </summary>
        public enum EXTENDED_NAME_FORMAT
        {
            NameUnknown = 0,
            NameFullyQualifiedDN = 1,
            NameSamCompatible = 2,
            NameDisplay = 3,
            NameUniqueId = 6,
            NameCanonical = 7,
            NameUserPrincipal = 8,
            NameCanonicalEx = 9,
            NameServicePrincipal = 10,
            NameDnsDomain = 12
        }

        /// <summary>
        /// Null means no lookup has finished yet; once set, the value is returned without another
        /// native call.
        /// </summary>
        private static string displayName;

        public static string DisplayName
        {
            get
            {
                if (displayName != null)
                {
                    return displayName;
                }
                try
                {
                    // The capacity passed in must match the builder's capacity, here 1024
                    // characters for both.
                    uint length = 1024;
                    var builder = new StringBuilder((int)length);
                    displayName = GetUserNameEx(EXTENDED_NAME_FORMAT.NameDisplay, builder, ref length) != 0
                        ? builder.ToString()
                        : "unknown";
                }
                catch (Exception)
                {
                    // A thrown exception, such as a missing entry point, also falls back to
                    // "unknown".
                    displayName = "unknown";
                }

                return displayName;
            }
        }

        private static string userName;

        public static string UserName
        {
            get
            {
                if (userName != null)
                {
                    return userName;
                }
                try
                {
                    uint length = 1024;
                    var builder = new StringBuilder((int)length);
                    // The return value is ignored, so on failure the builder's current contents,
                    // possibly empty, are cached just as a real name would be.
                    GetUserNameEx(EXTENDED_NAME_FORMAT.NameUserPrincipal, builder, ref length);
                    userName = builder.ToString();
                }
                catch (Exception)
                {
                }

                // Null here only if the call threw, which leaves the cache unset so the next read
                // tries again.
                return userName;
            }
        }
    }
}
