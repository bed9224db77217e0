/*
 * Supplies the localized Text and three Option labels under WAttachments Replace. Each one is
 * looked up by key against LocalizationManager.Culture whenever it is read.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    /// <summary>
    /// The three Option properties share the key stem _Replace_Option and differ only in the last
    /// word. Adding an option needs both a new property and a matching resource entry.
    /// </summary>
    public class ReplaceResources
    {
        public static string OptionCancel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_OptionCancel", LocalizationManager.Culture); } }
        public static string OptionRename { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_OptionRename", LocalizationManager.Culture); } }
        public static string OptionReplace { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_OptionReplace", LocalizationManager.Culture); } }
        public static string Text { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Replace_Text", LocalizationManager.Culture); } }
    }

}
