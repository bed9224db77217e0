namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class GroupDeleteCaptionResources {
        public static string ButtonDeleteCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupDeleteCaption_ButtonDeleteCaption", LocalizationManager.Culture);
            }
        }
        public static string GroupDeleteTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupDeleteCaption_GroupDeleteTooltip", LocalizationManager.Culture);
            }
        }
    }
}
