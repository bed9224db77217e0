namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu.GroupSetupCaption {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ButtonSetupCaptionResources {
        public static string ButtonSetupTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupSetupCaption_ButtonSetupCaption_Butt" +
                        "onSetupTooltip", LocalizationManager.Culture);
            }
        }
    }
}
