/*
 * Exposes two localized strings, each fetched from LocalizationManager.ResourceManager on every
 * read, with LocalizationManager.Culture as it is at that moment; nothing is cached here.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.RichTextEditor {
    public class ListAddonResources {
        public static string IndentTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_RichTextEditor_ListAddon_IndentTooltip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Same lookup as IndentTooltip; only the final key segment differs.
        /// </summary>
        public static string OutdentTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_RichTextEditor_ListAddon_OutdentTooltip", LocalizationManager.Culture);
            }
        }
    }
}
