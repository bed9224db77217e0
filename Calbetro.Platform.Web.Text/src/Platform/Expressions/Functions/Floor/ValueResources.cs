/*
 * Returns one string under a key that extends FloorResources.Value's key with _Description, read
 * for LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions.Floor
{
    public class ValueResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Floor_Value_Description", LocalizationManager.Culture); }
        }
    }
}
