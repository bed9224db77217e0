/*
 * Exposes six localized strings, each getter passing its own literal key and the current
 * LocalizationManager.Culture to the shared resource manager. Nothing is cached, so a culture
 * change shows up on the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation
{
    /// <summary>
    /// Shares its name with the class in the CentralAdministration namespace, and only the
    /// namespace tells them apart, so callers need full qualification or the matching using
    /// directive.
    /// </summary>
    public class SharepointResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_Description", LocalizationManager.Culture);
            }
        }

        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_Name", LocalizationManager.Culture);
            }
        }

        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_PageSubtitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_PageTitle", LocalizationManager.Culture);
            }
        }

        public static string Siteurl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_Siteurl", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is the prefix of the key read by StatusResources.Error, one namespace deeper,
        /// which adds "_Error" to it.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint_Status", LocalizationManager.Culture);
            }
        }
    }
}
