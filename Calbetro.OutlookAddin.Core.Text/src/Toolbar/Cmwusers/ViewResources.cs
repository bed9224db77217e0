/*
 * Holds the Showgroups label for the Cmwusers View group. Its key is the prefix of the tooltip
 * keys in View.ShowgroupsResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers {
    public class ViewResources {

        public static string Showgroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_View_Showgroups", LocalizationManager.Culture);
            }
        }
    }
}
