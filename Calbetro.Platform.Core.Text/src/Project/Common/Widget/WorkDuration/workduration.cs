using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Widget.WorkDuration {
    /// <summary>
    /// Unit suffix for days in a duration string. Per the remarks, it is "d". For example, 2 days
    /// and 3 hours could read "2d 3h" when joined with the hours suffix.
    /// </summary>
    public class DaysResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.WorkDuration.Separator char' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: d
        /// </remarks>
        public static string SeparatorChar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WorkDuration_Days_SeparatorChar", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Prefix and suffix used around the hours part of a duration.
    /// </summary>
    public class HoursResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.WorkDuration.Prefix' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: &quot;&quot;
        /// </remarks>
        public static string Prefix {
            // Per the remarks, the stored value is two quote characters. Code that joins it must
            // treat the result as exactly what GetString returns, not as an empty prefix.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WorkDuration_Hours_Prefix", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.WorkDuration.Separator char' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: h
        /// </remarks>
        public static string SeparatorChar {
            // Per the remarks, the hours suffix is "h". A translation changes how durations read
            // and how any parser that expects the suffix behaves.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WorkDuration_Hours_SeparatorChar", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Prefix for the minutes part of a duration. No minutes suffix key is defined here.
    /// </summary>
    public class MinutesResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.WorkDuration.Prefix' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: &quot;&quot;
        /// </remarks>
        public static string Prefix {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WorkDuration_Minutes_Prefix", LocalizationManager.Culture);
            }
        }
    }
}
