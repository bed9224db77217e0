/*
 * Provides the Clone, Export and Import labels for the Templates ImportExport group, resolved live
 * by key from LocalizationManager in its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Templates
{
    public class ImportExportResources
    {
        static public string Clone
        { 
            get
            {
                // Each key here is the prefix of the two tip keys in the matching ImportExport
                // child class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Clone", LocalizationManager.Culture);
            }
        }
        
        static public string Export
        { 
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Export", LocalizationManager.Culture);
            }
        }
        
        static public string Import
        { 
            get
            {
                // A key absent from the resource table yields whatever GetString returns for it,
                // passed through unchanged.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport_Import", LocalizationManager.Culture);
            }
        }
        
    }
}
