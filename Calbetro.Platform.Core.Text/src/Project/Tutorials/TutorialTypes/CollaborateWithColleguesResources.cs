/*
 * Returns the CollaborateWithCollegues tutorial-type text; the key segment is copied from the
 * class name with its spelling unchanged, giving ..._TutorialTypes_CollaborateWithCollegues_Title
 * for Title.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.TutorialTypes
{
    public class CollaborateWithColleguesResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes_CollaborateWithCollegues_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes_CollaborateWithCollegues_Title", LocalizationManager.Culture); }
        }

    }
}
