/*
 * Twenty-two read-only static properties each return one string from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture. Keys here sit one level
 * higher than in the Platform classes. Each is the namespace Calbetro.Platform.Web.Text.Dalnono
 * with underscores, then Project, then the property name, with no Platform segment. Every read
 * repeats the lookup and returns the result unchanged.
 */
namespace Calbetro.Platform.Web.Text.Dalnono
{
    /// <summary>
    /// The class keeps no fields. All values come from the shared LocalizationManager, so changing
    /// its Culture changes what every property here returns from then on.
    /// </summary>
    public class ProjectResources
    {
        public static string Activation
        {
            // Worked key: Calbetro_Platform_Web_Text_Dalnono plus _Project plus _Activation gives
            // Calbetro_Platform_Web_Text_Dalnono_Project_Activation.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Activation", LocalizationManager.Culture); }
        }
        public static string Common
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common", LocalizationManager.Culture); }
        }
        public static string ContextHelp
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp", LocalizationManager.Culture); }
        }
        public static string GlobalSearch
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_GlobalSearch", LocalizationManager.Culture); }
        }
        public static string Loading
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Loading", LocalizationManager.Culture); }
        }
        public static string Login
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login", LocalizationManager.Culture); }
        }
        public static string Mobile
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile", LocalizationManager.Culture); }
        }
        public static string ModelData
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ModelData", LocalizationManager.Culture); }
        }
        public static string MyWork
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork", LocalizationManager.Culture); }
        }
        /// <summary>
        /// This reads key Calbetro_Platform_Web_Text_Dalnono_Project_Notification, which is
        /// unrelated to the keys of the Platform.Notification namespace classes; sharing a word
        /// does not mean sharing a key.
        /// </summary>
        public static string Notification
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification", LocalizationManager.Culture); }
        }
        public static string People
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_People", LocalizationManager.Culture); }
        }
        public static string Permalink
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Permalink", LocalizationManager.Culture); }
        }
        public static string PreTrialForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_PreTrialForm", LocalizationManager.Culture); }
        }
        public static string Profile
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile", LocalizationManager.Culture); }
        }
        /// <summary>
        /// Projects and Properties are single strings whose keys carry Project, not Platform, so
        /// they share nothing with Platform keys of similar wording.
        /// </summary>
        public static string Projects
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects", LocalizationManager.Culture); }
        }
        public static string Properties
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties", LocalizationManager.Culture); }
        }
        public static string Reports
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports", LocalizationManager.Culture); }
        }
        /// <summary>
        /// ResetPassword is looked up on its own; the class neither caches nor checks the value it
        /// returns.
        /// </summary>
        public static string ResetPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ResetPassword", LocalizationManager.Culture); }
        }
        /// <summary>
        /// The key for Rooms differs from RoomResources.Property's key in both prefix and name, so
        /// editing one resource entry never affects the other.
        /// </summary>
        public static string Rooms
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms", LocalizationManager.Culture); }
        }
        public static string Settings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings", LocalizationManager.Culture); }
        }
        public static string TopNavigation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_TopNavigation", LocalizationManager.Culture); }
        }
        public static string Tutorials
        {
            // Final entry. Any added property must get a key following the same Project pattern
            // and a matching resource entry, since a mistyped literal still compiles.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials", LocalizationManager.Culture); }
        }
    }
}
