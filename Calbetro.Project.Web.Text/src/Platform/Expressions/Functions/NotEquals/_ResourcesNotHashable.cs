/*
 * Provides the NotEquals operand descriptions; its _Description keys are separate resource entries
 * from the NotEquals_Value1 and NotEquals_Value2 keys read by NotEqualsResources.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.NotEquals
{
    public class Value1Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotEquals_Value1_Description", LocalizationManager.Culture);
    }

    public class Value2Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotEquals_Value2_Description", LocalizationManager.Culture);
    }
}
