/*
 * Returns localized CreateDemoProject Description and Title by passing a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString; no value is
 * stored, so each access repeats the lookup.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ResorceManagement
{
    public class CreateDemoProjectResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_CreateDemoProject_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ResorceManagement_CreateDemoProject_Title", LocalizationManager.Culture); }
        }

    }
}
