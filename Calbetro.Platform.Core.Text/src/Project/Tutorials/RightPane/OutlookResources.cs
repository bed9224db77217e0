/*
 * Exposes the Outlook Description and Title; this class and Outlook.TitleResources are distinct
 * types in different namespaces, reading ..._Outlook_Title and ..._Outlook_Title_LinkText
 * respectively.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.RightPane
{
    public class OutlookResources
    {

	public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_Outlook_Description", LocalizationManager.Culture); }
        }

	public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_Outlook_Title", LocalizationManager.Culture); }
        }

    }
}
