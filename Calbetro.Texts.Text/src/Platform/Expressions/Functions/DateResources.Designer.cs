namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    DateResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class DateResources {
        /// <summary>
        ///   Text: A date or its text representation (ex: 2010-05-15 13:15:30).
        /// </summary>
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Date_Value", LocalizationManager.Culture);
            }
        }
        
        public DateResources() {
        }
    }
}
