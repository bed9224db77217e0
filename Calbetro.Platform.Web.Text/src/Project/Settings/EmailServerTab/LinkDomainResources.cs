/*
 * Returns one localized string, Tip, fetched by its EmailServerTab_LinkDomain key through
 * LocalizationManager.ResourceManager and LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class LinkDomainResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_LinkDomain_Tip", LocalizationManager.Culture);
            }
        }
    }
}
