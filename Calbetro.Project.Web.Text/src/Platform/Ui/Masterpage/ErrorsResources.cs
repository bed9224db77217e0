/*
 * Supplies two localized error messages for the master page, one for an unsupported browser and
 * one for an unavailable server. Each is looked up by a literal key in the culture
 * LocalizationManager holds when the property is read.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Masterpage {
    public class ErrorsResources {
        public static string BrowserNotSupported {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage_Errors_BrowserNotSupported", LocalizationManager.Culture);
            }
        }
        public static string ServerUnavailable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Masterpage_Errors_ServerUnavailable", LocalizationManager.Culture);
            }
        }
    }
}
