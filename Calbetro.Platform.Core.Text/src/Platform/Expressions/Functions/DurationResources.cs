/*
 * Looks up the Duration_Value key for the active culture whenever Value is read, holding no copy.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class DurationResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Duration_Value",LocalizationManager.Culture);
     }
}
