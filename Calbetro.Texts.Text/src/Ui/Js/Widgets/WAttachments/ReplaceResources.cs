/*
 * Provides the prompt text and three option labels shown when an uploaded file collides with an
 * existing one. The options are cancel, rename and replace.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    public class ReplaceResources
    {
		/// <summary>
		/// Every option key is WAttachments_Replace_ followed by the property name. For example,
		/// OptionRename reads prefix_Replace_OptionRename, and Text reads prefix_Replace_Text.
		/// </summary>
		public static string OptionCancel => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_OptionCancel", LocalizationManager.Culture);
		public static string OptionRename => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_OptionRename", LocalizationManager.Culture);
		public static string OptionReplace => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_OptionReplace", LocalizationManager.Culture);
		public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_Text", LocalizationManager.Culture);
    }
}
