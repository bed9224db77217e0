/*
 * Returns localized strings for keys under ..._Administration_Navigation_WebServiceEndpoints_.
 * Each static getter repeats the lookup in LocalizationManager.Culture on every read, with nothing
 * cached in between.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation
{
    public class WebServiceEndpointsResources
    {
        /// <summary>
        /// Description and Tip share property names with other classes. This class's keys carry the
        /// WebServiceEndpoints segment, so their text is kept apart from those other properties.
        /// </summary>
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Description", LocalizationManager.Culture); } }
        public static string Dialog { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog", LocalizationManager.Culture); } }
        public static string Grid { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Grid", LocalizationManager.Culture); } }
        public static string Test { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test", LocalizationManager.Culture); } }
        public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Tip", LocalizationManager.Culture); } }
    }
}
