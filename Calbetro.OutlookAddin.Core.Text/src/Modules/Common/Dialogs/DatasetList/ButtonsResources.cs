/*
 * Provides the Cancel and Ok button labels for the dataset list dialog. Each label is fetched anew
 * from the shared resource manager, with the current culture, whenever the property is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.DatasetList
{
	public class ButtonsResources
	{
		public static string Cancel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Buttons_Cancel", LocalizationManager.Culture); } }
		public static string Ok { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Buttons_Ok", LocalizationManager.Culture); } }
	}
}
