/*
 * Tip title and description for the New dashboard entry. The key repeats New because the namespace
 * ends in New and the class stem is also New.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards.New
{
    using System;
    using System.Resources;

    public class NewResources
    {
        /// <summary>
        /// The key ends in _Dashboards_New_New_TipDescription.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New_New_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looked up afresh on each read.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
