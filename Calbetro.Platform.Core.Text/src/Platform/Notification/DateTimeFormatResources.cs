/*
 * Supplies two localized texts, AnotherYearDate and CurrentYearDate. Each is fetched by a literal
 * key from the shared resource manager in the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification
{

    public class DateTimeFormatResources
    {

        public static string AnotherYearDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DateTimeFormat_AnotherYearDate",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// Nothing here decides which of the two applies to a given date; the getter only performs
        /// the lookup.
        /// </summary>
        public static string CurrentYearDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DateTimeFormat_CurrentYearDate",
                    LocalizationManager.Culture);
            }
        }



    }
}
