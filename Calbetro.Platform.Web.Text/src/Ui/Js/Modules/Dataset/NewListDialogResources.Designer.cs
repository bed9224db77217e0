namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset {
    public class NewListDialogResources {
        
        public static string BtnCancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_BtnCancel", LocalizationManager.Culture);
            }
        }
        
        public static string BtnConfigure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_BtnConfigure", LocalizationManager.Culture);
            }
        }
        
        public static string BtnConfigurePrev {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_BtnConfigurePrev", LocalizationManager.Culture);
            }
        }
        
        public static string ColItemID {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ColItemID", LocalizationManager.Culture);
            }
        }
        
        public static string ColItemName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ColItemName", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroupSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ItemGroupSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroupTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_ItemGroupTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_Subtitle", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_TemplateSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_TemplateTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_NewListDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
