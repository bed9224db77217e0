
/*
 * Returns the localized Collapse and Expand labels for the help menu's toggle entry. Their keys
 * extend the key read by HelpMenuResources.CollapseExpand, and each lookup runs on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header.HelpMenu
{
    public class CollapseExpandResources
    {
        public static string Collapse
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_CollapseExpand_Collapse", LocalizationManager.Culture); }
        }

        public static string Expand
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_CollapseExpand_Expand", LocalizationManager.Culture); }
        }
    }
}
