namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    IndexOflResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class IndexOflResources {
        /// <summary>
        ///   Text: The String to search for.
        /// </summary>
        public static string SearchFor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_IndexOfl_SearchFor", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: The zero-index position to start from.
        /// </summary>
        public static string StartIndex {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_IndexOfl_StartIndex", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: The String to be searched withing.
        /// </summary>
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_IndexOfl_String", LocalizationManager.Culture);
            }
        }
        
        public IndexOflResources() {
        }
    }
}
