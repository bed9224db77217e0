/*
 * Holds the localized operand descriptions for And, one class per operand. Keys are fixed strings
 * built from the namespace, the operand and Description, so renaming a class leaves its key
 * unchanged.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.And
{
    public class Value1Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_And_Value1_Description", LocalizationManager.Culture);
    }

    public class Value2Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_And_Value2_Description", LocalizationManager.Culture);
    }
}
