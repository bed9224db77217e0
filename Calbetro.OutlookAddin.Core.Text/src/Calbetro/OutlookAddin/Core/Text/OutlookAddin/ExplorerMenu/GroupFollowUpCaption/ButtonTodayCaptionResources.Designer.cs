namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu.GroupFollowUpCaption {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ButtonTodayCaptionResources {
        public static string ButtonTodayTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonTodayCaption_Butt" +
                        "onTodayTooltip", LocalizationManager.Culture);
            }
        }
    }
}
