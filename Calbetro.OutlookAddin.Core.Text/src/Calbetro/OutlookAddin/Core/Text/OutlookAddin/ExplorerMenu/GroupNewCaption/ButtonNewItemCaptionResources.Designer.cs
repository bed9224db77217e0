namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu.GroupNewCaption {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ButtonNewItemCaptionResources {
        public static string ButtonNewItemTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupNewCaption_ButtonNewItemCaption_Butt" +
                        "onNewItemTooltip", LocalizationManager.Culture);
            }
        }
    }
}
