/*
 * Returns one localized link text, looked up on each access from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Login
{
    using System.Resources;

    public class HelpResources
    {
        public static string Link
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Login_Help_Link", LocalizationManager.Culture); }
        }
    }
}
