namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupDeleteCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonDeleteCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Удалить.
        /// </summary>
        public static string ButtonDeleteTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupDeleteCaption_ButtonDeleteCaption_" +
                        "ButtonDeleteTooltip", LocalizationManager.Culture);
            }
        }
    }
}
