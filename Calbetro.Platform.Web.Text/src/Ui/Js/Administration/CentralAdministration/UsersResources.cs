/*
 * Provides the users Description, fetched on each read from LocalizationManager.ResourceManager
 * with LocalizationManager.Culture under "..._CentralAdministration_Users_Description"; nothing is
 * cached, and warning 1591 is off for the file.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс Users.
    /// <summary>
    public class UsersResources
    {
        
        /// <summary>
        /// Gets the Description.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Users_Description", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
