/*
 * Supplies the localized tooltip for the rich text editor's source add-on, read on each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.RichTextEditor
{
    public class SourceAddonResources
    {
        public static string ToolTip => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_RichTextEditor_SourceAddon_ToolTip", LocalizationManager.Culture);
    }
}
