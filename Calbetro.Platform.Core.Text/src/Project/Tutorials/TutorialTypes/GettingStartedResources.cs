/*
 * Reads the GettingStarted Description and Title, stored under TutorialTypes keys, from
 * LocalizationManager under its current Culture, on each access and with no caching in this class.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.TutorialTypes
{
    public class GettingStartedResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes_GettingStarted_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes_GettingStarted_Title", LocalizationManager.Culture); }
        }

    }
}
