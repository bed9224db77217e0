namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    DurationFromSecondsResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class DurationFromSecondsResources {
        /// <summary>
        ///   Text: The number of seconds.
        /// </summary>
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DurationFromSeconds_Value", LocalizationManager.Culture);
            }
        }
        
        public DurationFromSecondsResources() {
        }
    }
}
