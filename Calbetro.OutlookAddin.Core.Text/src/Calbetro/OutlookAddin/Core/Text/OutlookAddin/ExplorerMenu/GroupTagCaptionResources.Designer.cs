namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class GroupTagCaptionResources {
        public static string ButtonHighImportanceCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupTagCaption_ButtonHighImportanceCaption", LocalizationManager.Culture);
            }
        }
        public static string ButtonLowImportanceCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupTagCaption_ButtonLowImportanceCaption", LocalizationManager.Culture);
            }
        }
        public static string GroupTagTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupTagCaption_GroupTagTooltip", LocalizationManager.Culture);
            }
        }
    }
}
