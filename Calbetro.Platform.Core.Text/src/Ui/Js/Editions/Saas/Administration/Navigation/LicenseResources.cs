/*
 * Returns the localized captions for the two license navigation entries. Each key is the prefix
 * under which ProductsResources and SerialusersformResources keep their page texts.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration.Navigation
{
    public class LicenseResources
    {
        public static string Products
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Products", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Serialusersform keeps the property name's casing in its key.
        /// </summary>
        public static string Serialusersform
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform", LocalizationManager.Culture);
            }
        }
    }
}
