/*
 * Supplies the MakeDateTime_Hour, MakeDateTime_Minute and MakeDateTime_Second strings, each read
 * from LocalizationManager.ResourceManager for the current culture on every access; this class
 * carries only time-part keys, while the date-part keys sit under MakeDate.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class MakeDateTimeResources
    {
        public static string Hour => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Hour", LocalizationManager.Culture);
        public static string Minute => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Minute", LocalizationManager.Culture);
        public static string Second => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Second", LocalizationManager.Culture);
    }
}
