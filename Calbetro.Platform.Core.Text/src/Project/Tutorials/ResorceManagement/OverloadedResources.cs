/*
 * Reads the Overloaded Description and Title; OverloadedResources and NormallyLoadedResources have
 * the same two-property shape and differ only in the key segment passed to GetString.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ResorceManagement
{
    public class OverloadedResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Overloaded_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_Overloaded_Title", LocalizationManager.Culture); }
        }

    }
}
