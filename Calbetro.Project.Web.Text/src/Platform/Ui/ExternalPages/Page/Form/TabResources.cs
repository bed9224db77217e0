/*
 * Returns the Details and Workflow tab captions of the external page form, each via a fresh
 * culture-aware lookup by a fixed key.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page.Form
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.ExternalPages.Page.Form.Tab views.
    /// </summary>
    public class TabResources
    {
        public static string Details => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Tab_Details", LocalizationManager.Culture);

        /// <summary>
        /// Each tab label is its own key, so one can be translated without the other.
        /// </summary>
        public static string Workflow => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Tab_Workflow", LocalizationManager.Culture);
    }
}
