namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class GroupDeleteCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Удалить.
        /// </summary>
        public static string ButtonDeleteCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupDeleteCaption_ButtonDeleteCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Удалить.
        /// </summary>
        public static string GroupDeleteTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupDeleteCaption_GroupDeleteTooltip", LocalizationManager.Culture);
            }
        }
    }
}
