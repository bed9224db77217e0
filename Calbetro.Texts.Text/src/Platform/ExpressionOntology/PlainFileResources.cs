namespace Calbetro.Texts.Text.Dalnono.Platform.ExpressionOntology {
    using System.Resources;

    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class PlainFileResources {     
        /// <summary>
        /// Looks up a localized string similar to FileName.
        /// </summary>
        public static string FileName {
            // Keys extend the PlainFile key of ExpressionOntologyResources with one more segment.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_PlainFile_FileName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to StreamId.
        /// </summary>
        public static string StreamId {
            // Caption for the stream identifier field; the value is looked up per call.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_PlainFile_StreamId", LocalizationManager.Culture);
            }
        }
    }
}
