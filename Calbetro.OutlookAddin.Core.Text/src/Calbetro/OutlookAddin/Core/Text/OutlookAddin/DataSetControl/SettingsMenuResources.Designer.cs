namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.DataSetControl {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class SettingsMenuResources {
        public static string AddFavorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_DataSetControl_SettingsMenu_AddFavorites", LocalizationManager.Culture);
            }
        }
        public static string ColumnsList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_DataSetControl_SettingsMenu_ColumnsList", LocalizationManager.Culture);
            }
        }
        public static string RemoveFavorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_DataSetControl_SettingsMenu_RemoveFavorites", LocalizationManager.Culture);
            }
        }
    }
}
