namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupFollowUpCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonTodayCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Сроком сегодня.
        /// </summary>
        public static string ButtonTodayTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonTodayCaption_" +
                        "ButtonTodayTooltip", LocalizationManager.Culture);
            }
        }
    }
}
