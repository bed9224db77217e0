/*
 * Returns one localized string through a literal-key lookup in
 * LocalizationManager.ResourceManager, resolved against LocalizationManager.Culture at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.RichTextEditor {
    public class SourceAddonResources {
        public static string ToolTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_RichTextEditor_SourceAddon_ToolTip", LocalizationManager.Culture);
            }
        }
    }
}
