namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    DivideResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class DivideResources {
        /// <summary>
        ///   Text: The first value.
        /// </summary>
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Divide_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: The second value.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Divide_Value2", LocalizationManager.Culture);
            }
        }
        
        public DivideResources() {
        }
    }
}
