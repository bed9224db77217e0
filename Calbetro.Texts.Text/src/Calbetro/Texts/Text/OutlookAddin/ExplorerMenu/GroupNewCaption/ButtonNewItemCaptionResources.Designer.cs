namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupNewCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonNewItemCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Cоздать новый элемент.
        /// </summary>
        public static string ButtonNewItemTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupNewCaption_ButtonNewItemCaption_Bu" +
                        "ttonNewItemTooltip", LocalizationManager.Culture);
            }
        }
    }
}
