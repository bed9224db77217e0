/*
 * Looks up one localized string by a fixed key, reading LocalizationManager.Culture afresh each
 * time the static getter runs.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Desktop
{
    public class WelcomeResources
    {
        public static string Text
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Desktop_Welcome_Text", LocalizationManager.Culture);
            }
        }
    }
}
