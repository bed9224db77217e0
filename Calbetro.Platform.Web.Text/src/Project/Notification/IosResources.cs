/*
 * Returns one localized notification string, AddedToProject, looked up per read in
 * LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Notification
{
    public class IosResources
    {
        public static string AddedToProject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_Ios_AddedToProject", LocalizationManager.Culture); }
        }
    }
}
