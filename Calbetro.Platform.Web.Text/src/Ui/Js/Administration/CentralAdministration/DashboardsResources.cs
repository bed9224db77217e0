/*
 * Reads the DashboardsDesc text on each access from LocalizationManager.ResourceManager with
 * LocalizationManager.Culture; its key is the CentralAdministrationResources.Dashboards key plus
 * "_DashboardsDesc", yet the two are separate entries, and warning 1591 is switched off here.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс Dashboards.
    /// <summary>
    public class DashboardsResources
    {
        
        /// <summary>
        /// Gets the DashboardsDesc.
        /// </summary>
        public static string DashboardsDesc
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Dashboards_DashboardsDesc", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
