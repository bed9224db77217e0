namespace Calbetro.Texts.Text.Dalnono.Platform.ExpressionOntology {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class CommentResources {
        
        /// <summary>
        /// Looks up a localized string similar to Author.
        /// </summary>
        public static string Author {
            // Keys in this class extend the Comment key of ExpressionOntologyResources with one
            // more segment, mirroring the nested namespace.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_Comment_Author", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Date.
        /// </summary>
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_Comment_Date", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to LastWriteDate.
        /// </summary>
        public static string LastWriteDate {
            // The English text has no space, so it reads as a field name; the resource entry
            // decides what is shown.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_Comment_LastWriteDate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Parent.
        /// </summary>
        public static string Parent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_Comment_Parent", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to ParentComment.
        /// </summary>
        public static string ParentComment {
            // Parent and ParentComment are separate keys; neither falls back to the other.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_Comment_ParentComment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to RootObject.
        /// </summary>
        public static string RootObject {
            // Like the other captions here, the text is looked up per call in the current culture.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_Comment_RootObject", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Value.
        /// </summary>
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_Comment_Value", LocalizationManager.Culture);
            }
        }
    }
}
