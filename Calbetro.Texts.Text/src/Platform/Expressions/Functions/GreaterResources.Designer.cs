namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    GreaterResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class GreaterResources {
        /// <summary>
        ///   Text: The value which can be greater than the second value.
        /// </summary>
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Greater_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: The value to compare the first value to.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Greater_Value2", LocalizationManager.Culture);
            }
        }
        
        public GreaterResources() {
        }
    }
}
