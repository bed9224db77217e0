/*
 * Returns the Actions heading, whose key is the prefix of the keys in the nested ActionsResources
 * class and in the Actions namespace classes.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar
{
    public class ItemgroupexporttemlateResources
    {
        public static string Actions
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions", LocalizationManager.Culture); }
        }
    }
}
