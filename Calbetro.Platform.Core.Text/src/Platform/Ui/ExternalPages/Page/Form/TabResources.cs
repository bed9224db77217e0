/*
 * Returns two localized strings through LocalizationManager, each looked up on access at the
 * current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.ExternalPages.Page.Form
{
    public class TabResources
    {
        public static string Details
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Tab_Details", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key traced: the Page.Form namespace with underscores, plus class stem Tab, plus
        /// Workflow, gives ..._Page_Form_Tab_Workflow.
        /// </summary>
        public static string Workflow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Tab_Workflow", LocalizationManager.Culture);
            }
        }
    }
}
