/*
 * Supplies the DragHere Description and Title text, each fetched from LocalizationManager on every
 * access.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class DragHereResources
    {

	public static string Description
        {
            // The key is the namespace with dots turned into underscores, then DragHere, then
            // Description.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_DragHere_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_DragHere_Title", LocalizationManager.Culture); }
        }

    }
}
