/*
 * Returns the localized display-as caption for combo items, fetched by its fixed key under the
 * current culture on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes {
    public class ComboResources {
        public static string DisplayAs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Combo_DisplayAs", LocalizationManager.Culture);
            }
        }

    }

}
