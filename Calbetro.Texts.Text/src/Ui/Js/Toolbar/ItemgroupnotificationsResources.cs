/*
 * Returns the localized Actions label for the Itemgroupnotifications toolbar, resolved in the
 * current LocalizationManager culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class ItemgroupnotificationsResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupnotifications_Actions", LocalizationManager.Culture);
            }
        }
    }
}
