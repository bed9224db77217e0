/*
 * Supplies the ManageProject Description and Title under TutorialTypes keys; the ManageProject
 * namespace holds step texts whose keys use ..._Tutorials_ManageProject_ instead, so the two sets
 * do not collide.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.TutorialTypes
{
    public class ManageProjectResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes_ManageProject_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_TutorialTypes_ManageProject_Title", LocalizationManager.Culture); }
        }

    }
}
