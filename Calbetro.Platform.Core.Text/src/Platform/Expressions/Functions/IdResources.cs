/*
 * Looks up the Id_Value key for LocalizationManager.Culture each time Value is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class IdResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Id_Value",LocalizationManager.Culture);
    }
}
