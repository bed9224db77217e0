/*
 * Exposes one localized description. On every read it looks the text up by a fixed key in the
 * shared resource manager, using LocalizationManager's current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions.NotMatches
{
    public class TextResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_NotMatches_Text_Description",
                    LocalizationManager.Culture);
            }
        }
    }
}
