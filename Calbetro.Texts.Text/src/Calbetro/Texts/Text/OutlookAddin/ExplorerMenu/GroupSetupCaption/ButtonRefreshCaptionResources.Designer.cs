namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupSetupCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonRefreshCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Обновить список.
        /// </summary>
        public static string ButtonRefreshTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupSetupCaption_ButtonRefreshCaption_" +
                        "ButtonRefreshTooltip", LocalizationManager.Culture);
            }
        }
    }
}
