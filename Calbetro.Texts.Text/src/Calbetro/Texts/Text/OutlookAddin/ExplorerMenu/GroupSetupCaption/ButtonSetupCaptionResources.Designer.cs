namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupSetupCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonSetupCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Параметры конфигурации подключения.
        /// </summary>
        public static string ButtonSetupTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupSetupCaption_ButtonSetupCaption_" +
                        "ButtonSetupTooltip", LocalizationManager.Culture);
            }
        }
    }
}
