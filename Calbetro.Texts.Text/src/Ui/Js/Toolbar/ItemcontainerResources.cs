/*
 * Returns the localized Actions label for the Itemcontainer toolbar, fetched anew from
 * LocalizationManager on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar {
    public class ItemcontainerResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions", LocalizationManager.Culture);
            }
        }
    }
}
