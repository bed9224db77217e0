/*
 * Reads one string per property from keys "..._Dalnono_Project_" plus the property name, looking
 * each up on every access through LocalizationManager's shared resource manager and culture.
 * Nothing is cached, so a culture change shows on the next read, and a key absent from every
 * culture in the fallback chain yields null. Properties are listed in alphabetical order.
 */
namespace Calbetro.Project.Web.Text.Dalnono
{
    /// <summary>
    /// This is a second-level group beside PlatformResources. Names such as Common, Notification,
    /// Activation and ResetPassword repeat across groups. They still resolve to different keys
    /// because the group name is part of each key, e.g. "..._Dalnono_Project_Notification" versus
    /// "..._Dalnono_Platform_Notification".
    /// </summary>
    public class ProjectResources
    {
        /// <summary>
        /// Activation here reads "..._Project_Activation", while AdministrationResources.Activation
        /// reads the deeper key "..._Platform_Administration_Activation"; changing one text leaves
        /// the other as it was.
        /// </summary>
        public static string Activation => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Activation", LocalizationManager.Culture);
        /// <summary>
        /// This is not the same entry as DalnonoResources.Common, because the key carries the extra
        /// "_Project" segment.
        /// </summary>
        public static string Common => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common", LocalizationManager.Culture);
        public static string ContextHelp => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp", LocalizationManager.Culture);
        /// <summary>
        /// GlobalSearch and PlatformResources.Search are unrelated entries:
        /// "..._Project_GlobalSearch" against "..._Platform_Search".
        /// </summary>
        public static string GlobalSearch => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch", LocalizationManager.Culture);
        public static string Loading => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Loading", LocalizationManager.Culture);
        public static string Login => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login", LocalizationManager.Culture);
        public static string Mobile => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile", LocalizationManager.Culture);
        public static string ModelData => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ModelData", LocalizationManager.Culture);
        public static string MyWork => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork", LocalizationManager.Culture);
        public static string Notification => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Notification", LocalizationManager.Culture);
        public static string People => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People", LocalizationManager.Culture);
        public static string Permalink => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Permalink", LocalizationManager.Culture);
        /// <summary>
        /// The key spells "PreTrialForm" with a capital T, and the resource name has to match that
        /// exactly.
        /// </summary>
        public static string PreTrialForm => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm", LocalizationManager.Culture);
        public static string Profile => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile", LocalizationManager.Culture);
        /// <summary>
        /// Its key, "..._Web_Text_Dalnono_Project_Projects", has "Project" both in the fixed root
        /// before "_Web" and as the group segment, so the group cannot be found just by searching a
        /// key for "_Project_".
        /// </summary>
        public static string Projects => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects", LocalizationManager.Culture);
        /// <summary>
        /// Properties reads "..._Project_Properties", distinct from PlatformResources.Property at
        /// "..._Platform_Property".
        /// </summary>
        public static string Properties => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Properties", LocalizationManager.Culture);
        public static string Reports => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports", LocalizationManager.Culture);
        public static string ResetPassword => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ResetPassword", LocalizationManager.Culture);
        /// <summary>
        /// Rooms is plural here and Room singular in PlatformResources, so the keys differ in the
        /// last segment as well as the group.
        /// </summary>
        public static string Rooms => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms", LocalizationManager.Culture);
        /// <summary>
        /// Settings is a group-level text; AccountResources.NotificationSettings reads
        /// "..._Platform_Account_NotificationSettings" and is not tied to it by key.
        /// </summary>
        public static string Settings => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings", LocalizationManager.Culture);
        public static string TopNavigation => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_TopNavigation", LocalizationManager.Culture);
        public static string Tutorials => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials", LocalizationManager.Culture);
    }
}
