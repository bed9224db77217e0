/*
 * Returns two strings for the API token grid through the same keyed lookup with
 * LocalizationManager.Culture. The PopUp and TableColumns keys are prefixes of the keys used by
 * PopUpResources and TableColumnsResources, yet each key names its own separate entry.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens
{
    public class GridResources
    {
        public static string PopUp
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_PopUp", LocalizationManager.Culture);
            }
        }

        public static string TableColumns
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns", LocalizationManager.Culture);
            }
        }
    }
}
