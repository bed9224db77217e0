/*
 * Reads one Description string from LocalizationManager.ResourceManager at each access in
 * LocalizationManager.Culture; its "ItemGroups" key segment keeps it apart from the Groups
 * Description entry, and warning 1591 is off.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс ItemGroups.
    /// <summary>
    public class ItemGroupsResources
    {
        
        /// <summary>
        /// Gets the Description.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ItemGroups_Description", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
