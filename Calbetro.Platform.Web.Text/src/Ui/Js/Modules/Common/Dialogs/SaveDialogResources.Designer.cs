namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs {
    public class SaveDialogResources {
        public static string AddToFavorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_AddToFavorites", LocalizationManager.Culture);
            }
        }
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Desktop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Desktop", LocalizationManager.Culture);
            }
        }
        public static string GroupId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupId", LocalizationManager.Culture);
            }
        }
        public static string GroupName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupName", LocalizationManager.Culture);
            }
        }
        public static string GroupType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType", LocalizationManager.Culture);
            }
        }
        public static string Move {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Move", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Name", LocalizationManager.Culture);
            }
        }
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string Public {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Public", LocalizationManager.Culture);
            }
        }
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Save", LocalizationManager.Culture);
            }
        }
        public static string SaveAsNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_SaveAsNew", LocalizationManager.Culture);
            }
        }
        public SaveDialogResources() {
        }
    }
}
