/*
 * Supplies descriptions for the MakeDate operands Day, Month and Year, one class each. Every key
 * is the namespace with dots turned into underscores, plus the operand name and _Description, read
 * with the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.MakeDate
{
    public class DayResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Day_Description", LocalizationManager.Culture);
    }

    public class MonthResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Month_Description", LocalizationManager.Culture);
    }

    /// <summary>
    /// Example: this key resolves to the namespace segment followed by _MakeDate_Year_Description.
    /// </summary>
    public class YearResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Year_Description", LocalizationManager.Culture);
    }
}
