/*
 * Exposes WorkhoursDuration's labels for end date, holidays, start date, start time and workday
 * duration, each fetched on each read by its literal key from LocalizationManager.ResourceManager
 * in the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class WorkhoursDurationResources
    {
        public static string EndDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDuration_EndDate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed "..._WorkhoursDuration_Holidays", an entry separate from the holiday entries of
        /// the Workdays types.
        /// </summary>
        public static string Holidays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDuration_Holidays", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The keys of the five properties share the "WorkhoursDuration_" prefix and differ only in
        /// the trailing property name.
        /// </summary>
        public static string StartDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDuration_StartDate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Compared with the WorkdaysDuration labels, this type adds a start-time entry, keyed
        /// "..._WorkhoursDuration_StartTime".
        /// </summary>
        public static string StartTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDuration_StartTime", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolved freshly on each access; nothing is cached, so every read repeats the
        /// ResourceManager lookup.
        /// </summary>
        public static string WorkdayDuration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDuration_WorkdayDuration", LocalizationManager.Culture);
            }
        }
    }
}
