/*
 * Gives the ApplyAllocation step text; the namespace segment ResorceManagement is copied into each
 * key verbatim, so the key literal and the resource entry must keep that exact spelling.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ResorceManagement
{
    public class ApplyAllocationResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_ApplyAllocation_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_ApplyAllocation_Title", LocalizationManager.Culture); }
        }

    }
}
