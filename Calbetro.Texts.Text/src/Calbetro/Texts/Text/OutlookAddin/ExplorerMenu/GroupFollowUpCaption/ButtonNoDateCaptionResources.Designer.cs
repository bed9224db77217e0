namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupFollowUpCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonNoDateCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Задачи без срока.
        /// </summary>
        public static string ButtonNoDateTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption_ButtonNoDateCaption_" +
                        "ButtonNoDateTooltip", LocalizationManager.Culture);
            }
        }
    }
}
