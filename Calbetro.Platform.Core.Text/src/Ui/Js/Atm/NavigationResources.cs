/*
 * Returns the localized navigation TipFormat text as stored, with no formatting applied in the
 * getter, leaving any further use to the caller.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm
{
    public class NavigationResources
    {
        public static string TipFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_Navigation_TipFormat", LocalizationManager.Culture);
            }
        }
    }
}
