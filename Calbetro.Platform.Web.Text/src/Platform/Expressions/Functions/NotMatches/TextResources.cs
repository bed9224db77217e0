/*
 * Returns one string keyed as NotMatchesResources.Text's key plus _Description; a class of the
 * same name exists under Matches, so qualify by namespace.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions.NotMatches
{
    public class TextResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_NotMatches_Text_Description", LocalizationManager.Culture); }
        }
    }
}
