/*
 * Returns localized captions for two form tabs, each read fresh from the shared resource manager
 * in LocalizationManager's current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page.Form
{
    public class TabResources
    {
        /// <summary>
        /// The key is the namespace with dots turned to underscores, then Tab (the class name
        /// without Resources), then Details, giving ..._Page_Form_Tab_Details.
        /// </summary>
        public static string Details
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Tab_Details", LocalizationManager.Culture);
            }
        }

        public static string Workflow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Tab_Workflow", LocalizationManager.Culture);
            }
        }

    }
}
