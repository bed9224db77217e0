/*
 * Supplies GreatJob text for this namespace; a class of the same name exists under
 * ResorceManagement, and the two differ only in the ManageProject or ResorceManagement key
 * segment, so callers must qualify the namespace.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class GreatJobResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_GreatJob_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_GreatJob_Title", LocalizationManager.Culture); }
        }

    }
}
