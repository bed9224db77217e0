namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Format {
    
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class DurationResources {
        
        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Duration_Days", LocalizationManager.Culture);
            }
        }
        
        public static string Hours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Duration_Hours", LocalizationManager.Culture);
            }
        }
        
        public static string Minutes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Duration_Minutes", LocalizationManager.Culture);
            }
        }
        
        public static string Months {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Duration_Months", LocalizationManager.Culture);
            }
        }
        
        public static string Seconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Duration_Seconds", LocalizationManager.Culture);
            }
        }
        
        public static string Years {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_Duration_Years", LocalizationManager.Culture);
            }
        }
    }
}
