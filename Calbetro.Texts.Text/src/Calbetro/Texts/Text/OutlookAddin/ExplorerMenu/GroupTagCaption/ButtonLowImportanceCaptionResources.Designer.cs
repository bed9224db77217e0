namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupTagCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonLowImportanceCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную (низкая важность).
        /// </summary>
        public static string ButtonLowImportanceTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupTagCaption_ButtonLowImportanceCapti" +
                        "on_ButtonLowImportanceTooltip", LocalizationManager.Culture);
            }
        }
    }
}
