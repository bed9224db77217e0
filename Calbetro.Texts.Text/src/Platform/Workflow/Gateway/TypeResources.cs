namespace Calbetro.Texts.Text.Dalnono.Platform.Workflow.Gateway {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class TypeResources {
        
        /// <summary>
        /// Looks up a localized string similar to Fork.
        /// </summary>
        public static string Fork {
            // Fork and Join are the only gateway type captions in this class; a new type needs
            // both a property and a resource entry.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Workflow_Gateway_Type_Fork", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Join.
        /// </summary>
        public static string Join {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Workflow_Gateway_Type_Join", LocalizationManager.Culture);
            }
        }

    }
}
