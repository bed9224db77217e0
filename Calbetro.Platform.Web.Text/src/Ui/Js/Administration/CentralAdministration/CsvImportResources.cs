/*
 * Holds a single Tip property that, on each read, asks LocalizationManager.ResourceManager for the
 * "_CentralAdministration_CsvImport_Tip" entry in LocalizationManager.Culture and returns it
 * unchanged; warning 1591 is disabled throughout.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс CsvImport.
    /// <summary>
    public class CsvImportResources
    {
        
        /// <summary>
        /// Gets the Tip.
        /// </summary>
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_CsvImport_Tip", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
