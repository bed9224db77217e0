/*
 * Looks up the localized strings for one enable-data-modification prompt. Each static getter
 * passes a fixed resource key and the culture LocalizationManager currently holds to its resource
 * manager's GetString, and returns the result unchanged.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms.AdIntegration.PanelLastImport {
    public class EnableDataModificationResources {
        public static string Modify {
            get {
                // The key is the namespace with dots turned into underscores, then
                // EnableDataModification, then the property name. Renaming the class or the
                // property does not update this literal key, so it has to be edited by hand.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_EnableDataModification_Modify", LocalizationManager.Culture);
            }
        }
        public static string NotModify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_EnableDataModification_NotModify", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_EnableDataModification_Title", LocalizationManager.Culture);
            }
        }
    }
}
