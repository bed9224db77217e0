/*
 * Serves localized project-area strings, each static getter resolving one fixed ..._Project_ key
 * through LocalizationManager.ResourceManager under LocalizationManager.Culture when read. Nothing
 * is cached, so a changed culture or a replaced resource manager shows up on the next read, and a
 * key missing everywhere yields null.
 */
namespace Calbetro.Platform.Core.Text.Dalnono
{
    /// <summary>
    /// Keys are "Calbetro_Platform_Core_Text_Dalnono_Project_" plus the property name, e.g.
    /// "..._Project_Login" for Login.
    /// </summary>
    public class ProjectResources
    {
        /// <summary>
        /// Reads ..._Project_Activation, which is a different key from
        /// AdministrationResources.Activation (..._Platform_Administration_Activation).
        /// </summary>
        public static string Activation => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Activation", LocalizationManager.Culture);

        /// <summary>
        /// This key is separate from DalnonoResources.Common. The two look up different entries and
        /// can hold different text.
        /// </summary>
        public static string Common => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common", LocalizationManager.Culture);

        public static string ContextHelp => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp", LocalizationManager.Culture);

        /// <summary>
        /// A separate key from PlatformResources.Search (..._Platform_Search); the two entries are
        /// independent.
        /// </summary>
        public static string GlobalSearch => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch", LocalizationManager.Culture);

        public static string Loading => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Loading", LocalizationManager.Culture);

        public static string Login => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login", LocalizationManager.Culture);

        public static string Mobile => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile", LocalizationManager.Culture);

        public static string ModelData => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ModelData", LocalizationManager.Culture);

        public static string MyWork => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork", LocalizationManager.Culture);

        public static string Notification => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Notification", LocalizationManager.Culture);

        public static string People => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People", LocalizationManager.Culture);

        public static string Permalink => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Permalink", LocalizationManager.Culture);

        public static string PreTrialForm => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm", LocalizationManager.Culture);

        public static string Profile => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile", LocalizationManager.Culture);

        /// <summary>
        /// Projects is its own key. DalnonoResources.Project reads ..._Dalnono_Project, the prefix
        /// shared by this class's keys, yet it is a separate entry.
        /// </summary>
        public static string Projects => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects", LocalizationManager.Culture);

        public static string Properties => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Properties", LocalizationManager.Culture);

        public static string Reports => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Reports", LocalizationManager.Culture);

        /// <summary>
        /// Shares a name with AdministrationResources.ResetPassword, but the keys differ in prefix,
        /// so updating one entry leaves the other unchanged.
        /// </summary>
        public static string ResetPassword => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ResetPassword", LocalizationManager.Culture);

        /// <summary>
        /// Differs from PlatformResources.Room in both prefix and spelling, so the two never
        /// resolve to the same entry.
        /// </summary>
        public static string Rooms => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms", LocalizationManager.Culture);

        public static string Settings => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings", LocalizationManager.Culture);

        public static string TopNavigation => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_TopNavigation", LocalizationManager.Culture);

        /// <summary>
        /// Takes the culture at call time: with Culture set to fr-CA, the lookup tries fr-CA, then
        /// fr, then the neutral resources.
        /// </summary>
        public static string Tutorials => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials", LocalizationManager.Culture);

    }
}
