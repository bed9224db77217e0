/*
 * Resolves two labels for the external page form on each access with the current culture. Each is
 * its own entry: Activity reads the key ending _Page_Form_Activity, while the child class reads
 * _Page_Form_Activity_AddComment.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.ExternalPages.Page.Form views.
    /// </summary>
    public class FormResources
    {
        public static string Activity => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Activity", LocalizationManager.Culture);

        public static string Tab => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Tab", LocalizationManager.Culture);
    }
}
