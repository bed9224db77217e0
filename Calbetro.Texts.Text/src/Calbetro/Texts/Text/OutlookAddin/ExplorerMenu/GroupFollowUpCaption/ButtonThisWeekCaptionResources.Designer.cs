namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupFollowUpCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonThisWeekCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Сроком на этой неделе.
        /// </summary>
        public static string ButtonThisWeekTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonThisWeekCaption" +
                        "_ButtonThisWeekTooltip", LocalizationManager.Culture);
            }
        }
    }
}
