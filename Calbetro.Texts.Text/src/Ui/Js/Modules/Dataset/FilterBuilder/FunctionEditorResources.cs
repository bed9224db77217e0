/*
 * Supplies six localized strings for a function editor. Each property is a static getter that asks
 * LocalizationManager.ResourceManager for its own literal key in LocalizationManager.Culture at
 * the moment of the read. Nothing is cached here, so a change of culture shows on the next read.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder
{
    public class FunctionEditorResources
    {
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_FunctionEditor_Cancel", LocalizationManager.Culture);
        /// <summary>
        /// This key is exactly the prefix of ConfirmDelteResources.Message's key, yet the two are
        /// separate lookups. The key is a hard-coded literal, so renaming this property does not
        /// change it, and the literal must match the stored entry name as spelled.
        /// </summary>
        public static string ConfirmDelte => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_FunctionEditor_ConfirmDelte", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_FunctionEditor_Description", LocalizationManager.Culture);
        /// <summary>
        /// Fetched through the same culture-aware lookup as the visible texts, so the returned id
        /// comes from whichever entry the current culture resolves to.
        /// </summary>
        public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_FunctionEditor_HelpTopicId", LocalizationManager.Culture);
        public static string Save => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_FunctionEditor_Save", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_FunctionEditor_Title", LocalizationManager.Culture);
    }
}
