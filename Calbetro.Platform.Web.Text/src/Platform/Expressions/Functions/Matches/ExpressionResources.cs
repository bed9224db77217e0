/*
 * Returns one string keyed as MatchesResources.Expression's key plus _Description, for
 * LocalizationManager.Culture at each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions.Matches
{
    public class ExpressionResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Matches_Expression_Description", LocalizationManager.Culture); }
        }
    }
}
