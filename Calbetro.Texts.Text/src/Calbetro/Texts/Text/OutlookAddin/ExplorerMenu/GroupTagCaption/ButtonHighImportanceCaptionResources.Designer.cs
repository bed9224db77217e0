namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupTagCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonHighImportanceCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную (высокая важность).
        /// </summary>
        public static string ButtonHighImportanceTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupTagCaption_ButtonHighImportanceCapti" +
                        "on_ButtonHighImportanceTooltip", LocalizationManager.Culture);
            }
        }
    }
}
