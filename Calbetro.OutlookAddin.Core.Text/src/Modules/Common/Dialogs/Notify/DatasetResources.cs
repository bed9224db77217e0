/*
 * Provides localized create, edit and configuration-delete notification texts for datasets. Each
 * one is looked up on every access with the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
	public class DatasetResources
	{
		public static string Create { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset_Create", LocalizationManager.Culture); } }
		/// <summary>
		/// Unlike most sibling classes, this one has no plain Delete; its only delete text is read
		/// under DeleteConfiguration.
		/// </summary>
		public static string DeleteConfiguration { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset_DeleteConfiguration", LocalizationManager.Culture); } }
		public static string Edit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset_Edit", LocalizationManager.Culture); } }
	}
}
