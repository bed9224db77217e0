namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class GroupFollowUpCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную На следующей неделе.
        /// </summary>
        public static string ButtonNextWeekCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonNextWeekCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Без срока.
        /// </summary>
        public static string ButtonNoDateCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonNoDateCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную На этой неделе.
        /// </summary>
        public static string ButtonThisWeekCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonThisWeekCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Сегодня.
        /// </summary>
        public static string ButtonTodayCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonTodayCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Завтра.
        /// </summary>
        public static string ButtonTomorrowCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonTomorrowCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Отследить.
        /// </summary>
        public static string GroupFollowUpTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_GroupFollowUpTooltip", LocalizationManager.Culture);
            }
        }
    }
}
