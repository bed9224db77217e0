/*
 * GreatJob text for the ResorceManagement tutorial; it shares its class name with
 * ManageProject.GreatJobResources, but its keys carry the ResorceManagement segment, so the two
 * classes read separate entries.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ResorceManagement
{
    public class GreatJobResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_GreatJob_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_GreatJob_Title", LocalizationManager.Culture); }
        }

    }
}
