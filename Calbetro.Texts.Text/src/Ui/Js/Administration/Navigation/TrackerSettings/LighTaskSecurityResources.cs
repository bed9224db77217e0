namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.TrackerSettings {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class LighTaskSecurityResources {
        /// <summary>
        /// Looks up a localized string similar to Protect Light Tasks from access by anonymous URL.
        /// </summary>
        public static string LeftTip {
            // The misspelling LighTask is part of the key as well as the class name, so renaming
            // the class alone breaks the lookup.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_LighTaskSecurity_LeftTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Protects unauthorized access to Light Tasks of all processes. Every task will need to be authorized, if the administrator has not provided specific access to it. A user will have to log in to see the task data.
        /// </summary>
        public static string RightTip {
            // Long tooltip shown beside LeftTip; both are read in the current culture.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_LighTaskSecurity_RightTip", LocalizationManager.Culture);
            }
        }
    }
}
