/*
 * Returns the localized Common caption for SaaS modules; CommonResources and ErrorsResources nest
 * further keys beneath this one.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas
{
    public class ModulesResources
    {
        public static string Common
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Modules_Common", LocalizationManager.Culture);
            }
        }
    }
}
