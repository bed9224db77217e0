/*
 * Returns the groups Description, looked up each time from LocalizationManager.ResourceManager for
 * LocalizationManager.Culture with the key "..._CentralAdministration_Groups_Description", which
 * differs from the Workspaces and Users Description keys only in that segment.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс Groups.
    /// <summary>
    public class GroupsResources
    {
        
        /// <summary>
        /// Gets the Description.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Groups_Description", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
