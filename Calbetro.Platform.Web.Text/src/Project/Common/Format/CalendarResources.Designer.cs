namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.Format {
    using System;
    
    
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class CalendarResources {
        /// <summary>
        ///    Gets Date resource
        ///</summary>
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_Calendar_Date", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets DateTime resource
        ///</summary>
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_Calendar_DateTime", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets DateWithYear resource
        ///</summary>
        public static string DateWithYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_Calendar_DateWithYear", LocalizationManager.Culture);
            }
        }
    }
}
