/*
 * Provides the localized Dashboards New label, looked up on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Dashboards
{
    using System;
    using System.Resources;

    public class NewResources
    {
        /// <summary>
        /// Its key, ..._Dashboards_New_New, is the stem of the New tip keys.
        /// </summary>
        public static String New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New_New", LocalizationManager.Culture);
            }
        }
    }
}
