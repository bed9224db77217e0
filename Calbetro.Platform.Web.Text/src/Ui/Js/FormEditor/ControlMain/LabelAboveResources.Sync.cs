/*
 * Returns the localized label-above tip, fetched by its fixed key under the current culture on
 * every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor.ControlMain {
    public class LabelAboveResources {
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ControlMain_LabelAbove_Tip", LocalizationManager.Culture);
            }
        }

    }

}
