/*
 * Exposes localized captions for the SaaS areas, each a single lookup for
 * LocalizationManager.Culture at call time. Each key is the prefix used by the matching class one
 * namespace down, such as HeaderResources for Header.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions
{
    public class SaasResources
    {
        /// <summary>
        /// Worked key: Editions + Saas + Administration gives ..._Editions_Saas_Administration.
        /// </summary>
        public static string Administration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration", LocalizationManager.Culture);
            }
        }

        public static string Header
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Header", LocalizationManager.Culture);
            }
        }

        public static string Helper
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Helper", LocalizationManager.Culture);
            }
        }

        public static string Modules
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Modules", LocalizationManager.Culture);
            }
        }
    }
}
