/*
 * Supplies a localized Description and Title under keys ending in RightPane_IPad. These are
 * distinct from the IPad_Title_LinkText key read by IPad.TitleResources, and each is re-read per
 * access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials.RightPane {
/// <summary>
/// Localized strings.
/// </summary>
public class IPadResources
{
	public static string Description {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_IPad_Description", LocalizationManager.Culture);
		}
	}
	
	public static string Title {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_RightPane_IPad_Title", LocalizationManager.Culture);
		}
	}
}
}
