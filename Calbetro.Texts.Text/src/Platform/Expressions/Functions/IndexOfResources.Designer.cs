namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    IndexOfResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class IndexOfResources {
        /// <summary>
        ///   Text: The String to search for.
        /// </summary>
        public static string SearchFor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_IndexOf_SearchFor", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: The String to be searched within.
        /// </summary>
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_IndexOf_String", LocalizationManager.Culture);
            }
        }
        
        public IndexOfResources() {
        }
    }
}
