namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class GroupFollowUpCaptionResources {
        public static string ButtonNextWeekCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonNextWeekCaption", LocalizationManager.Culture);
            }
        }
        public static string ButtonNoDateCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonNoDateCaption", LocalizationManager.Culture);
            }
        }
        public static string ButtonThisWeekCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonThisWeekCaption", LocalizationManager.Culture);
            }
        }
        public static string ButtonTodayCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonTodayCaption", LocalizationManager.Culture);
            }
        }
        public static string ButtonTomorrowCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonTomorrowCaption", LocalizationManager.Culture);
            }
        }
        public static string GroupFollowUpTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_GroupFollowUpTooltip", LocalizationManager.Culture);
            }
        }
    }
}
