/*
 * Returns the strings of the new-list dialog in the dataset module as static properties. Each
 * getter calls LocalizationManager.ResourceManager.GetString with a fixed key under
 * Dataset_NewListDialog and LocalizationManager.Culture. Every read therefore reflects the culture
 * current at that moment, and nothing is kept in the class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т. д.
    /// </summary>
    public class NewListDialogResources {
        
        
        /// <summary>
        /// BtnCancel is a separate key from FilterBuilder_Buttons_Cancel, so the dialog's cancel
        /// caption can differ from the filter builder's.
        /// </summary>
        public static string BtnCancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_BtnCancel", LocalizationManager.Culture);
            }
        }
        
        public static string BtnConfigure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_BtnConfigure", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// BtnConfigure and BtnConfigurePrev are two independent keys, and the longer one is not
        /// derived from the shorter.
        /// </summary>
        public static string BtnConfigurePrev {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_BtnConfigurePrev", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ColItemID and ColItemName are keyed NewListDialog_ColItemID and
        /// NewListDialog_ColItemName.
        /// </summary>
        public static string ColItemID {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ColItemID", LocalizationManager.Culture);
            }
        }
        
        public static string ColItemName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ColItemName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The item-group pair and the template pair of titles and subtitles each have their own
        /// keys. These sit alongside the dialog-wide Title and Subtitle.
        /// </summary>
        public static string ItemGroupSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ItemGroupSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroupTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ItemGroupTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_Subtitle", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_TemplateSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_TemplateTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Title reads NewListDialog_Title, a separate entry from FilterBuilder_Title and
        /// EditSettings_Title.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
