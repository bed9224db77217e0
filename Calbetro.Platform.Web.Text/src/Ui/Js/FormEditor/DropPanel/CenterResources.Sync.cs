/*
 * Supplies the drop panel center's description and title as localized strings. Both getters query
 * the shared resource manager with a key built from the namespace, the class stem and the property
 * name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor.DropPanel {
    public class CenterResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Center_Description", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Center_Title", LocalizationManager.Culture);
            }
        }

    }

}
