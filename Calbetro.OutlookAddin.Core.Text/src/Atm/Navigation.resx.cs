/*
 * Returns one localized string, keyed ..._Atm_Navigation_TipFormat, fetched through
 * LocalizationManager with the culture current at each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm
{
    public class NavigationResources
    {
        public static string TipFormat
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_Navigation_TipFormat", LocalizationManager.Culture); }
        }
    }
}
