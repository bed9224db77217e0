namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs {
    public class DatasetListResources {
        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Buttons", LocalizationManager.Culture);
            }
        }
        public static string Columns {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string SearchText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_SearchText", LocalizationManager.Culture);
            }
        }
        public DatasetListResources() {
        }
    }
}
