/*
 * Returns one localized string by looking up a fixed key in LocalizationManager.ResourceManager
 * under whatever LocalizationManager.Culture holds at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType {
    public class InstanceResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Instance_Description", LocalizationManager.Culture);
            }
        }
    }
}
