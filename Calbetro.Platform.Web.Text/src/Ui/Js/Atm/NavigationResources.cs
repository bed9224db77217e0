/*
 * Returns the TipFormat entry exactly as stored; this getter applies no formatting to it.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm
{
    public class NavigationResources
    {
        public static string TipFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_Navigation_TipFormat", LocalizationManager.Culture);
            }
        }
    }
}
