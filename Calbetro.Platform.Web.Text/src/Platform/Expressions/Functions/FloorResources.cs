/*
 * Returns one string whose key, ending in Floor_Value, is also the prefix of the key read by
 * Floor.ValueResources.Description.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions
{
    public class FloorResources
    {
        public static string Value
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Floor_Value", LocalizationManager.Culture); }
        }
    }
}
