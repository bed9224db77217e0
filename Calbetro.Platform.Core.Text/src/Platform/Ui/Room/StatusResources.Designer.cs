namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Room {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class StatusResources {
        
        /// <summary>
        ///   Looks up a localized string similar to private.
        /// </summary>
        public static string Private{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Status_Private", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to public.
        /// </summary>
        public static string Public{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Status_Public", LocalizationManager.Culture);
            }
        }
    }
}
