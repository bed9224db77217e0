/*
 * Returns the single Saas text on each read, looked up under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
    public class EditionsResources
    {
        public static string Saas
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas", LocalizationManager.Culture);
            }
        }
    }
}
