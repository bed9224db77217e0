namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class GroupManageTaskCaptionResources {
        public static string ButtonMarkCompleteCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupManageTaskCaption_ButtonMarkCompleteCaption", LocalizationManager.Culture);
            }
        }
        public static string CompleteTaskButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupManageTaskCaption_CompleteTaskButton", LocalizationManager.Culture);
            }
        }
        public static string GroupManageTaskTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupManageTaskCaption_GroupManageTaskTooltip", LocalizationManager.Culture);
            }
        }
    }
}
