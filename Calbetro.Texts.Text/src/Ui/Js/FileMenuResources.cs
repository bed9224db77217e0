/*
 * Supplies six localized strings; every getter looks up a literal key ending in FileMenu_ plus its
 * property name under LocalizationManager.Culture, fresh on each read. The class holds no state
 * and no getter depends on another.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    
    
    public class FileMenuResources {
        
        public static string Goto {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Goto", LocalizationManager.Culture);
            }
        }
        
        public static string Help {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help", LocalizationManager.Culture);
            }
        }
        
        public static string Notifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Notifications", LocalizationManager.Culture);
            }
        }
        
        public static string Profile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Profile", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Signout keeps its lowercase o in the key, FileMenu_Signout.
        /// </summary>
        public static string Signout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Signout", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Welcome returns the stored text as is; this class does not insert a user name or any
        /// other value into it.
        /// </summary>
        public static string Welcome {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome", LocalizationManager.Culture);
            }
        }
    }
}
