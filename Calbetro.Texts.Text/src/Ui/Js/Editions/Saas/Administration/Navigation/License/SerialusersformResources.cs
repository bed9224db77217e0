/*
 * Provides three localized strings for the Serialusersform license page, each a separate lookup of
 * a fixed key with the current culture; no value is cached between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Administration.Navigation.License
{
    public class SerialusersformResources
    {
        public static string PageSubTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform_PageSubTitle", LocalizationManager.Culture); }
        }

        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform_PageTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// TargetUsers shares the Serialusersform key prefix with the page title and subtitle, so
        /// all three literals would need editing if that segment changed in the resources.
        /// </summary>
        public static string TargetUsers
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License_Serialusersform_TargetUsers", LocalizationManager.Culture); }
        }
    }
}
