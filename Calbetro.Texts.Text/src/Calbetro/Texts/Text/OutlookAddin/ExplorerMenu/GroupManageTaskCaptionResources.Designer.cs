namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class GroupManageTaskCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Отметить как выполненную.
        /// </summary>
        public static string ButtonMarkCompleteCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupManageTaskCaption_ButtonMarkCompleteCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Отметить выполненной.
        /// </summary>
        public static string CompleteTaskButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupManageTaskCaption_CompleteTaskButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Задача.
        /// </summary>
        public static string GroupManageTaskTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupManageTaskCaption_GroupManageTaskTooltip", LocalizationManager.Culture);
            }
        }
    }
}
