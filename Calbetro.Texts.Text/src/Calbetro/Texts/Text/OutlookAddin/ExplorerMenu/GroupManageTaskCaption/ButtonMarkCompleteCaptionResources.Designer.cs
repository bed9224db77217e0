namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupManageTaskCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonMarkCompleteCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Отметить как выполненную.
        /// </summary>
        public static string ButtonMarkCompleteTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupManageTaskCaption_ButtonMarkCompleteC" +
                        "aption_ButtonMarkCompleteTooltip", LocalizationManager.Culture);
            }
        }
    }
}
