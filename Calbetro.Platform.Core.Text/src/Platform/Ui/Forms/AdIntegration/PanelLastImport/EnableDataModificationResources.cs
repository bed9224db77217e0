/*
 * Serves three localized strings as static read-only properties. Each read asks
 * LocalizationManager's resource manager for a fixed key in its current Culture, so nothing is
 * cached and a culture change shows on the next read.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.AdIntegration.PanelLastImport {
    public class EnableDataModificationResources {
        /// <summary>
        /// Keys are literals that must match the resource entries exactly, and renaming this
        /// property leaves its key unchanged.
        /// </summary>
        public static string Modify {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_EnableDataModification_Modify", LocalizationManager.Culture); }
        }

        public static string NotModify {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_EnableDataModification_NotModify", LocalizationManager.Culture); }
        }

        public static string Title {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_AdIntegration_PanelLastImport_EnableDataModification_Title", LocalizationManager.Culture); }
        }
    }
}
