namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    using System.Resources;

    /// <summary>
    /// ContextNew resources.
    /// </summary>
    public class ContextNewResources {
        /// <summary>
        /// Texto del item del menu del boton New (Nuevo)
        /// </summary>
        public static string MenuItem {
            get {
                // The key must match the resource entry exactly. A typo compiles fine and only
                // shows up when the text is looked up at run time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_MenuItem", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Descripcion en HTML del boton New (Nuevo)
        /// </summary>
        public static string TipDescription {
            get {
                // This is the single-container description. The MultiContainer variant below uses
                // its own key, so both entries must exist for each culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Descripcion en HTML del boton New (Nuevo)
        /// </summary>
        public static string TipDescriptionMultiContainer {
            get {
                // The MultiContainer variant has its own key. Callers choose between this and
                // TipDescription, and this getter never falls back to it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipDescriptionMultiContainer", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton New (Nuevo)
        /// </summary>
        public static string TipTitle {
            get {
                // This title has its own key, separate from TipTitleMultiContainer, so changing
                // one text leaves the other unchanged.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton New (Nuevo)
        /// </summary>
        public static string TipTitleMultiContainer {
            get {
                // The MultiContainer title is looked up independently. A culture that lacks this
                // entry does not reuse TipTitle here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipTitleMultiContainer", LocalizationManager.Culture);
            }
        }
    }
}
