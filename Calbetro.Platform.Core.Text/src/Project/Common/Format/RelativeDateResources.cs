/*
 * Gathers twenty-two localized relative-date texts as static properties, each calling
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture on every read, so
 * the text follows whatever culture is current then. No date arithmetic happens here. Deciding
 * whether a moment counts as Today, Yesterday, LastWeek, WeeksAgo_3 or Older is left to the
 * caller, and this class only maps the chosen case to its text. NHoursAgo and NMinutesAgo likewise
 * return the stored text unchanged, since nothing is formatted into it here.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Format {
    
    
    public class RelativeDateResources {
        
        /// <summary>
        /// Each key ends with the property name spelled exactly as written, so AMinuteAgo reads
        /// Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_AMinuteAgo.
        /// </summary>
        public static string AMinuteAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_AMinuteAgo", LocalizationManager.Culture);
            }
        }
        
        public static string AnHourAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_AnHourAgo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// FewSecondsAgo is a fixed key with no count in its name, unlike NMinutesAgo.
        /// </summary>
        public static string FewSecondsAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_FewSecondsAgo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// In2weeks, In3weeks and In4weeks keep a lower-case w in both property and key, unlike
        /// WeeksAgo_2 to WeeksAgo_4. A renamed property must still match its resource key.
        /// </summary>
        public static string In2weeks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_In2weeks", LocalizationManager.Culture);
            }
        }
        
        public static string In3weeks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_In3weeks", LocalizationManager.Culture);
            }
        }
        
        public static string In4weeks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_In4weeks", LocalizationManager.Culture);
            }
        }
        
        public static string LastMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_LastMonth", LocalizationManager.Culture);
            }
        }
        
        public static string LastWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_LastWeek", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Newer and Older carry no number or unit in their names, and the range each covers is set
        /// by callers, not here.
        /// </summary>
        public static string Newer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_Newer", LocalizationManager.Culture);
            }
        }
        
        public static string NextMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_NextMonth", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NextWeek, NextMonth and ThisWeek sit beside LastWeek and LastMonth as separate keys.
        /// None is derived from another, so supporting a locale means filling each entry.
        /// </summary>
        public static string NextWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_NextWeek", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NHoursAgo and NMinutesAgo differ from AnHourAgo and AMinuteAgo only by key. This class
        /// picks neither, so choosing the single or counted text falls to the caller.
        /// </summary>
        public static string NHoursAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_NHoursAgo", LocalizationManager.Culture);
            }
        }
        
        public static string NMinutesAgo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_NMinutesAgo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NoDate is a plain resource lookup like the rest, and this property makes no null or
        /// empty check on any date.
        /// </summary>
        public static string NoDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_NoDate", LocalizationManager.Culture);
            }
        }
        
        public static string Older {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_Older", LocalizationManager.Culture);
            }
        }
        
        public static string ThisWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_ThisWeek", LocalizationManager.Culture);
            }
        }
        
        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_Today", LocalizationManager.Culture);
            }
        }
        
        public static string Tomorrow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_Tomorrow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// WeeksAgo_2, WeeksAgo_3 and WeeksAgo_4 are separate keys. A week count outside two to
        /// four has no entry here, so the caller must pick another property.
        /// </summary>
        public static string WeeksAgo_2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_WeeksAgo_2", LocalizationManager.Culture);
            }
        }
        
        public static string WeeksAgo_3 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_WeeksAgo_3", LocalizationManager.Culture);
            }
        }
        
        public static string WeeksAgo_4 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_WeeksAgo_4", LocalizationManager.Culture);
            }
        }
        
        public static string Yesterday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Format_RelativeDate_Yesterday", LocalizationManager.Culture);
            }
        }
    }
}
