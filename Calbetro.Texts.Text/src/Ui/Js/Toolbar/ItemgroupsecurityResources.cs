/*
 * Returns the localized Actions label for the Itemgroupsecurity toolbar, looked up again on every
 * read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class ItemgroupsecurityResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroupsecurity_Actions", LocalizationManager.Culture);
            }
        }
    }
}
