namespace Calbetro.Texts.Text.OutlookAddin.DataSetControl {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class SettingsMenuResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Добавить/Удалить из списка избранных.
        /// </summary>
        public static string AddFavorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DataSetControl_SettingsMenu_AddFavorites", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Выбор видимых колонок.
        /// </summary>
        public static string ColumnsList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DataSetControl_SettingsMenu_ColumnsList", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Добавить/Удалить из списка избранных.
        /// </summary>
        public static string RemoveFavorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DataSetControl_SettingsMenu_RemoveFavorites", LocalizationManager.Culture);
            }
        }
    }
}
