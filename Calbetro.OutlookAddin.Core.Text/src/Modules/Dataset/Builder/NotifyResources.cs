/*
 * Provides the localized notification texts for the builder, each read from LocalizationManager's
 * resource set under a Notify key for the culture current at the time of reading.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder
{
    public class NotifyResources
    {
		/// <summary>
		/// A key absent from every culture, including the neutral one, makes GetString return null
		/// here rather than throw.
		/// </summary>
		public static string ExistedField => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify_ExistedField", LocalizationManager.Culture);
		public static string FilterAdded => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify_FilterAdded", LocalizationManager.Culture);
		public static string FilterDelete => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_Notify_FilterDelete", LocalizationManager.Culture);
	}
}
