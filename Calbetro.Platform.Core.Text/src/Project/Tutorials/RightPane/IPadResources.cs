/*
 * Provides the IPad Description and Title; the Title key is also the prefix that
 * RightPane.IPad.TitleResources extends with _LinkText, though the two are separate entries read
 * by separate calls.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.RightPane
{
    public class IPadResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_IPad_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_IPad_Title", LocalizationManager.Culture); }
        }

    }
}
