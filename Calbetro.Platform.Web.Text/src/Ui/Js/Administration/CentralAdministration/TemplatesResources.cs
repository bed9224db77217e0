/*
 * Reads the TemplatesDesc text from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture each time it is requested; the key extends the
 * CentralAdministrationResources.Templates key with "_TemplatesDesc" but names a separate entry.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс Templates.
    /// <summary>
    public class TemplatesResources
    {
        
        /// <summary>
        /// Gets the TemplatesDesc.
        /// </summary>
        public static string TemplatesDesc
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Templates_TemplatesDesc", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
