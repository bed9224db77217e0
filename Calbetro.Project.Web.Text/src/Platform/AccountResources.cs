/*
 * Maps each property to a fixed resource key and reads it through the shared LocalizationManager
 * on every access. No value is stored in the class, so a change to LocalizationManager.Culture or
 * a replaced ResourceManager shows on the next read. GetString falls back from the requested
 * culture through its parents to the neutral resources, and returns null when no culture along
 * that chain holds the key. Properties are in alphabetical order, and each new one needs a
 * matching entry in the resources the shared ResourceManager reads.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    /// <summary>
    /// Leaf group: each value is final display text, not a further group. Keys are
    /// "Calbetro_Project_Web_Text_Dalnono_Platform_Account_" plus the property name, e.g.
    /// "..._Account_Mbox". The resource entry and the property name must match exactly, including
    /// case.
    /// </summary>
    public class AccountResources
    {
        /// <summary>
        /// AccountAdmin and AdminName read separate entries, "..._Account_AccountAdmin" and
        /// "..._Account_AdminName", so editing one text leaves the other unchanged.
        /// </summary>
        public static string AccountAdmin => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_AccountAdmin", LocalizationManager.Culture);
        public static string AccountSystem => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_AccountSystem", LocalizationManager.Culture);
        public static string Active => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Active", LocalizationManager.Culture);
        /// <summary>
        /// AdditionalMbox and AdditionalPhone are keys of their own, not derived from Mbox and
        /// Phone; a culture that translates Mbox but not AdditionalMbox gets fallback text only for
        /// the latter.
        /// </summary>
        public static string AdditionalMbox => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_AdditionalMbox", LocalizationManager.Culture);
        public static string AdditionalPhone => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_AdditionalPhone", LocalizationManager.Culture);
        public static string AdminName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_AdminName", LocalizationManager.Culture);
        public static string Awards => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Awards", LocalizationManager.Culture);
        public static string Dashboard => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Dashboard", LocalizationManager.Culture);
        /// <summary>
        /// The key ends in "_Account_Dataset", so this is a different entry from
        /// PlatformResources.Dataset, which reads "..._Dalnono_Platform_Dataset".
        /// </summary>
        public static string Dataset => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Dataset", LocalizationManager.Culture);
        public static string Department => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Department", LocalizationManager.Culture);
        public static string FirstName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_FirstName", LocalizationManager.Culture);
        /// <summary>
        /// FullName is read as its own entry; no code here joins FirstName, MiddleName and LastName
        /// to build it.
        /// </summary>
        public static string FullName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_FullName", LocalizationManager.Culture);
        public static string InstantMessagingId => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_InstantMessagingId", LocalizationManager.Culture);
        public static string LastLoginDate => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_LastLoginDate", LocalizationManager.Culture);
        public static string LastName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_LastName", LocalizationManager.Culture);
        /// <summary>
        /// Localization is an ordinary text entry; reading it does not change
        /// LocalizationManager.Culture or the resource manager.
        /// </summary>
        public static string Localization => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Localization", LocalizationManager.Culture);
        public static string Manager => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Manager", LocalizationManager.Culture);
        public static string Mbox => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Mbox", LocalizationManager.Culture);
        public static string MiddleName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_MiddleName", LocalizationManager.Culture);
        public static string Nick => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Nick", LocalizationManager.Culture);
        public static string NotificationSettings => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_NotificationSettings", LocalizationManager.Culture);
        public static string PersonalTaskContainerName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_PersonalTaskContainerName", LocalizationManager.Culture);
        public static string PersonalWorkspaceName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_PersonalWorkspaceName", LocalizationManager.Culture);
        /// <summary>
        /// The template is returned as stored, without formatting, so any placeholders in it are
        /// filled by the caller; PersonalWorkspaceName above is a separate entry.
        /// </summary>
        public static string PersonalWorkspaceNameTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_PersonalWorkspaceNameTemplate", LocalizationManager.Culture);
        public static string Phone => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Phone", LocalizationManager.Culture);
        public static string PrototypeName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_PrototypeName", LocalizationManager.Culture);
        public static string Skills => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Skills", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Title", LocalizationManager.Culture);
        /// <summary>
        /// The key ends in "_Account_UserGroupMembership" and has no link by key to
        /// PlatformResources.Group, which reads "..._Dalnono_Platform_Group".
        /// </summary>
        public static string UserGroupMembership => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_UserGroupMembership", LocalizationManager.Culture);
        /// <summary>
        /// Username's key uses a lower-case "n", so a resource named "..._Account_UserName" would
        /// not match it.
        /// </summary>
        public static string Username => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Username", LocalizationManager.Culture);
    }
}
