/*
 * Groups operand label strings for several expression functions, with one static class per
 * function and one property per operand. Every property is computed on each read by passing a
 * fixed key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so a
 * culture change shows up on the next read. Each key is the namespace with dots turned into
 * underscores, then the function name, then the operand name.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions
{
    public class NotContainsResources
    {
        /// <summary>
        /// This key ends in _NotContains_Value1 with no _Description suffix, so it names a
        /// different resource entry than NotContains.Value1Resources.Description, and the two can
        /// hold different texts.
        /// </summary>
        public static string Value1 => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotContains_Value1", LocalizationManager.Culture);
        public static string Value2 => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotContains_Value2", LocalizationManager.Culture);
    }

    public class NotEqualsResources
    {
        public static string Value1 => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotEquals_Value1", LocalizationManager.Culture);
        public static string Value2 => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotEquals_Value2", LocalizationManager.Culture);
    }

    public class NotMatchesResources
    {
        /// <summary>
        /// Both keys end in the operand name alone, such as _NotMatches_Expression, which keeps
        /// them distinct from the _NotMatches_Expression_Description key used in the NotMatches
        /// namespace.
        /// </summary>
        public static string Expression => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotMatches_Expression", LocalizationManager.Culture);
        public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotMatches_Text", LocalizationManager.Culture);
    }

    public class OrResources
    {
        /// <summary>
        /// Value1 and Value2 differ only in the last key segment; because keys are plain strings,
        /// swapping them would swap the operand texts without any compile-time error.
        /// </summary>
        public static string Value1 => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Or_Value1", LocalizationManager.Culture);
        public static string Value2 => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Or_Value2", LocalizationManager.Culture);
    }

    public class QuotientResources
    {
        /// <summary>
        /// A key renamed here must also be renamed in the resource set; otherwise the lookup finds
        /// no matching entry, and this shows only at run time, not at build.
        /// </summary>
        public static string Value1 => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Quotient_Value1", LocalizationManager.Culture);
        public static string Value2 => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Quotient_Value2", LocalizationManager.Culture);
    }

    public class RemainderResources
    {
        public static string Value1 => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Remainder_Value1", LocalizationManager.Culture);
        public static string Value2 => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Remainder_Value2", LocalizationManager.Culture);
    }

    public class RoundResources
    {
        /// <summary>
        /// Single-operand functions such as Round, Sum and the StartOf group expose one Value
        /// property, whose key ends in _Value.
        /// </summary>
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Round_Value", LocalizationManager.Culture);
    }

    public class StartOfDayResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_StartOfDay_Value", LocalizationManager.Culture);
    }

    public class StartOfMonthResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_StartOfMonth_Value", LocalizationManager.Culture);
    }

    public class StartOfWeekResources
    {
        /// <summary>
        /// Worked key: the namespace
        /// Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions with its dots turned
        /// into underscores, followed by _StartOfWeek and then _Value.
        /// </summary>
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_StartOfWeek_Value", LocalizationManager.Culture);
    }

    public class SubtractResources
    {
        /// <summary>
        /// Subtract follows the two-operand shape, with Value1 for the first operand and Value2 for
        /// the second; each is resolved independently under the culture current at that read.
        /// </summary>
        public static string Value1 => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Subtract_Value1", LocalizationManager.Culture);
        public static string Value2 => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Subtract_Value2", LocalizationManager.Culture);
    }

    public class SumResources
    {
        /// <summary>
        /// Sum takes a single Value key, in the same form as Round.
        /// </summary>
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Sum_Value", LocalizationManager.Culture);
    }
}
