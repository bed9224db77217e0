namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui {
    using System;
    
    
    /// <summary>
    ///  Represents the text strings of date-time, boolean and other formatting strings.
    /// </summary>
    public class FormatsResources {
        
        public static string Boolean {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Formats_Boolean", LocalizationManager.Culture);
            }
        }
        
        public static string DurationFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Formats_DurationFormat", LocalizationManager.Culture);
            }
        }
    }
}
