namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu.GroupFollowUpCaption {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ButtonNextWeekCaptionResources {
        public static string ButtonNextWeekTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonNextWeekCaption" +
                        "_ButtonNextWeekTooltip", LocalizationManager.Culture);
            }
        }
    }
}
