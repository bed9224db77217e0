/*
 * Gives the add-comment label for the external form activity view. Its key sits under the
 * Page_Form_Activity prefix, apart from the Forms activity strings.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page.Form
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.ExternalPages.Page.Form.Activity views.
    /// </summary>
    public class ActivityResources
    {
        public static string AddComment => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Activity_AddComment", LocalizationManager.Culture);
    }
}
