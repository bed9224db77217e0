namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupFollowUpCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonTomorrowCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Сроком завтра.
        /// </summary>
        public static string ButtonTomorrowTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonTomorrowCaption" +
                        "_ButtonTomorrowTooltip", LocalizationManager.Culture);
            }
        }
    }
}
