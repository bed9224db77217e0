/*
 * Returns the QuickCreate2 text; its keys share every segment with QuickCreateResources except
 * QuickCreate2 versus QuickCreate, so the two classes read distinct entries despite their similar
 * names.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class QuickCreate2Resources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate2_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate2_Title", LocalizationManager.Culture); }
        }

    }
}
