/*
 * Exposes the filter builder's top-level localized strings, each looked up on every read from
 * LocalizationManager's resources in its current culture. Buttons, Expressions and Functions carry
 * the keys that prefix those of ButtonsResources, ExpressionsResources and FunctionsResources in
 * the FilterBuilder namespace.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset
{
    public class FilterBuilderResources
    {
		public static string Buttons => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Buttons", LocalizationManager.Culture);
		public static string Column => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Column", LocalizationManager.Culture);
		/// <summary>
		/// Expression and Expressions are different keys, as are Function and Functions; only the
		/// plural ones match a nested class's key prefix.
		/// </summary>
		public static string Expression => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expression", LocalizationManager.Culture);
		public static string Expressions => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Expressions", LocalizationManager.Culture);
		public static string Function => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Function", LocalizationManager.Culture);
		public static string Functions => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions", LocalizationManager.Culture);
		/// <summary>
		/// Pickers and PickValues read separate entries, and Values is a third key again, none
		/// derived from another.
		/// </summary>
		public static string Pickers => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers", LocalizationManager.Culture);
		public static string PickValues => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_PickValues", LocalizationManager.Culture);
		/// <summary>
		/// Title reads the key ending FilterBuilder_Title; because nothing is cached, a read after
		/// a culture change returns the text for the new culture.
		/// </summary>
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Title", LocalizationManager.Culture);
		public static string Values => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Values", LocalizationManager.Culture);
	}
}
