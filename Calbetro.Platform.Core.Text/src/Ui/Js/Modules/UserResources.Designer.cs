#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class UserResources {
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_User_View", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
