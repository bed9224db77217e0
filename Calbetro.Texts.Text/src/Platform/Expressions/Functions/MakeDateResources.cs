/*
 * Exposes MakeDate's day, month and year labels, each resolved on each read by its literal key
 * against the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class MakeDateResources
    {
        public static string Day
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Day", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Key pattern: the namespace path joined with underscores, then "MakeDate_", then the
        /// property name, giving "..._MakeDate_Month" here.
        /// </summary>
        public static string Month
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Month", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Read independently of Day and Month, so the order in which the three properties are
        /// called does not matter.
        /// </summary>
        public static string Year
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Year", LocalizationManager.Culture);
            }
        }
    }
}
