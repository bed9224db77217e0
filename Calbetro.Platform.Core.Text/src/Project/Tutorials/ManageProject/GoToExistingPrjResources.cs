/*
 * Returns the GoToExistingPrj step text; the key keeps the segment GoToExistingPrj exactly as the
 * class name has it, so the resource entry must use that same spelling.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class GoToExistingPrjResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_GoToExistingPrj_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_GoToExistingPrj_Title", LocalizationManager.Culture); }
        }

    }
}
