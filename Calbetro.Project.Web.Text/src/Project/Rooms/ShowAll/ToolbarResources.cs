 /*
  * Supplies localized toolbar captions for the room list: add new room, print, search and the tabs
  * label, each read from the shared resource manager using the current culture.
  */
 namespace Calbetro.Project.Web.Text.Dalnono.Project.Rooms.ShowAll
{
	public class ToolbarResources
	{
        public static string AddNewRoom => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_AddNewRoom", LocalizationManager.Culture);
        public static string Print => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Print", LocalizationManager.Culture);
        public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Search", LocalizationManager.Culture);
        /// <summary>
        /// This key ends in Toolbar_Tabs with no suffix, while the individual tab captions in
        /// TabsResources use keys that extend this one with the tab name, so the label and the tab
        /// names are separate entries.
        /// </summary>
        public static string Tabs => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs", LocalizationManager.Culture);
    }
}
