namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    ContainsResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class ContainsResources {
        /// <summary>
        ///   Text: The list of items to search.
        /// </summary>
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Contains_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: The value to search for.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Contains_Value2", LocalizationManager.Culture);
            }
        }
        
        public ContainsResources() {
        }
    }
}
