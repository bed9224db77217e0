namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity {
    public class LibraryResources {
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitleNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageSubtitleNew", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitleNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library_PageTitleNew", LocalizationManager.Culture);
            }
        }
    }
}
