namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards {
    using System;
    using System.Resources;

    /// <summary>
    /// Actions resources.
    /// </summary>
    public class ActionsResources {
        /// <summary>
        /// Texto del Action Addtofavorites (Agregar a favoritos)
        /// </summary>
        public static string Addtofavorites {
            get {
                // These Dashboards action labels are plain texts. The tooltips for each are under
                // Actions/<Name> keys with Tip suffixes.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addtofavorites", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action Addwidget (Agregar elemento)
        /// </summary>
        public static string Addwidget {
            get {
                // The stem "Addwidget" keeps its casing in the key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addwidget", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action Clone (Clonar)
        /// </summary>
        public static string Clone {
            get {
                // This is distinct from Common/New Clone, so the two Clone texts may differ.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Clone", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action Delete (Eliminar)
        /// </summary>
        public static string Delete {
            get {
                // This is the label text only. The Delete tooltip is in DeleteResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Delete", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action Edit (Editar (Cambiar disposición))
        /// </summary>
        public static string Edit {
            get {
                // This is the Edit action label. Its tooltip entries extend this key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Edit", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action Listdashboard (Ver como lista)
        /// </summary>
        public static string Listdashboard {
            get {
                // The stem "Listdashboard" is kept as written.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Listdashboard", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action Makeprivate (Hacer el panel privado)
        /// </summary>
        public static string Makeprivate {
            get {
                // Makeprivate and Makepublic are separate entries, and each must exist for every
                // culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makeprivate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action Makepublic (Hacer el panel público)
        /// </summary>
        public static string Makepublic {
            get {
                // This is the Makepublic label, independent of the Makeprivate entry above.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makepublic", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action Print (Imprimir)
        /// </summary>
        public static string Print {
            get {
                // This is the label for Print. The tooltip texts are in PrintResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Print", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action Removefromfavorites (Eliminar de favoritos)
        /// </summary>
        public static string Removefromfavorites {
            get {
                // The stem "Removefromfavorites" is kept as written. It pairs with the
                // Addtofavorites entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Removefromfavorites", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action Save (Guardar)
        /// </summary>
        public static string Save {
            get {
                // This is the Dashboards Save label. It is not shared with the Customizeview Save
                // key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Save", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action Saveas (Guardar como ...)
        /// </summary>
        public static string Saveas {
            get {
                // The Saveas label is distinct from the Save label.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Saveas", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Texto del Action View (Ver)
        /// </summary>
        public static string View {
            get {
                // This is the View label. It is resolved on each read with the current culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_View", LocalizationManager.Culture);
            }
        }
    }
}
