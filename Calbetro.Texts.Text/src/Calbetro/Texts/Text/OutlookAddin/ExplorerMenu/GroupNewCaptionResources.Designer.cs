namespace Calbetro.Texts.Text.OutlookAddin.ExplorerMenu {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class GroupNewCaptionResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Новый элемент.
        /// </summary>
        public static string ButtonNewItemCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupNewCaption_ButtonNewItemCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Новая задача.
        /// </summary>
        public static string ButtonNewTaskCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupNewCaption_ButtonNewTaskCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Создать.
        /// </summary>
        public static string GroupNewTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupNewCaption_GroupNewTooltip", LocalizationManager.Culture);
            }
        }
    }
}
