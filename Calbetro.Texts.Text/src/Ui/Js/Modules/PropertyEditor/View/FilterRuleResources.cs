/*
 * Returns the localized PageSubtile string through a literal-key lookup in
 * LocalizationManager.ResourceManager, using LocalizationManager.Culture as it stands when the
 * property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View {
    public class FilterRuleResources {
        public static string PageSubtile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_FilterRule_PageSubtile", LocalizationManager.Culture);
            }
        }
    }
}
