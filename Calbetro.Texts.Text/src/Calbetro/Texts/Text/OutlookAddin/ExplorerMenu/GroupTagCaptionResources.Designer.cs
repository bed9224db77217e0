namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class GroupTagCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Высокая важность.
        /// </summary>
        public static string ButtonHighImportanceCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupTagCaption_ButtonHighImportanceCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Низкая важность.
        /// </summary>
        public static string ButtonLowImportanceCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupTagCaption_ButtonLowImportanceCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Тег.
        /// </summary>
        public static string GroupTagTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupTagCaption_GroupTagTooltip", LocalizationManager.Culture);
            }
        }
    }
}
