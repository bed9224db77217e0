/*
 * One localized Link string, read under the key segment Login_Help_ from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every get.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Login
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Login.Resources.Help.resx
    /// </summary>
    public class HelpResources
    {
        public static string Link
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Login_Help_Link", LocalizationManager.Culture);
            }
        }
    }
}
