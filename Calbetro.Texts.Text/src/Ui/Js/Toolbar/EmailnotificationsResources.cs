/*
 * Returns the localized Navigation label for the Emailnotifications toolbar, fetched from
 * LocalizationManager on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class EmailnotificationsResources {
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Emailnotifications_Navigation", LocalizationManager.Culture);
            }
        }
    }
}
