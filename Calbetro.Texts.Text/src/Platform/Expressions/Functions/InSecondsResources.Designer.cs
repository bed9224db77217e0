namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    InSecondsResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class InSecondsResources {
        /// <summary>
        ///   Text: A reference date to calculate the time until.
        /// </summary>
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_InSeconds_Value", LocalizationManager.Culture);
            }
        }
        
        public InSecondsResources() {
        }
    }
}
