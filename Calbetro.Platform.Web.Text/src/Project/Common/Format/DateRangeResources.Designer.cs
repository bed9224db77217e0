namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.Format {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class DateRangeResources {
        /// <summary>
        ///    Gets CurrentYearFirst resource
        ///</summary>
        public static string CurrentYearFirst {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_DateRange_CurrentYearFirst", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets CurrentYearSecond resource
        ///</summary>
        public static string CurrentYearSecond {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_DateRange_CurrentYearSecond", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets First resource
        ///</summary>
        public static string First {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_DateRange_First", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets OneMonthCurrentYearFirst resource
        ///</summary>
        public static string OneMonthCurrentYearFirst {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_DateRange_OneMonthCurrentYearFirst", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets OneMonthCurrentYearSecond resource
        ///</summary>
        public static string OneMonthCurrentYearSecond {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_DateRange_OneMonthCurrentYearSecond", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets OneMonthOneYearFirst resource
        ///</summary>
        public static string OneMonthOneYearFirst {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_DateRange_OneMonthOneYearFirst", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets OneMonthOneYearSecond resource
        ///</summary>
        public static string OneMonthOneYearSecond {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_DateRange_OneMonthOneYearSecond", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets OneYearFirst resource
        ///</summary>
        public static string OneYearFirst {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_DateRange_OneYearFirst", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets OneYearSecond resource
        ///</summary>
        public static string OneYearSecond {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_DateRange_OneYearSecond", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Second resource
        ///</summary>
        public static string Second {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_DateRange_Second", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets SingleDate resource
        ///</summary>
        public static string SingleDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_DateRange_SingleDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets SingleDateCurrentYear resource
        ///</summary>
        public static string SingleDateCurrentYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_DateRange_SingleDateCurrentYear", LocalizationManager.Culture);
            }
        }
    }
}
