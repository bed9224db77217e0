namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    IfResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class IfResources {
        /// <summary>
        ///   Text: The condition to evulate.
        /// </summary>
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_If_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: The value to use if condition is true.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_If_Value2", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: The value to use if condition is false.
        /// </summary>
        public static string Value3 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_If_Value3", LocalizationManager.Culture);
            }
        }
        
        public IfResources() {
        }
    }
}
