/*
 * Returns the Export strings under Templates ImportExport. Each is fetched by constant key from
 * the shared resource manager in the current LocalizationManager culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Templates.ImportExport
{
    public class ExportResources
    {
        static public string TipDescription
        { 
            get
            {
                // Only the Export segment and the suffix separate this key from its Clone and
                // Import counterparts.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Export_TipDescription", LocalizationManager.Culture);
            }
        }
        
        static public string TipTitle
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Export_TipTitle", LocalizationManager.Culture);
            }
        }
        
    }
}
