/*
 * Clone's tooltip texts come from two static getters that hold no state and look up fixed keys in
 * the shared resource manager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions
{
    using System;
    using System.Resources;

    public class CloneResources
    {
        /// <summary>
        /// The key ends in _Clone_TipDescription under the Dashboards.Actions path.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Clone_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The same lookup with _TipTitle.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Clone_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
