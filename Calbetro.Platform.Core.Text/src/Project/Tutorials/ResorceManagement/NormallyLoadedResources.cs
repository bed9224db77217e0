/*
 * Exposes the NormallyLoaded Description and Title, each fetched on demand from
 * LocalizationManager.ResourceManager using LocalizationManager.Culture; the class keeps no fields
 * and needs no setup before use.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ResorceManagement
{
    public class NormallyLoadedResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_NormallyLoaded_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_NormallyLoaded_Title", LocalizationManager.Culture); }
        }

    }
}
