namespace Calbetro.Platform.Core.Text.Dalnono.Project {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PermalinkResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Achievement.
        /// </summary>
        public static string Achievement{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Permalink_Achievement", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;&lt; Back.
        /// </summary>
        public static string BtnBack{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Permalink_BtnBack", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conversation.
        /// </summary>
        public static string Conversation{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Permalink_Conversation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Document.
        /// </summary>
        public static string Document{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Permalink_Document", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project Update.
        /// </summary>
        public static string ProjectUpdate{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Permalink_ProjectUpdate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task.
        /// </summary>
        public static string Task{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_Permalink_Task", LocalizationManager.Culture);
            }
        }
    }
}
