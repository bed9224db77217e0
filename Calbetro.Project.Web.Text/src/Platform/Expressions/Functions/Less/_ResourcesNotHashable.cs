/*
 * Holds localized descriptions for both Less operands. The keys share the _Less_ segment and
 * differ only in Value1 or Value2 before _Description.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Less
{
    public class Value1Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Less_Value1_Description", LocalizationManager.Culture);
    }

    public class Value2Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Less_Value2_Description", LocalizationManager.Culture);
    }
}
