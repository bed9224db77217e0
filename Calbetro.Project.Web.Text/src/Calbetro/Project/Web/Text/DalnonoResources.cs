namespace Calbetro.Project.Web.Text
{
    /// <summary>
    /// Each key is this namespace plus the property name with dots as underscores, e.g.
    /// "Calbetro_Project_Web_Text_Dalnono_Common".
    /// </summary>
    public class DalnonoResources
    {
        public static string Common => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Common", LocalizationManager.Culture);
        public static string Platform => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform", LocalizationManager.Culture);
        public static string Project => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project", LocalizationManager.Culture);
    }
}
