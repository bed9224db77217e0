/*
 * Provides the localized title, subtitle and target users label for the Serialusersform page. Each
 * is read one key at a time from LocalizationManager.ResourceManager with the
 * LocalizationManager.Culture current at the call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration.Navigation.License
{
    public class SerialusersformResources
    {
        /// <summary>
        /// PageSubTitle and PageTitle share property names with ProductsResources, but their keys
        /// contain _Serialusersform_, so the two pages never share text.
        /// </summary>
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform_PageTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TargetUsers is resolved on its own with no link to the page title keys.
        /// </summary>
        public static string TargetUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform_TargetUsers", LocalizationManager.Culture);
            }
        }
    }
}
