namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    using System.Resources;

    /// <summary>
    /// CreateRelatedItem resources.
    /// </summary>
    public class CreateRelatedItemResources {
        /// <summary>
        /// Texto del item del menú del botón CreateRelatedItem (crear elemento con relación)
        /// </summary>
        public static string CreateMenuItem {
            get {
                // The key ends in CreateMenuItem, not MenuItem as in ContextNewResources, so
                // entries cannot be shared across the two classes.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_CreateMenuItem", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Descripcion en HTML del boton CreateRelatedItem (crear elemento con relación)
        /// </summary>
        public static string TipDescription {
            get {
                // This is the HTML description for the related-item button. The value is returned
                // as stored, with no escaping here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton CreateRelatedItem (crear elemento con relación)
        /// </summary>
        public static string TipTitle {
            get {
                // The key follows the namespace path, so moving this class to another namespace
                // would need matching resource renames.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
