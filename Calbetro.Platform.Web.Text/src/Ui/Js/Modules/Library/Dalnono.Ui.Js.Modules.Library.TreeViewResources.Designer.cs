namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Library {
    public class TreeViewResources {
        public static string ListSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Library_TreeView_ListSubtitle", LocalizationManager.Culture);
            }
        }
        public static string NoDataPageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Library_TreeView_NoDataPageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string NoDataPageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Library_TreeView_NoDataPageTitle", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Library_TreeView_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Library_TreeView_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
