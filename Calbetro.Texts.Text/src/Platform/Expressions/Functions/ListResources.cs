/*
 * Returns List's value label, looked up afresh on every read under LocalizationManager.Culture,
 * with no caching.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class ListResources
    {
        public static string Value
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_List_Value", LocalizationManager.Culture);
            }
        }
    }
}
