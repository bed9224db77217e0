/*
 * Supplies localized labels for the builder's filter actions, each a static getter that reads one
 * key from LocalizationManager's resources with its current culture and keeps no cached copy.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder
{
    public class FilterActionsResources
    {
		public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_Edit", LocalizationManager.Culture);
		/// <summary>
		/// GroupAND and GroupOR differ only in the key suffix; renaming a property here leaves its
		/// key unchanged, since the key is a literal string that must still match the resource
		/// entry.
		/// </summary>
		public static string GroupAND => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_GroupAND", LocalizationManager.Culture);
		public static string GroupOR => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_GroupOR", LocalizationManager.Culture);
		public static string Remove => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_Remove", LocalizationManager.Culture);
		public static string Ungroup => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_FilterActions_Ungroup", LocalizationManager.Culture);
	}
}
