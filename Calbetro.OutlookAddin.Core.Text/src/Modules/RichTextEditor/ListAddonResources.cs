/*
 * Supplies localized tooltips for the rich text editor's list indent and outdent commands. Each
 * tooltip is looked up on every read with the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.RichTextEditor
{
    public class ListAddonResources
    {
        public static string IndentTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_RichTextEditor_ListAddon_IndentTooltip", LocalizationManager.Culture);
        public static string OutdentTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_RichTextEditor_ListAddon_OutdentTooltip", LocalizationManager.Culture);
    }
}
