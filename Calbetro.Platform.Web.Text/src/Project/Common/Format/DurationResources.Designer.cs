namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.Format {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class DurationResources {
        /// <summary>
        ///    Gets Days resource
        ///</summary>
        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_Duration_Days", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Hours resource
        ///</summary>
        public static string Hours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_Duration_Hours", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Minutes resource
        ///</summary>
        public static string Minutes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_Duration_Minutes", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Months resource
        ///</summary>
        public static string Months {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_Duration_Months", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Seconds resource
        ///</summary>
        public static string Seconds {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_Duration_Seconds", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Years resource
        ///</summary>
        public static string Years {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_Duration_Years", LocalizationManager.Culture);
            }
        }
    }
}
