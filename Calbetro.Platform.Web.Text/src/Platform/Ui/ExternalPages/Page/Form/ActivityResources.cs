/*
 * Holds one localized label for adding a comment, looked up under the current culture on every
 * read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page.Form
{
    public class ActivityResources
    {
        public static string AddComment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Activity_AddComment", LocalizationManager.Culture);
            }
        }

    }
}
