/*
 * Returns one string whose key, ending in Round_Value, is also the prefix of the key read by
 * Round.ValueResources.Description.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions
{
    public class RoundResources
    {
        public static string Value
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Round_Value", LocalizationManager.Culture); }
        }
    }
}
