namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class GroupNewCaptionResources {
        public static string ButtonNewItemCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupNewCaption_ButtonNewItemCaption", LocalizationManager.Culture);
            }
        }
        public static string ButtonNewTaskCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupNewCaption_ButtonNewTaskCaption", LocalizationManager.Culture);
            }
        }
        public static string GroupNewTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupNewCaption_GroupNewTooltip", LocalizationManager.Culture);
            }
        }
    }
}
