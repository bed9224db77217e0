/*
 * Groups the localized strings for the builder's edit settings; each getter passes its own fixed
 * key and LocalizationManager.Culture to the shared ResourceManager. These keys sit one level
 * above those of the classes in the EditSettings namespace: AddToFavorites here reads the key
 * ending EditSettings_AddToFavorites, while AddToFavoritesResources.Title reads that same key with
 * _Title appended.
 */
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder
{
    public class EditSettingsResources
    {
		/// <summary>
		/// GetString falls back through parent cultures to the neutral resources and returns null
		/// when no culture has the key, so a caller of any property here may receive null.
		/// </summary>
		public static string AddToFavorites => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_AddToFavorites", LocalizationManager.Culture);
		public static string Columns => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_Columns", LocalizationManager.Culture);
		public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_Edit", LocalizationManager.Culture);
		public static string RemoveFiltering => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveFiltering", LocalizationManager.Culture);
		public static string RemoveFromFavorites => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveFromFavorites", LocalizationManager.Culture);
		public static string RemoveGrouping => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveGrouping", LocalizationManager.Culture);
		public static string RestoreDefault => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RestoreDefault", LocalizationManager.Culture);
		/// <summary>
		/// Title reads the key ending EditSettings_Title, a different entry from the Title
		/// properties of the EditSettings namespace classes, which insert their own segment before
		/// _Title.
		/// </summary>
		public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_Title", LocalizationManager.Culture);
	}
}
