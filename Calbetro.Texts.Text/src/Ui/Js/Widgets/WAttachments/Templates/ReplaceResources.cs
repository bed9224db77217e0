/*
 * Provides the replace-conflict prompt and its cancel, rename and replace options under the
 * WAttachments_Templates_Replace key path.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates
{
    public class ReplaceResources
    {
		/// <summary>
		/// The three Option getters differ only in their final key segment. Adding an option means
		/// adding both a getter and a matching resource entry per culture.
		/// </summary>
		public static string OptionCancel => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_OptionCancel", LocalizationManager.Culture);
		public static string OptionRename => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_OptionRename", LocalizationManager.Culture);
		public static string OptionReplace => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_OptionReplace", LocalizationManager.Culture);
		public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_Text", LocalizationManager.Culture);
    }
}
