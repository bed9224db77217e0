namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class GroupSetupCaptionResources {
        public static string ButtonRefreshCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupSetupCaption_ButtonRefreshCaption", LocalizationManager.Culture);
            }
        }
        public static string ButtonSetupCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupSetupCaption_ButtonSetupCaption", LocalizationManager.Culture);
            }
        }
        public static string GroupSetupTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupSetupCaption_GroupSetupTooltip", LocalizationManager.Culture);
            }
        }
    }
}
