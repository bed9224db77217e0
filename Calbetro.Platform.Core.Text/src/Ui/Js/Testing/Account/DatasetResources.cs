/*
 * Provides eight localized strings as static getters. Each key is AccountResources.Dataset's key,
 * ..._Testing_Account_Dataset, followed by an underscore and the property's own name, so
 * ActiveTasks reads ..._Testing_Account_Dataset_ActiveTasks. Every read calls
 * LocalizationManager.ResourceManager.GetString again with the current
 * LocalizationManager.Culture, so no value is kept between reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Testing.Account
{
	public class DatasetResources
	{

		/// <summary>
		/// The key string, not the property name, selects the entry. Renaming a property leaves its
		/// lookup unchanged, but any edit to a key string has to be matched in the resource data.
		/// </summary>
		public static string ActiveDelegatedTasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_ActiveDelegatedTasks", LocalizationManager.Culture);
		public static string ActiveTasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_ActiveTasks", LocalizationManager.Culture);
		public static string CompletedDelegatedTasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_CompletedDelegatedTasks", LocalizationManager.Culture);
		public static string FollowedTasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_FollowedTasks", LocalizationManager.Culture);
		public static string MyCompletedTasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_MyCompletedTasks", LocalizationManager.Culture);
		public static string OverdueTasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_OverdueTasks", LocalizationManager.Culture);
		public static string PersonalTasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_PersonalTasks", LocalizationManager.Culture);
		public static string TeamActiveTasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Account_Dataset_TeamActiveTasks", LocalizationManager.Culture);
	}
}
