/*
 * Holds the localized headings of the welcome desktop: nine strings, each fetched on demand from
 * LocalizationManager's resource manager in the culture it currently holds. Seven of these keys
 * are also the prefix of a per-entry class in the Welcome namespace, so a heading and its entry's
 * name and tip are stored as separate resource entries.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.Desktop {
    public class WelcomeResources {
        public static string BeforeGetStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_BeforeGetStarted", LocalizationManager.Culture);
            }
        }
        public static string GettingStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_GettingStarted", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Example: this key ends in Welcome_HowToVideos, while HowToVideosResources.Name reads
        /// Welcome_HowToVideos_Name. Changing the heading text therefore leaves the entry's name
        /// untouched.
        /// </summary>
        public static string HowToVideos {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_HowToVideos", LocalizationManager.Culture);
            }
        }
        public static string KnowledgeBase {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_KnowledgeBase", LocalizationManager.Culture);
            }
        }
        public static string MyTeam {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_MyTeam", LocalizationManager.Culture);
            }
        }
        public static string MyWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_MyWork", LocalizationManager.Culture);
            }
        }
        public static string ProductGuides {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_ProductGuides", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This has the same property name as TopNavigationResources.Projects but a different key:
        /// Desktop_Welcome_Projects versus TopNavigation_Projects. The two texts are translated
        /// separately.
        /// </summary>
        public static string Projects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_Projects", LocalizationManager.Culture);
            }
        }
        public static string Support {
            get {
                // The getter returns GetString's result directly, with no default if the entry is
                // missing.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_Support", LocalizationManager.Culture);
            }
        }
    }
}
