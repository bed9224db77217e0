/*
 * Returns the strings under Matches_Expression and Matches_Text, which are named keys rather than
 * numbered ones, each looked up in LocalizationManager.Culture on every access with no caching.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class MatchesResources
    {
        public static string Expression => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Matches_Expression", LocalizationManager.Culture);
        public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Matches_Text",LocalizationManager.Culture);
    }
}
