namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class GroupSetupCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Обновить.
        /// </summary>
        public static string ButtonRefreshCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupSetupCaption_ButtonRefreshCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Настройка.
        /// </summary>
        public static string ButtonSetupCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupSetupCaption_ButtonSetupCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Настройка.
        /// </summary>
        public static string GroupSetupTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupSetupCaption_GroupSetupTooltip", LocalizationManager.Culture);
            }
        }
    }
}
