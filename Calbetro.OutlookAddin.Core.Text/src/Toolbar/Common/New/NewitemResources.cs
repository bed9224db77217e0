namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    using System.Resources;

    /// <summary>
    /// Newitem resources.
    /// </summary>
    public class NewitemResources {
        /// <summary>
        /// Descripcion en HTML del boton Newitem (Nuevo Item)
        /// </summary>
        public static string TipDescription {
            get {
                // The class stem is "Newitem" with a lower-case i, and the key keeps that casing.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Newitem (Nuevo Item)
        /// </summary>
        public static string TipTitle {
            get {
                // The title key differs from the description key only in its last segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
