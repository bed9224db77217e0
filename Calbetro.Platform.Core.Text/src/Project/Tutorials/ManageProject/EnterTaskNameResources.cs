/*
 * Returns localized EnterTaskName text through two static properties.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.ManageProject
{
    public class EnterTaskNameResources
    {

	public static string Description
        {
            // Renaming this property leaves the key literal unchanged; only editing the string
            // changes which resource entry is read.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_EnterTaskName_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_ManageProject_EnterTaskName_Title", LocalizationManager.Culture); }
        }

    }
}
