/*
 * Returns the entry for the single key Calbetro_Platform_Core_Text_Dalnono, looked up fresh under
 * the shared culture.
 */
namespace Calbetro.Platform.Core
{
    public class TextResources
    {
        public static string Dalnono => Calbetro.Platform.Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono", Calbetro.Platform.Core.Text.LocalizationManager.Culture);
    }
}
