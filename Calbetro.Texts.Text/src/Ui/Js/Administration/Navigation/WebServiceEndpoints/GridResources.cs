/*
 * Two static properties look up localized strings under keys made of the namespace, Grid and the
 * property name, each in the current LocalizationManager.Culture.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints {
    public class GridResources {

        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Grid_Name", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key example: ..._WebServiceEndpoints_Grid_ followed by Uri.
        /// </summary>
        public static string Uri {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Grid_Uri", LocalizationManager.Culture);
            }
        }
    }
}
