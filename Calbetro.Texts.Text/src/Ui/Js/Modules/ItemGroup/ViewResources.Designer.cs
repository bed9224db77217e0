namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup {
    public class ViewResources {
        public static string CommonPublicView {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_CommonPublicView", LocalizationManager.Culture);
            }
        }
        public static string Entities {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entities", LocalizationManager.Culture);
            }
        }
        public static string Entity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity", LocalizationManager.Culture);
            }
        }
        public static string Notifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Notifications", LocalizationManager.Culture);
            }
        }
    }
}
