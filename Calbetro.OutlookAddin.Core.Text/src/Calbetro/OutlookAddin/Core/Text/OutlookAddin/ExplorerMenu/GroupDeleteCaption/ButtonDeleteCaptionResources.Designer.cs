namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu.GroupDeleteCaption {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ButtonDeleteCaptionResources {
        public static string ButtonDeleteTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupDeleteCaption_ButtonDeleteCaption_Butt" +
                        "onDeleteTooltip", LocalizationManager.Culture);
            }
        }
    }
}
