/*
 * Exposes Workdays' date, days and holidays labels, each resolved by its own lookup on every read
 * in the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class WorkdaysResources
    {
        public static string Date
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workdays_Date", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed "..._Workdays_Days"; the key literal, not the property name, selects the entry.
        /// </summary>
        public static string Days
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workdays_Days", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// An entry separate from the Holidays labels of WorkdaysDuration and the Tz types, each of
        /// which is keyed by its own class stem.
        /// </summary>
        public static string Holidays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Workdays_Holidays", LocalizationManager.Culture);
            }
        }
    }
}
