/*
 * Supplies the TipTitle and TipDescription strings for Newlist, each read afresh from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture using a key ending in
 * "_Lists_New_Newlist_" plus the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Lists.New
{
    public class NewlistResources
    {
        public static string TipDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_New_Newlist_TipDescription", LocalizationManager.Culture); } }

        public static string TipTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Lists_New_Newlist_TipTitle", LocalizationManager.Culture); } }
    }
}
