/*
 * Returns one localized string keyed as LibraryResources.Dataset's key plus _AllItems.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Testing.Library
{
	public class DatasetResources
	{
		public static string AllItems => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Library_Dataset_AllItems", LocalizationManager.Culture);
	}
}
