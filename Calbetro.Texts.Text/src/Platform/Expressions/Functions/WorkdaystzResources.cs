/*
 * Provides Workdaystz's date, days, holidays and time-zone labels; each property does a fresh
 * lookup in LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class WorkdaystzResources
    {
        public static string Date
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workdaystz_Date", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// These keys share the stem "Workdaystz" with a lowercase "tz", so they are separate from
        /// Workdays' entries even where property names match.
        /// </summary>
        public static string Days
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workdaystz_Days", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolved anew on each read, so a culture change between reads can mix languages across
        /// these labels.
        /// </summary>
        public static string Holidays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workdaystz_Holidays", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The time-zone label is the member this type adds over Workdays; it is keyed
        /// "..._Workdaystz_TimeZone".
        /// </summary>
        public static string TimeZone
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workdaystz_TimeZone", LocalizationManager.Culture);
            }
        }
    }
}
