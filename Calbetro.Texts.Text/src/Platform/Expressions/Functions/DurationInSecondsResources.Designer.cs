namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    DurationInSecondsResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class DurationInSecondsResources {
        /// <summary>
        ///   Text: Two dates to compare.
        /// </summary>
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DurationInSeconds_Value", LocalizationManager.Culture);
            }
        }
        
        public DurationInSecondsResources() {
        }
    }
}
