namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Manageworkspaceapps {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionsResources {
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Save", LocalizationManager.Culture);
            }
        }

        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
