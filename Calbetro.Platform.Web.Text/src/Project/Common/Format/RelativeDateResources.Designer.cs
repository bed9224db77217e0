namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common.Format {
    /// <summary>
    ///    Localization resources
    ///</summary>
    public class RelativeDateResources {
        /// <summary>
        ///    Gets AMinuteAgo resource
        ///</summary>
        public static string AMinuteAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_AMinuteAgo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets AnHourAgo resource
        ///</summary>
        public static string AnHourAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_AnHourAgo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets FewSecondsAgo resource
        ///</summary>
        public static string FewSecondsAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_FewSecondsAgo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets In2weeks resource
        ///</summary>
        public static string In2weeks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_In2weeks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets In3weeks resource
        ///</summary>
        public static string In3weeks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_In3weeks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets In4weeks resource
        ///</summary>
        public static string In4weeks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_In4weeks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets LastMonth resource
        ///</summary>
        public static string LastMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_LastMonth", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets LastWeek resource
        ///</summary>
        public static string LastWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_LastWeek", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Newer resource
        ///</summary>
        public static string Newer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_Newer", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets NextMonth resource
        ///</summary>
        public static string NextMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_NextMonth", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets NextWeek resource
        ///</summary>
        public static string NextWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_NextWeek", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets NHoursAgo resource
        ///</summary>
        public static string NHoursAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_NHoursAgo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets NMinutesAgo resource
        ///</summary>
        public static string NMinutesAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_NMinutesAgo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets NoDate resource
        ///</summary>
        public static string NoDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_NoDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Older resource
        ///</summary>
        public static string Older {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_Older", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets ThisWeek resource
        ///</summary>
        public static string ThisWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_ThisWeek", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Today resource
        ///</summary>
        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_Today", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Tomorrow resource
        ///</summary>
        public static string Tomorrow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_Tomorrow", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets WeeksAgo_2 resource
        ///</summary>
        public static string WeeksAgo_2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_WeeksAgo_2", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets WeeksAgo_3 resource
        ///</summary>
        public static string WeeksAgo_3 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_WeeksAgo_3", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets WeeksAgo_4 resource
        ///</summary>
        public static string WeeksAgo_4 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_WeeksAgo_4", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///    Gets Yesterday resource
        ///</summary>
        public static string Yesterday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Format_RelativeDate_Yesterday", LocalizationManager.Culture);
            }
        }
    }
}
