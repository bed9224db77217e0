namespace Calbetro.Texts.Text.Dalnono.Platform {
    using System.Resources;

    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class ExpressionOntologyResources {
        /// <summary>
        /// Looks up a localized string similar to Comment.
        /// </summary>
        public static string Comment {
            // The key is the namespace path with dots replaced by underscores, then the member
            // name; renaming the class, namespace or property without renaming the resource entry
            // makes the lookup miss.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_Comment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Incoming Message.
        /// </summary>
        public static string IncomingMessage {
            // ResourceManager.GetString returns null when no entry exists for this key in the
            // culture or any of its fallbacks, so callers must allow for null.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Plain File.
        /// </summary>
        public static string PlainFile {
            // The culture is read from LocalizationManager.Culture on every call, so a culture
            // change takes effect on the next read without any caching here.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_PlainFile", LocalizationManager.Culture);
            }
        }
    }
}
