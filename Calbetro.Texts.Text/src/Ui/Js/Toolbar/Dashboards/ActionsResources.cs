/*
 * Returns the localized button labels for the thirteen dashboard toolbar actions. Each getter
 * calls GetString on LocalizationManager.ResourceManager with a literal key and
 * LocalizationManager.Culture, so values follow the culture in force at each read and nothing is
 * cached. Every key is the namespace path with underscores, then Actions and the action name. That
 * key is the exact prefix that the matching Dashboards.Actions tip classes extend with _TipTitle
 * and _TipDescription.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards
{
    using System;
    using System.Resources;

    /// <summary>
    /// Shares its name with ActionsResources in other toolbar namespaces; the namespace tells them
    /// apart.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        /// For example, the key is ..._Dashboards_Actions_Addtofavorites, and
        /// AddtofavoritesResources.TipTitle uses the same string plus _TipTitle.
        /// </summary>
        public static String Addtofavorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addtofavorites", LocalizationManager.Culture);
            }
        }

        public static String Addwidget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addwidget", LocalizationManager.Culture);
            }
        }

        public static String Clone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Clone", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Delete here resolves the dashboard entry; the Externalpages label uses a different key
        /// despite the same property name.
        /// </summary>
        public static String Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Delete", LocalizationManager.Culture);
            }
        }

        public static String Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Edit", LocalizationManager.Culture);
            }
        }

        public static String Listdashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Listdashboard", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Makeprivate and Makepublic keys differ only in their final segment, so the two must
        /// not be confused when editing.
        /// </summary>
        public static String Makeprivate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makeprivate", LocalizationManager.Culture);
            }
        }

        public static String Makepublic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makepublic", LocalizationManager.Culture);
            }
        }

        public static String Print {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Print", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key mirrors Addtofavorites with the action name swapped.
        /// </summary>
        public static String Removefromfavorites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Removefromfavorites", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Save and Saveas are separate keys, and Saveas is not derived from Save.
        /// </summary>
        public static String Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Save", LocalizationManager.Culture);
            }
        }

        public static String Saveas {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Saveas", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// View's label key is also the prefix of ViewResources' tip keys.
        /// </summary>
        public static String View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_View", LocalizationManager.Culture);
            }
        }
    }
}
