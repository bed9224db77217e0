/*
 * Provides WorkdaysDurationtz's end-date, holidays, start-date and time-zone labels, each fetched
 * freshly on each read by its literal key from LocalizationManager.ResourceManager.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class WorkdaysDurationtzResources
    {
        public static string EndDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkdaysDurationtz_EndDate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The keys use the stem "WorkdaysDurationtz" with a lowercase "tz", so they are distinct
        /// from WorkdaysDuration's entries and are looked up separately.
        /// </summary>
        public static string Holidays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkdaysDurationtz_Holidays", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Like the other properties here, resolved under LocalizationManager.Culture at the moment
        /// of access, with no caching.
        /// </summary>
        public static string StartDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkdaysDurationtz_StartDate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This is the member this type has beyond WorkdaysDuration's three; it is keyed
        /// "..._WorkdaysDurationtz_TimeZone".
        /// </summary>
        public static string TimeZone
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkdaysDurationtz_TimeZone", LocalizationManager.Culture);
            }
        }
    }
}
