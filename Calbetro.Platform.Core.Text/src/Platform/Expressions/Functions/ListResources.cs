/*
 * Looks up the List_Value key for LocalizationManager.Culture each time Value is accessed.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class ListResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_List_Value",LocalizationManager.Culture);
    }
}
