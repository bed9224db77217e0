/*
 * Returns one localized Saas label, looked up on every read under its own Editions key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js {
/// <summary>
/// Localized strings.
/// </summary>
public class EditionsResources
{
	public static string Saas {
		get {
			return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Editions_Saas", LocalizationManager.Culture);
		}
	}
}
}
