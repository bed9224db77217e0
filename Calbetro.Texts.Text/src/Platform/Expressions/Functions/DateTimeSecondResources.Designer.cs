namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    DateTimeSecondResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class DateTimeSecondResources {
        /// <summary>
        ///   Text: The date.
        /// </summary>
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecond_Value", LocalizationManager.Culture);
            }
        }
        
        public DateTimeSecondResources() {
        }
    }
}
