/*
 * Provides Workhourstz's date, holidays, hours, start-time, time-zone and workday-duration labels,
 * each fetched on each read by its literal key from LocalizationManager.ResourceManager.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class WorkhourstzResources
    {
        public static string Date
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhourstz_Date", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The stem "Workhourstz" uses a lowercase "tz", so these entries are distinct from
        /// Workhours' even for the same property names.
        /// </summary>
        public static string Holidays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhourstz_Holidays", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed "..._Workhourstz_Hours" and resolved afresh on each access.
        /// </summary>
        public static string Hours
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhourstz_Hours", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each property is an independent lookup, so the order in which they are called does not
        /// matter.
        /// </summary>
        public static string StartTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhourstz_StartTime", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The time-zone label is the member this type adds over Workhours.
        /// </summary>
        public static string TimeZone
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhourstz_TimeZone", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each get uses LocalizationManager.Culture as it stands at that read, so labels read
        /// across a culture change can differ in language.
        /// </summary>
        public static string WorkdayDuration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workhourstz_WorkdayDuration", LocalizationManager.Culture);
            }
        }
    }
}
