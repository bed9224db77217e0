namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.SecuritySettings {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated.
    public class PermissionsTabResources {
        
        /// <summary>
        ///   Looks up a localized string similar to This object is not visible for the default role. It&apos;s not available to the end user. Please select another role..
        /// </summary>
        public static string NoViewObjectMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_SecuritySettings_PermissionsTab_NoViewObjectMsg", LocalizationManager.Culture);
            }
        }
    }
}
