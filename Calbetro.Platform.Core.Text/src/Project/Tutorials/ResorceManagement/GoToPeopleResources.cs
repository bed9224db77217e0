/*
 * Supplies GoToPeople text from the shared LocalizationManager resources; each property name is
 * also the final key segment, so Title reads ..._ResorceManagement_GoToPeople_Title.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ResorceManagement
{
    public class GoToPeopleResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToPeople_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToPeople_Title", LocalizationManager.Culture); }
        }

    }
}
