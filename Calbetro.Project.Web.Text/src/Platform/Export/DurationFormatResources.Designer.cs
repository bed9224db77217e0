namespace Calbetro.Project.Web.Text.Dalnono.Platform.Export
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class DurationFormatResources
    {

        public static string Days
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_DurationFormat_Days", LocalizationManager.Culture);
            }
        }


        public static string Hours
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_DurationFormat_Hours", LocalizationManager.Culture);
            }
        }


        public static string Minutes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_DurationFormat_Minutes", LocalizationManager.Culture);
            }
        }


        public static string Seconds
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_DurationFormat_Seconds", LocalizationManager.Culture);
            }
        }
    }
}
