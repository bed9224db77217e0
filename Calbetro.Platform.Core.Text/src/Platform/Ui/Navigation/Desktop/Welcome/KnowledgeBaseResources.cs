/*
 * Serves a localized name and tip for one welcome-page entry, each fetched on every read from
 * LocalizationManager's resource manager in its current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome {
    public class KnowledgeBaseResources {
        /// <summary>
        /// Both keys extend the key of WelcomeResources.KnowledgeBase with _Name or _Tip.
        /// </summary>
        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_KnowledgeBase_Name", LocalizationManager.Culture); }
        }

        public static string Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_KnowledgeBase_Tip", LocalizationManager.Culture); }
        }
    }
}
