/*
 * Returns the AssigneTask step's title and description through LocalizationManager, using the
 * culture it holds at read time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.GettingStarted
{
    public class AssigneTaskResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_AssigneTask_Description", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                // The key text, including AssigneTask as written, must match the stored entry
                // name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_AssigneTask_Title", LocalizationManager.Culture);
            }
        }
    }
}
