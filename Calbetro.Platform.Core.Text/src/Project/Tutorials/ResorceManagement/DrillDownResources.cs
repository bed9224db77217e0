/*
 * Two static getters serve the DrillDown text, each a lookup that keeps no state in this class.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ResorceManagement
{
    public class DrillDownResources
    {

	public static string Description
        {
            // Example key: Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ResorceManagement
            // with dots turned into underscores, then _DrillDown_Description.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_DrillDown_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_DrillDown_Title", LocalizationManager.Culture); }
        }

    }
}
