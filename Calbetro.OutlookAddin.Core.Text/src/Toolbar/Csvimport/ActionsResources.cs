namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Csvimport {
    using System;
    using System.Resources;

    /// <summary>
    /// Actions resources.
    /// </summary>
    public class ActionsResources {
        /// <summary>
        /// Texto del Action Doimport (Importar)
        /// </summary>
        public static string Doimport {
            get {
                // This key is the prefix of DoimportResources' keys, but it is a distinct entry
                // holding the action text only.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Doimport", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action Testimport (Comprobar importación)
        /// </summary>
        public static string Testimport {
            get {
                // This text is separate from the Testimport tooltip entries in
                // TestimportResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Testimport", LocalizationManager.Culture);
            }
        }
    }
}
