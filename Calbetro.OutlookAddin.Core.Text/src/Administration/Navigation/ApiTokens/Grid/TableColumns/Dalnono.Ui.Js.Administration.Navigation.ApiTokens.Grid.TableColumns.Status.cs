/*
 * Gives the three status labels of the token grid, each fetched by its own key from
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture. No mapping
 * from a token's state to a label happens here; callers pick the property they need.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Grid.TableColumns
{
    public class StatusResources
    {
        public static string Active
        {
            get
            {
                // The key ends in _Status_Active, one segment longer than the key of
                // TableColumnsResources.Status.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Status_Active", LocalizationManager.Culture);
            }
        }

        public static string Expired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Status_Expired", LocalizationManager.Culture);
            }
        }

        public static string Revoked
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Status_Revoked", LocalizationManager.Culture);
            }
        }
    }
}
