/*
 * Supplies localized descriptions for the Value1 and Value2 operands. Each is looked up by a
 * literal key in LocalizationManager's culture at the time of the read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions.Quotient
{
    public class Value1Resources
    {
        public static string Description
        {
            get
            {
                // The key is a plain literal, so renaming this class or property leaves it
                // unchanged. Renaming the resource entry instead means this literal has to be
                // changed to match.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Quotient_Value1_Description",
                    LocalizationManager.Culture);
            }
        }
    }

    public class Value2Resources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Quotient_Value2_Description",
                    LocalizationManager.Culture);
            }
        }
    }
}
