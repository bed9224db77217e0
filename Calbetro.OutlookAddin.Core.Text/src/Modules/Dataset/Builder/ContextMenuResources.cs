/*
 * Supplies the localized texts for the builder's context menu as static string properties, each
 * looking up one resource key in the shared LocalizationManager resource set for its current
 * culture.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder
{
    public class ContextMenuResources
    {
		/// <summary>
		/// Every getter runs a fresh lookup on each read, so a change to
		/// LocalizationManager.Culture shows up on the next access; each key is the namespace path
		/// joined by underscores, then ContextMenu, then the property name.
		/// </summary>
		public static string AddFilter => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddFilter", LocalizationManager.Culture);
		public static string AddToColumns => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddToColumns", LocalizationManager.Culture);
		public static string AddToGroup => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddToGroup", LocalizationManager.Culture);
		public static string AddToSort => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_AddToSort", LocalizationManager.Culture);
		public static string Remove => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_Remove", LocalizationManager.Culture);
		public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_ContextMenu_Text", LocalizationManager.Culture);
	}
}
