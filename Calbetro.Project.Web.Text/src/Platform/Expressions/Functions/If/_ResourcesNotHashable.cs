/*
 * Supplies descriptions for the three If operands, one class per operand, each keyed by its
 * operand number and looked up on every read with the active culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.If
{
    public class Value1Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_If_Value1_Description", LocalizationManager.Culture);
    }

    public class Value2Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_If_Value2_Description", LocalizationManager.Culture);
    }

    /// <summary>
    /// The key ends in _If_Value3_Description; the three classes differ only by this digit, so a
    /// mistyped digit would read another operand's entry.
    /// </summary>
    public class Value3Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_If_Value3_Description", LocalizationManager.Culture);
    }
}
