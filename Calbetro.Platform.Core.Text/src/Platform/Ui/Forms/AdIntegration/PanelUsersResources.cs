/*
 * Serves the seven localized strings for a users panel as static read-only properties. Each is
 * fetched from LocalizationManager's resource manager in its current Culture on every read rather
 * than held in a field.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.AdIntegration {
    public class PanelUsersResources {
        /// <summary>
        /// Each key joins the namespace with dots as underscores, the class name minus Resources,
        /// and the property name, so PanelUsers plus BtnDeselectAll gives a key ending in
        /// AdIntegration_PanelUsers_BtnDeselectAll.
        /// </summary>
        public static string BtnDeselectAll {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_BtnDeselectAll", LocalizationManager.Culture); }
        }

        public static string BtnSelectAll {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_BtnSelectAll", LocalizationManager.Culture); }
        }

        public static string ChkGroup {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_ChkGroup", LocalizationManager.Culture); }
        }

        public static string ChkUser {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_ChkUser", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Keys include the Dalnono segment that the folder path lacks, so a key follows the
        /// namespace, not the file location.
        /// </summary>
        public static string EmptyUsers {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_EmptyUsers", LocalizationManager.Culture); }
        }

        public static string ShowOnly {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_ShowOnly", LocalizationManager.Culture); }
        }

        public static string Title {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelUsers_Title", LocalizationManager.Culture); }
        }
    }
}
