namespace Calbetro.Project.Web.Text.Dalnono.Platform.Export
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class DurationFormatShortResources
    {

        public static string Days
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export_DurationFormatShort_Days", LocalizationManager.Culture);
            }
        }
    }
}
