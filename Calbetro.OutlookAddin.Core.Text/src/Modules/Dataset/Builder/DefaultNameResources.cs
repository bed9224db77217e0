/*
 * Exposes two localized strings under the builder's DefaultName key segment, each read through
 * LocalizationManager's resource manager with its current culture every time the property is
 * accessed, with nothing cached here.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder
{
    public class DefaultNameResources
    {
		public static string MultiTemplates => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DefaultName_MultiTemplates", LocalizationManager.Culture);
		public static string SingleTemplate => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_DefaultName_SingleTemplate", LocalizationManager.Culture);
	}
}
