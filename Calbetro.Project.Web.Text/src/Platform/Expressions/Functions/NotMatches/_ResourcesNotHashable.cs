/*
 * Supplies descriptions for NotMatches' Expression and Text operands; each property resolves its
 * fixed key with the culture current at read time.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.NotMatches
{
    public class ExpressionResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotMatches_Expression_Description", LocalizationManager.Culture);
    }
    public class TextResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_NotMatches_Text_Description", LocalizationManager.Culture);
    }
}
