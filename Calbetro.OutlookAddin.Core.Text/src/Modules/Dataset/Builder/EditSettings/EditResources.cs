/*
 * Gives one localized title string, looked up by its key ending EditSettings_Edit_Title in the
 * shared resources, using LocalizationManager.Culture at the moment of reading.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder.EditSettings
{
    public class EditResources
    {
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_Edit_Title", LocalizationManager.Culture);
	}
}
