/*
 * Returns the localized label for a new tab and the tab container title. Each is read by its fixed
 * key under the current culture, with no caching between calls.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor {
    public class TabContainerResources {
        public static string NewTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_TabContainer_NewTab", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_TabContainer_Title", LocalizationManager.Culture);
            }
        }

    }

}
