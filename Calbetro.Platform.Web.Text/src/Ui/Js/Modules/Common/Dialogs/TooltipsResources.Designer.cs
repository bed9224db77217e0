namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs {
    public class TooltipsResources {
        public static string Favorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips_Favorites", LocalizationManager.Culture);
            }
        }
        public TooltipsResources() {
        }
    }
}
