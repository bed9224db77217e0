/*
 * Returns the GoToWorkload Description and Title; both calls go through the one
 * LocalizationManager.ResourceManager, so this class adds nothing beyond a typed name for each
 * fixed key.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ResorceManagement
{
    public class GoToWorkloadResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToWorkload_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToWorkload_Title", LocalizationManager.Culture); }
        }

    }
}
