/*
 * Supplies descriptions for MakeDateTime's Hour, Minute and Second operands. Each property looks
 * up its fixed key through LocalizationManager.ResourceManager with LocalizationManager.Culture on
 * every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.MakeDateTime
{
    public class HourResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Hour_Description", LocalizationManager.Culture);
    }

    public class MinuteResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Minute_Description", LocalizationManager.Culture);
    }

    /// <summary>
    /// Key stems come from the class names without Resources; for example, SecondResources reads
    /// the key ending _MakeDateTime_Second_Description.
    /// </summary>
    public class SecondResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Second_Description", LocalizationManager.Culture);
    }
}
