namespace Calbetro.Texts.Text.OutlookAddin.Resources {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class DataSetViewControlResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Обновить список.
        /// </summary>
        public static string BtnDatasetRefresh {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_DataSetViewControl_BtnDatasetRefresh", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Параметры.
        /// </summary>
        public static string BtnDatasetSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_DataSetViewControl_BtnDatasetSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Search.
        /// </summary>
        public static string BtnSearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_DataSetViewControl_BtnSearch", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную {пустая группа}.
        /// </summary>
        public static string EmptyGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_DataSetViewControl_EmptyGroup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Список пуст.
        /// </summary>
        public static string EmptyListLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_DataSetViewControl_EmptyListLabel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Вернуть список к настройкам по умолчанию.
        /// </summary>
        public static string ResetDataSetSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_DataSetViewControl_ResetDataSetSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Введите поисковый запрос.
        /// </summary>
        public static string TxtSearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_DataSetViewControl_TxtSearch", LocalizationManager.Culture);
            }
        }
    }
}
