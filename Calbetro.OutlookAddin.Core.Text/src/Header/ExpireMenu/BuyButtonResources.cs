
/*
 * Returns the localized Href and Tip strings for the expiry menu's buy button. Both values come
 * from the resource manager on every read, so Href, like the tooltip, can vary by
 * LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header.ExpireMenu
{
    public class BuyButtonResources
    {
        public static string Href
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu_BuyButton_Href", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu_BuyButton_Tip", LocalizationManager.Culture); }
        }
    }
}
