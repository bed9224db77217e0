/*
 * Provides WorkhoursDurationtz's six labels (end date, holidays, start date, start time, time zone
 * and workday duration), each resolved on each read by its literal key in
 * LocalizationManager.Culture.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class WorkhoursDurationtzResources
    {
        public static string EndDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDurationtz_EndDate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The stem "WorkhoursDurationtz" uses a lowercase "tz", so these entries are separate from
        /// WorkhoursDuration's even where property names match.
        /// </summary>
        public static string Holidays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDurationtz_Holidays", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each property here does its own lookup, so reading them in any order returns the same
        /// strings while the culture is unchanged.
        /// </summary>
        public static string StartDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDurationtz_StartDate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed "..._WorkhoursDurationtz_StartTime" and resolved in the culture current at this
        /// read.
        /// </summary>
        public static string StartTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDurationtz_StartTime", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The time-zone label is the member this type has beyond WorkhoursDuration's five.
        /// </summary>
        public static string TimeZone
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDurationtz_TimeZone", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Because none of the six labels is cached, a culture change between reads can leave them
        /// in different languages.
        /// </summary>
        public static string WorkdayDuration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkhoursDurationtz_WorkdayDuration", LocalizationManager.Culture);
            }
        }
    }
}
