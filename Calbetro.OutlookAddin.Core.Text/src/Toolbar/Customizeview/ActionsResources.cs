namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Customizeview {
    using System;
    using System.Resources;

    /// <summary>
    /// Actions resources.
    /// </summary>
    public class ActionsResources {
        /// <summary>
        /// Texto del Action Save (Guardar)
        /// </summary>
        public static string Save {
            get {
                // This key is under Customizeview. It is distinct from the Dashboards Actions Save
                // key, although both hold Save text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Customizeview_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
}
