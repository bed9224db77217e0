/*
 * Serves nine localized labels for the desktop welcome page, each fetched by literal key from
 * LocalizationManager's resource manager in its current Culture on every read. Seven of them name
 * entries that have their own Name and Tip classes one namespace deeper, and each of those keys is
 * the prefix of that class's keys.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.Desktop {
    public class WelcomeResources {
        /// <summary>
        /// BeforeGetStarted and GettingStarted match no deeper class, and their keys are leaves
        /// under Desktop_Welcome.
        /// </summary>
        public static string BeforeGetStarted {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_BeforeGetStarted", LocalizationManager.Culture); }
        }

        public static string GettingStarted {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_GettingStarted", LocalizationManager.Culture); }
        }

        /// <summary>
        /// For example, this key ends in Desktop_Welcome_HowToVideos, and HowToVideosResources.Tip
        /// ends in Desktop_Welcome_HowToVideos_Tip.
        /// </summary>
        public static string HowToVideos {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_HowToVideos", LocalizationManager.Culture); }
        }

        public static string KnowledgeBase {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_KnowledgeBase", LocalizationManager.Culture); }
        }

        public static string MyTeam {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_MyTeam", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The MyWork key sits under Desktop_Welcome, so it never collides with
        /// TopNavigation_MyWork even though both read as MyWork.
        /// </summary>
        public static string MyWork {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_MyWork", LocalizationManager.Culture); }
        }

        public static string ProductGuides {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_ProductGuides", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Projects likewise differs from TopNavigation_Projects only in its Desktop_Welcome
        /// prefix.
        /// </summary>
        public static string Projects {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_Projects", LocalizationManager.Culture); }
        }

        public static string Support {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_Support", LocalizationManager.Culture); }
        }
    }
}
