namespace Calbetro.Texts.Text.Dalnono.Ui.Ios.Format {
    
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class DateGroupResources {
        
        public static string LastMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_LastMonth", LocalizationManager.Culture);
            }
        }
        
        public static string LastWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_LastWeek", LocalizationManager.Culture);
            }
        }
        
        public static string Later {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_Later", LocalizationManager.Culture);
            }
        }
        
        public static string LaterThisMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_LaterThisMonth", LocalizationManager.Culture);
            }
        }
        
        public static string LaterThisWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_LaterThisWeek", LocalizationManager.Culture);
            }
        }
        
        public static string NextMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_NextMonth", LocalizationManager.Culture);
            }
        }
        
        public static string NextWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_NextWeek", LocalizationManager.Culture);
            }
        }
        
        public static string Older {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_Older", LocalizationManager.Culture);
            }
        }
        
        public static string OlderThisMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_OlderThisMonth", LocalizationManager.Culture);
            }
        }
        
        public static string OlderThisWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_OlderThisWeek", LocalizationManager.Culture);
            }
        }
        
        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_Today", LocalizationManager.Culture);
            }
        }
        
        public static string Tomorrow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_Tomorrow", LocalizationManager.Culture);
            }
        }
        
        public static string Yesterday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Format_DateGroup_Yesterday", LocalizationManager.Culture);
            }
        }
    }
}
