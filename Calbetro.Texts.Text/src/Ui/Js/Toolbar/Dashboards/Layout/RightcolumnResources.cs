/*
 * Tip title and description for Rightcolumn, looked up with hand-written keys in the culture held
 * by LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout
{
    using System;
    using System.Resources;

    public class RightcolumnResources
    {
        /// <summary>
        /// Renaming this class does not alter the key string.
        /// </summary>
        public static String TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Rightcolumn_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// No fallback text is supplied here.
        /// </summary>
        public static String TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Rightcolumn_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
