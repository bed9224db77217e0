/*
 * Returns one localized toolbar label, Actions, fetched by fixed key with
 * LocalizationManager.Culture every time it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class AdintegrationResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions", LocalizationManager.Culture);
            }
        }
    }
}
