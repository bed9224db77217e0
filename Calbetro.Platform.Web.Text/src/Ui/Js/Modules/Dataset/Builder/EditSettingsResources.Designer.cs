namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.Builder {
    public class EditSettingsResources {
        
        public static string AddToFavorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_AddToFavorites", LocalizationManager.Culture);
            }
        }
        
        public static string Columns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_Columns", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveFiltering {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveFiltering", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveFromFavorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveFromFavorites", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveGrouping {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveGrouping", LocalizationManager.Culture);
            }
        }
        
        public static string RestoreDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RestoreDefault", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_Title", LocalizationManager.Culture);
            }
        }
    }
}
