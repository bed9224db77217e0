namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu.GroupFollowUpCaption {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ButtonNoDateCaptionResources {
        public static string ButtonNoDateTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonNoDateCaption_Butt" +
                        "onNoDateTooltip", LocalizationManager.Culture);
            }
        }
    }
}
