/*
 * Holds twelve localized date-range texts as static properties, each reading
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every access. Ten form
 * First and Second pairs on a shared prefix: plain, CurrentYear, OneMonthCurrentYear,
 * OneMonthOneYear and OneYear. Two, SingleDate and SingleDateCurrentYear, have no partner. Callers
 * choose which pair or single text applies, since nothing here compares dates.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Format {
    
    
    public class DateRangeResources {
        
        /// <summary>
        /// The key adds the property name to the DateRange prefix, so CurrentYearFirst reads
        /// Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_CurrentYearFirst.
        /// Renaming a property without renaming its resource entry breaks the lookup.
        /// </summary>
        public static string CurrentYearFirst {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_CurrentYearFirst", LocalizationManager.Culture);
            }
        }
        
        public static string CurrentYearSecond {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_CurrentYearSecond", LocalizationManager.Culture);
            }
        }
        
        public static string First {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_First", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key literal is split across two lines and joined with +. The pieces form one
        /// compile-time constant ending in OneMonthCurrentYearFirst.
        /// </summary>
        public static string OneMonthCurrentYearFirst {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_OneMonthCurrentYearFi" +
                        "rst", LocalizationManager.Culture);
            }
        }
        
        public static string OneMonthCurrentYearSecond {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_OneMonthCurrentYearSe" +
                        "cond", LocalizationManager.Culture);
            }
        }
        
        public static string OneMonthOneYearFirst {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_OneMonthOneYearFirst", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key is split the same way and joins into one ending in OneMonthOneYearSecond, while
        /// OneMonthOneYearFirst above is written whole.
        /// </summary>
        public static string OneMonthOneYearSecond {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_OneMonthOneYearSeco" +
                        "nd", LocalizationManager.Culture);
            }
        }
        
        public static string OneYearFirst {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_OneYearFirst", LocalizationManager.Culture);
            }
        }
        
        public static string OneYearSecond {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_OneYearSecond", LocalizationManager.Culture);
            }
        }
        
        public static string Second {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_Second", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SingleDate and SingleDateCurrentYear have no Second counterpart, unlike the paired
        /// entries above.
        /// </summary>
        public static string SingleDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_SingleDate", LocalizationManager.Culture);
            }
        }
        
        public static string SingleDateCurrentYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_DateRange_SingleDateCurrentYear" +
                        "", LocalizationManager.Culture);
            }
        }
    }
}
