/*
 * Supplies localized description text for two operands, Value1 and Value2. Each is read anew from
 * the shared resource manager in LocalizationManager's current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions.Or
{
    public class Value1Resources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Or_Value1_Description",
                    LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// This class has the same simple name as classes in other namespaces. Only the Or segment
    /// inside the key keeps its lookup apart from theirs.
    /// </summary>
    public class Value2Resources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Or_Value2_Description",
                    LocalizationManager.Culture);
            }
        }
    }
}
