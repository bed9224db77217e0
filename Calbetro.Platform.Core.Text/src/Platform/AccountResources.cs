/*
 * Serves localized account labels as static properties that each pass one fixed key and
 * LocalizationManager.Culture to the shared ResourceManager. The culture is read at call time, so
 * a string already fetched keeps the old culture's text after Culture changes; callers that hold
 * on to it must read the property again. A key missing from every culture's resources yields null
 * rather than an exception.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    /// <summary>
    /// Keys are "Calbetro_Platform_Core_Text_Dalnono_Platform_Account_" plus the property name. Each
    /// getter performs a fresh culture-aware lookup.
    /// </summary>
    public class AccountResources
    {
        /// <summary>
        /// With Culture set to de-DE, this lookup tries the de-DE resources, then de, then the
        /// neutral resources in the main assembly, and returns the first match.
        /// </summary>
        public static string AccountAdmin => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_AccountAdmin", LocalizationManager.Culture);

        public static string AccountSystem => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_AccountSystem", LocalizationManager.Culture);

        /// <summary>
        /// Only the string literal decides which entry is read, so renaming this property leaves
        /// the key ..._Account_Active unchanged, and a typo in the literal is not caught at compile
        /// time.
        /// </summary>
        public static string Active => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Active", LocalizationManager.Culture);

        /// <summary>
        /// AdditionalMbox and Mbox read separate keys, so their texts are maintained independently.
        /// </summary>
        public static string AdditionalMbox => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_AdditionalMbox", LocalizationManager.Culture);

        /// <summary>
        /// AdditionalPhone and Phone are likewise distinct entries; neither is derived from the
        /// other.
        /// </summary>
        public static string AdditionalPhone => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_AdditionalPhone", LocalizationManager.Culture);

        public static string AdminName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_AdminName", LocalizationManager.Culture);

        public static string Awards => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Awards", LocalizationManager.Culture);

        public static string Dashboard => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Dashboard", LocalizationManager.Culture);

        /// <summary>
        /// Shares its last segment with PlatformResources.Dataset, but this key is
        /// ..._Platform_Account_Dataset and that one is ..._Platform_Dataset, so they resolve
        /// separately.
        /// </summary>
        public static string Dataset => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Dataset", LocalizationManager.Culture);

        public static string Department => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Department", LocalizationManager.Culture);

        public static string FirstName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_FirstName", LocalizationManager.Culture);

        /// <summary>
        /// FullName is its own entry; this getter does not build it from FirstName, MiddleName and
        /// LastName.
        /// </summary>
        public static string FullName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_FullName", LocalizationManager.Culture);

        public static string InstantMessagingId => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_InstantMessagingId", LocalizationManager.Culture);

        public static string LastLoginDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_LastLoginDate", LocalizationManager.Culture);

        public static string LastName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_LastName", LocalizationManager.Culture);

        /// <summary>
        /// Returns the text stored under this key; it neither reports nor changes
        /// LocalizationManager.Culture.
        /// </summary>
        public static string Localization => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Localization", LocalizationManager.Culture);

        public static string Manager => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Manager", LocalizationManager.Culture);

        public static string Mbox => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Mbox", LocalizationManager.Culture);

        public static string MiddleName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_MiddleName", LocalizationManager.Culture);

        public static string Nick => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Nick", LocalizationManager.Culture);

        public static string NotificationSettings => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_NotificationSettings", LocalizationManager.Culture);

        public static string PersonalTaskContainerName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_PersonalTaskContainerName", LocalizationManager.Culture);

        public static string PersonalWorkspaceName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_PersonalWorkspaceName", LocalizationManager.Culture);

        /// <summary>
        /// Separate key from PersonalWorkspaceName; the stored text is returned as is, with no
        /// formatting arguments applied here.
        /// </summary>
        public static string PersonalWorkspaceNameTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_PersonalWorkspaceNameTemplate", LocalizationManager.Culture);

        public static string Phone => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Phone", LocalizationManager.Culture);

        public static string PrototypeName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_PrototypeName", LocalizationManager.Culture);

        public static string Skills => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Skills", LocalizationManager.Culture);

        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Title", LocalizationManager.Culture);

        public static string UserGroupMembership => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_UserGroupMembership", LocalizationManager.Culture);

        /// <summary>
        /// ResourceManager is read on every call, so assigning a new manager to
        /// LocalizationManager.ResourceManager redirects this and every other getter from the next
        /// read.
        /// </summary>
        public static string Username => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Username", LocalizationManager.Culture);
    }
}
