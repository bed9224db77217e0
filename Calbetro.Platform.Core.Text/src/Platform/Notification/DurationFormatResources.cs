/*
 * Provides localized unit texts for Days, Hours and Minutes. Each is read from the shared resource
 * manager by a literal key in LocalizationManager's culture whenever it is accessed.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification
{

    public class DurationFormatResources
    {

        /// <summary>
        /// No number is formatted here. The getter returns only the resource text, and any count
        /// has to be applied outside this class.
        /// </summary>
        public static string Days
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DurationFormat_Days",
                    LocalizationManager.Culture);
            }
        }



        public static string Hours
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DurationFormat_Hours",
                    LocalizationManager.Culture);
            }
        }



        public static string Minutes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DurationFormat_Minutes",
                    LocalizationManager.Culture);
            }
        }



    }
}
