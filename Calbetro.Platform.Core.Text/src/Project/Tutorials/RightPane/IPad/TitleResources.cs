/*
 * Returns one localized string whose key extends the key of IPadResources.Title with _LinkText,
 * nesting it under that entry.
 */
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.RightPane.IPad
{
    public class TitleResources
    {

	public static string LinkText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_RightPane_IPad_Title_LinkText", LocalizationManager.Culture); }
        }

    }
}
