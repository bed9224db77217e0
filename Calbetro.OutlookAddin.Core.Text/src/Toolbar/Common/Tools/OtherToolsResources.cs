namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Tools {
    using System.Resources;

    /// <summary>
    /// OtherTools resources.
    /// </summary>
    public class OtherToolsResources {
        /// <summary>
        /// Texto del menú desplegable del boton OtherTools (Más herramientas)
        /// </summary>
        public static string Menu {
            get {
                // This is the Menu label of OtherTools. The Tools/OtherTools/MenuResources class
                // below holds that menu's item entries under a longer key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_Menu", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Descripcion en HTML del boton OtherTools (Más herramientas)
        /// </summary>
        public static string TipDescription {
            get {
                // This is the OtherTools description. It is separate from the Menu entry on the
                // line above.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton OtherTools (Más herramientas)
        /// </summary>
        public static string TipTitle {
            get {
                // The title has its own key, so menu, description and title can differ per
                // culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
