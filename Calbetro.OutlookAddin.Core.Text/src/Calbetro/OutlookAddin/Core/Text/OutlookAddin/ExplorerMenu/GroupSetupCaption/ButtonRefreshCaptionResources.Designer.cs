namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu.GroupSetupCaption {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ButtonRefreshCaptionResources {
        public static string ButtonRefreshTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupSetupCaption_ButtonRefreshCaption_" +
                        "ButtonRefreshTooltip", LocalizationManager.Culture);
            }
        }
    }
}
