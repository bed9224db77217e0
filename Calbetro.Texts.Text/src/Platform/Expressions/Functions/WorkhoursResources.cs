/*
 * Exposes Workhours' date, holidays, hours, start-time and workday-duration labels; each property
 * does a fresh lookup in LocalizationManager.ResourceManager under the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class WorkhoursResources
    {
        public static string Date
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhours_Date", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed "..._Workhours_Holidays", an entry separate from the holiday labels of Workdays
        /// and of the duration types.
        /// </summary>
        public static string Holidays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhours_Holidays", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This hours label takes the place of the days label on Workdays; it is keyed
        /// "..._Workhours_Hours".
        /// </summary>
        public static string Hours
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhours_Hours", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The keys here share the "Workhours_" prefix and differ only in their final segment, here
        /// "StartTime".
        /// </summary>
        public static string StartTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhours_StartTime", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolved anew on every read, so no value persists between calls.
        /// </summary>
        public static string WorkdayDuration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhours_WorkdayDuration", LocalizationManager.Culture);
            }
        }
    }
}
