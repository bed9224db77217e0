/*
 * Exposes WorkdaysDuration's end-date, holidays and start-date labels; each get does a separate
 * lookup in LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class WorkdaysDurationResources
    {
        public static string EndDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkdaysDuration_EndDate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed "..._WorkdaysDuration_Holidays"; the same property name in Workdays and in the Tz
        /// variants reads its own separate entry.
        /// </summary>
        public static string Holidays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkdaysDuration_Holidays", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The keys in this type differ only in their last segment, here "StartDate", and each is
        /// resolved on each read.
        /// </summary>
        public static string StartDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_WorkdaysDuration_StartDate", LocalizationManager.Culture);
            }
        }
    }
}
