/*
 * Supplies one localized description text by looking up a fixed key through LocalizationManager on
 * every read, using whatever culture LocalizationManager holds at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public class WebServiceEndpointResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_WebServiceEndpoint_Description", LocalizationManager.Culture);
            }
        }
    }
}
