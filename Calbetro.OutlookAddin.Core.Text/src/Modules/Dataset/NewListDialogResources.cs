/*
 * Provides the localized texts of the new-list dialog: button labels, column headers, and titles
 * with subtitles for its item-group and template sections. Each static getter hands its own fixed
 * key and LocalizationManager.Culture to the shared ResourceManager on every read, so the values
 * follow the current culture and none is held here.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset
{
    public class NewListDialogResources
    {
		public static string BtnCancel => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_BtnCancel", LocalizationManager.Culture);
		public static string BtnConfigure => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_BtnConfigure", LocalizationManager.Culture);
		/// <summary>
		/// BtnConfigurePrev has its own key apart from BtnConfigure; the two labels are independent
		/// entries, not one string with a suffix added in code.
		/// </summary>
		public static string BtnConfigurePrev => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_BtnConfigurePrev", LocalizationManager.Culture);
		/// <summary>
		/// Keys keep the exact casing of the property names, such as ColItemID, and a
		/// ResourceManager lookup is case-sensitive unless IgnoreCase is set, so the resource entry
		/// must match that casing.
		/// </summary>
		public static string ColItemID => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ColItemID", LocalizationManager.Culture);
		public static string ColItemName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ColItemName", LocalizationManager.Culture);
		public static string ItemGroupSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ItemGroupSubtitle", LocalizationManager.Culture);
		public static string ItemGroupTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ItemGroupTitle", LocalizationManager.Culture);
		public static string Subtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_Subtitle", LocalizationManager.Culture);
		public static string TemplateSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_TemplateSubtitle", LocalizationManager.Culture);
		public static string TemplateTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_TemplateTitle", LocalizationManager.Culture);
		/// <summary>
		/// If no culture, including the neutral one, has the Title entry, this getter returns null
		/// and callers receive it unchanged.
		/// </summary>
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_Title", LocalizationManager.Culture);
	}
}
