 /*
  * Supplies localized captions for the room list's toolbar tabs, each fetched from
  * LocalizationManager's resource manager in LocalizationManager.Culture when the property is
  * read, with nothing stored between reads.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Rooms.ShowAll.Toolbar
{
	public class TabsResources
	{
        /// <summary>
        /// Example key: "Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs_All".
        /// </summary>
        public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs_All", LocalizationManager.Culture);
        /// <summary>
        /// These keys all share a prefix ending in Toolbar_Tabs_, which keeps them apart from the
        /// single Toolbar_Tabs key that ToolbarResources.Tabs reads.
        /// </summary>
        public static string IAmOwner => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs_IAmOwner", LocalizationManager.Culture);
        public static string MyRooms => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs_MyRooms", LocalizationManager.Culture);
    }
}
