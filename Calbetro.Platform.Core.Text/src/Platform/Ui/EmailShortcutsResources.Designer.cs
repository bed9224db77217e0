namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui {
    /// <summary>
    ///  Represents text in the email shortcuts page.
    /// </summary>
    public class EmailShortcutsResources {
        
        public static string Error {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Error", LocalizationManager.Culture);
            }
        }
        
        public static string Unfollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unfollow", LocalizationManager.Culture);
            }
        }
        
        public static string Unsubscribe {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscrib" +
                        "e", LocalizationManager.Culture);
            }
        }
    }
}
