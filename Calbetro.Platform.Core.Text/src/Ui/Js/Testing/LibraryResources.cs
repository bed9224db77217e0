/*
 * Returns one localized string; its key prefixes the AllItems key in the Testing.Library dataset
 * class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Testing
{
	public class LibraryResources
	{
		public static string Dataset => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Library_Dataset", LocalizationManager.Culture);
	}
}
