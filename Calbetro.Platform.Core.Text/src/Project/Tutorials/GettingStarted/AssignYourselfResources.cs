/*
 * Supplies the localized Title and Description for the AssignYourself step of the GettingStarted
 * tutorial. Both are read from LocalizationManager.ResourceManager with
 * LocalizationManager.Culture on every access, under keys ending in AssignYourself_Title and
 * AssignYourself_Description.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class AssignYourselfResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_AssignYourself_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_GettingStarted_AssignYourself_Title", LocalizationManager.Culture); } }
    }
}
