/*
 * Exposes seven localized strings for a panel that lists users and groups, one static getter per
 * string. Every getter reads LocalizationManager.Culture at call time and passes it, with a
 * literal key, to LocalizationManager.ResourceManager.GetString. Nothing is cached, so a culture
 * switch takes effect on the next read.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.AdIntegration {
    public class PanelUsersResources {
        public static string BtnDeselectAll {
            get {
                // Example of the key rule used throughout: take the namespace
                // Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.AdIntegration, add the class
                // stem PanelUsers and the property name BtnDeselectAll, and replace the dots with
                // underscores.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_BtnDeselectAll", LocalizationManager.Culture);
            }
        }
        public static string BtnSelectAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_BtnSelectAll", LocalizationManager.Culture);
            }
        }
        public static string ChkGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_ChkGroup", LocalizationManager.Culture);
            }
        }
        public static string ChkUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_ChkUser", LocalizationManager.Culture);
            }
        }
        public static string EmptyUsers {
            get {
                // No default text is supplied here: if the resource entry for EmptyUsers is
                // missing, the caller receives whatever GetString returns for an unknown key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_EmptyUsers", LocalizationManager.Culture);
            }
        }
        public static string ShowOnly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_ShowOnly", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_Title", LocalizationManager.Culture);
            }
        }
    }
}
