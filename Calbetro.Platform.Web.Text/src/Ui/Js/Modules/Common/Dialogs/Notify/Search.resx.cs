/*
 * Returns the localized text for the search rebuild notification under the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class SearchResources {
        public static string Rebuild
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Search_Rebuild", LocalizationManager.Culture); }
        }
    }
}
