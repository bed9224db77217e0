/*
 * Reads the QuickCreate Description and Title from LocalizationManager.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class QuickCreateResources
    {

	public static string Description
        {
            // This key differs from the key of QuickCreate2Resources.Description only in the
            // QuickCreate segment, which has no trailing 2 here.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate_Title", LocalizationManager.Culture); }
        }

    }
}
