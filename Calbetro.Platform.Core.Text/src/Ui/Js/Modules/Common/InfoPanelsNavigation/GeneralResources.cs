/*
 * Exposes one string, the InfoPanelsNavigation_General_Information entry, fetched from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture at each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.InfoPanelsNavigation
{
    public class GeneralResources
    {
        public static string Information
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_General_Information", LocalizationManager.Culture); }
        }
    }
}
