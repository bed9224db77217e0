namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    DateTimeMinuteTzResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class DateTimeMinuteTzResources {
        /// <summary>
        ///   Text: The time-zone identifier (ex: Europe/Paris).
        /// </summary>
        public static string TimeZone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinuteTz_TimeZone", LocalizationManager.Culture);
            }
        }
        
        public DateTimeMinuteTzResources() {
        }
    }
}
