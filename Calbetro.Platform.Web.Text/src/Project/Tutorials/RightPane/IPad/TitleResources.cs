/*
 * Returns one localized link text, read on each access from LocalizationManager.ResourceManager
 * for the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.RightPane.IPad {
/// <summary>
/// Localized strings.
/// </summary>
public class TitleResources
{
	public static string LinkText {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_IPad_Title_LinkText", LocalizationManager.Culture);
		}
	}
}
}
