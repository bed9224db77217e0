/*
 * Exposes three localized strings for Administration, each read on demand from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture with a
 * ..._Ui_Js_Administration_ key.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
    public class AdministrationResources
    {

	public static string CentralAdministration
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration", LocalizationManager.Culture); }
        }

	public static string DialogTitle
        {
            // The DialogTitle key is ..._Ui_Js_Administration_DialogTitle, while
            // JsResources.Administration reads the shorter ..._Ui_Js_Administration entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle", LocalizationManager.Culture); }
        }

	public static string Navigation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation", LocalizationManager.Culture); }
        }

    }
}
