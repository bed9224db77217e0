namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    GreaterEqResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class GreaterEqResources {
        /// <summary>
        ///   Text: The value to check whether it is greater than or equal to the first value.
        /// </summary>
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_GreaterEq_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        ///   Text: The value to compare the first value to.
        /// </summary>
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_GreaterEq_Value2", LocalizationManager.Culture);
            }
        }
        
        public GreaterEqResources() {
        }
    }
}
