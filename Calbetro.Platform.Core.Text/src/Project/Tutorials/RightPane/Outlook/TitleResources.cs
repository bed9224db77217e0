/*
 * Returns a single localized link text stored under the key of OutlookResources.Title plus
 * _LinkText.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.RightPane.Outlook
{
    public class TitleResources
    {

	public static string LinkText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_Outlook_Title_LinkText", LocalizationManager.Culture); }
        }

    }
}
