/*
 * Returns four strings for the current culture, each re-read on every access with a key of the
 * form ..._Externalpages_Actions_ plus the property name. Delete, Edit and Save extend to the
 * TipTitle and TipDescription keys of the same-named classes in Externalpages.Actions.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Externalpages {
    public class ActionsResources {
        /// <summary>
        /// Dashboards ActionsResources has properties with the same names, Delete, Edit and Save,
        /// whose keys sit under ..._Dashboards_Actions_, so using the wrong class returns the wrong
        /// entry.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Delete", LocalizationManager.Culture);
            }
        }
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Edit", LocalizationManager.Culture);
            }
        }
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Save", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Saveandclose's key starts with Save's key, yet the two are distinct entries, and
        /// changing one literal does not affect the other.
        /// </summary>
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
