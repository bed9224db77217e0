/*
 * Supplies Addwidget's tip texts. Both are resolved by GetString against the culture held in
 * LocalizationManager.Culture at the moment of reading.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions
{
    using System;
    using System.Resources;

    public class AddwidgetResources
    {
        /// <summary>
        /// The key is a literal, so renaming the class never changes the lookup.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addwidget_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The returned value is whatever GetString yields for this key.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addwidget_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
