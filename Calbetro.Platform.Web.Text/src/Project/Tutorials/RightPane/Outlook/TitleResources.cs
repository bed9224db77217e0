/*
 * Returns one localized link text, looked up afresh on each access under its own
 * Outlook_Title_LinkText key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.RightPane.Outlook {
/// <summary>
/// Localized strings.
/// </summary>
public class TitleResources
{
	public static string LinkText {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_Outlook_Title_LinkText", LocalizationManager.Culture);
		}
	}
}
}
