/*
 * Supplies three localized strings under MakeDate_Day, MakeDate_Month and MakeDate_Year, which are
 * named after date parts rather than numbered; each is fetched in LocalizationManager.Culture on
 * every read, and the class holds no state.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class MakeDateResources
    {
        public static string Day => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Day", LocalizationManager.Culture);
        public static string Month => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Month", LocalizationManager.Culture);
        public static string Year => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Year", LocalizationManager.Culture);
    }
}
