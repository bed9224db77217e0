namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu.GroupManageTaskCaption {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ButtonMarkCompleteCaptionResources {
        public static string ButtonMarkCompleteTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupManageTaskCaption_ButtonMarkCompleteCapt" +
                        "ion_ButtonMarkCompleteTooltip", LocalizationManager.Culture);
            }
        }
    }
}
