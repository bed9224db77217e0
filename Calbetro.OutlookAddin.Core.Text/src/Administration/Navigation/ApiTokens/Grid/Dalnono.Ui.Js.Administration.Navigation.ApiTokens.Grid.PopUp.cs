/*
 * Provides the single string for the token grid's pop-up, read by key from
 * LocalizationManager.ResourceManager using LocalizationManager.Culture on every access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Grid
{
    public class PopUpResources
    {
        public static string RevokeDialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_PopUp_RevokeDialog", LocalizationManager.Culture);
            }
        }
    }
}
