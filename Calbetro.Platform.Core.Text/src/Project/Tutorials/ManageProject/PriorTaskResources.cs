/*
 * Exposes localized PriorTask Description and Title; each getter is a single call into
 * LocalizationManager.ResourceManager.GetString with a literal key, leaving the choice of culture
 * to LocalizationManager.Culture.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class PriorTaskResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_PriorTask_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_PriorTask_Title", LocalizationManager.Culture); }
        }

    }
}
