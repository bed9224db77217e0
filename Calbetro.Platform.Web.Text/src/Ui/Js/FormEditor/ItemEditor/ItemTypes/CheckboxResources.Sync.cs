/*
 * Returns the localized caption for hiding a checkbox item's label, fetched by its fixed key under
 * the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes {
    public class CheckboxResources {
        public static string HideLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Checkbox_HideLabel", LocalizationManager.Culture);
            }
        }

    }

}
