namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupFollowUpCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonNextWeekCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Сроком на следующей неделе.
        /// </summary>
        public static string ButtonNextWeekTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonNextWeekCaption" +
                        "_ButtonNextWeekTooltip", LocalizationManager.Culture);
            }
        }
    }
}
