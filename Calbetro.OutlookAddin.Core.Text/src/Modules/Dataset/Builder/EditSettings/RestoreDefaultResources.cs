/*
 * Fetches one localized title for the RestoreDefault entry from the shared resource set, using
 * whatever culture LocalizationManager holds when the property is read.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder.EditSettings
{
    public class RestoreDefaultResources
    {
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RestoreDefault_Title", LocalizationManager.Culture);
	}
}
