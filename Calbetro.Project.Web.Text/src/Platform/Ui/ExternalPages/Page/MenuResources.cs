/*
 * Returns the localized logout label for the external page menu, looked up with the culture
 * current at the time of reading.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.ExternalPages.Page.Menu views.
    /// </summary>
    public class MenuResources
    {
        public static string Logout => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Menu_Logout", LocalizationManager.Culture);
    }
}
