/*
 * Supplies the Listdashboard tooltip title and description, fetched from the shared resource
 * manager on each read rather than stored in fields.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions
{
    using System;
    using System.Resources;

    public class ListdashboardResources
    {
        /// <summary>
        /// The key adds _TipDescription to the Listdashboard label key.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Listdashboard_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Re-evaluated on each read, so it follows culture switches.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Listdashboard_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
