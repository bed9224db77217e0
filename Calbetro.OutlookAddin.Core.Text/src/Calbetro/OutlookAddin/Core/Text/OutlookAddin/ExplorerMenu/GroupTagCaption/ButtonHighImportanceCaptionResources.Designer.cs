namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu.GroupTagCaption {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ButtonHighImportanceCaptionResources {
        public static string ButtonHighImportanceTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupTagCaption_ButtonHighImportanceCaptio" +
                        "n_ButtonHighImportanceTooltip", LocalizationManager.Culture);
            }
        }
    }
}
