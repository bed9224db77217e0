/*
 * Supplies the filter builder's Cancel and Ok button labels, each fetched from
 * LocalizationManager's resource set with its current culture whenever the property is read,
 * giving null if the key is missing everywhere.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder
{
    public class ButtonsResources
    {
		public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Buttons_Cancel", LocalizationManager.Culture);
		public static string Ok => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Buttons_Ok", LocalizationManager.Culture);
	}
}
