/*
 * Provides localized descriptions for the two Divide operands. Value1Resources is keyed
 * _Divide_Value1_Description and Value2Resources _Divide_Value2_Description, so swapping the keys
 * would silently swap the texts shown.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Divide
{
    public class Value1Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Divide_Value1_Description", LocalizationManager.Culture);
    }

    public class Value2Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Divide_Value2_Description", LocalizationManager.Culture);
    }
}
