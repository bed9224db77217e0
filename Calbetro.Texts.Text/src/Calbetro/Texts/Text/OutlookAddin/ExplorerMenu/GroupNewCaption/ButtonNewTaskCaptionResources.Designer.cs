namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu.GroupNewCaption {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ButtonNewTaskCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Создать новую задачу.
        /// </summary>
        public static string ButtonNewTaskTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupNewCaption_ButtonNewTaskCaption_Bu" +
                        "ttonNewTaskTooltip", LocalizationManager.Culture);
            }
        }
    }
}
