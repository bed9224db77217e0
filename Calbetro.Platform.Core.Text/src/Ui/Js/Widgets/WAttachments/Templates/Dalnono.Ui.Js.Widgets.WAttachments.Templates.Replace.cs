/*
 * Returns the localized Text and three Option labels for Replace under WAttachments.Templates.
 * Each property is one GetString call with a literal key and LocalizationManager.Culture, so the
 * text follows the culture current at read time.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments.Templates
{
    /// <summary>
    /// Matches WAttachments.ReplaceResources member for member but reads keys that carry a
    /// Templates segment. Editing one set of resource entries therefore leaves the other unchanged.
    /// </summary>
    public class ReplaceResources
    {
        public static string OptionCancel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_OptionCancel", LocalizationManager.Culture); } }
        public static string OptionRename { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_OptionRename", LocalizationManager.Culture); } }
        public static string OptionReplace { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_OptionReplace", LocalizationManager.Culture); } }
        public static string Text { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace_Text", LocalizationManager.Culture); } }
    }

}
