namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.ExplorerMenu.GroupTagCaption {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ButtonLowImportanceCaptionResources {
        public static string ButtonLowImportanceTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupTagCaption_ButtonLowImportanceCaptio" +
                        "n_ButtonLowImportanceTooltip", LocalizationManager.Culture);
            }
        }
    }
}
