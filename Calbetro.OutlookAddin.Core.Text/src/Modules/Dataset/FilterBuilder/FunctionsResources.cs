/*
 * Lists the localized names of the filter builder's comparison functions, one static getter per
 * function, each passing a fixed key and LocalizationManager.Culture to the shared
 * ResourceManager. Nothing is cached, so a culture change takes effect on the next read, and a key
 * missing from all cultures yields null.
 */
using System;
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder
{
    public class FunctionsResources
    {
		public static string Between => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Between", LocalizationManager.Culture);
		/// <summary>
		/// Within this class, Empty and Range resolve to these properties before any type of the
		/// same name brought in by using System, so such types need full qualification here.
		/// </summary>
		public static string Empty => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Empty", LocalizationManager.Culture);
		public static string Greater => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Greater", LocalizationManager.Culture);
		public static string Is => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Is", LocalizationManager.Culture);
		public static string Isin => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Isin", LocalizationManager.Culture);
		public static string Isnot => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Isnot", LocalizationManager.Culture);
		public static string Isnotin => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Isnotin", LocalizationManager.Culture);
		public static string Less => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Less", LocalizationManager.Culture);
		/// <summary>
		/// Keys follow the property names' casing exactly, for example Notempty gives a key ending
		/// Functions_Notempty; a ResourceManager lookup is case-sensitive unless IgnoreCase is set,
		/// so an entry spelled NotEmpty would not match.
		/// </summary>
		public static string Notempty => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Notempty", LocalizationManager.Culture);
		public static string Range => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Range", LocalizationManager.Culture);
		public static string Within => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Functions_Within", LocalizationManager.Culture);
	}
}
