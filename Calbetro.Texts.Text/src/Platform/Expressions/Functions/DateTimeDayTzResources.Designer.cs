namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    
    /// <summary>
    ///   Class:    DateTimeDayTzResources
    ///   Package:  Dalnono.Platform
    ///   Project:  Dalnono.Platform
    ///   Version:  0.0
    ///   Language: c#
    /// </summary>
    public class DateTimeDayTzResources {
        /// <summary>
        ///   Text: The time-zone identifier (ex: Europe/Paris).
        /// </summary>
        public static string TimeZone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeDayTz_TimeZone", LocalizationManager.Culture);
            }
        }
        
        public DateTimeDayTzResources() {
        }
    }
}
