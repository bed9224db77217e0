/*
 * Returns the localized panel layout caption and panel title. Keys follow the namespace-plus-class
 * pattern, and the Layout key is also the prefix of both keys in LayoutResources.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes {
    public class PanelResources {
        public static string Layout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Layout", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Title", LocalizationManager.Culture);
            }
        }

    }

}
