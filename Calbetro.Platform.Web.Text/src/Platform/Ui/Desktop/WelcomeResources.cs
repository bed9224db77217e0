/*
 * Exposes one localized welcome text. It is fetched from the shared resource manager by a fixed
 * key, in the current culture, each time it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Desktop
{
    public class WelcomeResources
    {
        public static string Text
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Desktop_Welcome_Text", LocalizationManager.Culture);
            }
        }

    }
}
