/*
 * Supplies localized names for navigation entries: a top navigation, the desktop, root folders for
 * dashboards and tasks, and folders for favourites, the user's own objects and tasks, subordinate
 * tasks and watched objects. It also names datasets of active, all and watched items. Each getter
 * looks up a literal key in LocalizationManager.ResourceManager under LocalizationManager.Culture
 * whenever it is read, so no value is kept in the class.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui
{
    public class NavigationResources
    {
        /// <summary>
        /// Key traced: namespace ...Platform.Ui becomes ..._Platform_Ui, the class adds
        /// _Navigation, and the property adds _DashboardsFolderRoot.
        /// </summary>
        public static string DashboardsFolderRoot
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_DashboardsFolderRoot", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ..._Ui_Navigation_Desktop is separate from WelcomeResources'
        /// ..._Ui_Desktop_Welcome_Text; the two share no entry.
        /// </summary>
        public static string Desktop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop", LocalizationManager.Culture);
            }
        }

        public static string FavouritesFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_FavouritesFolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Folder and dataset names each have their own key, so MyTasksFolder and
        /// MyActiveTasksDataset can be worded differently even when shown together.
        /// </summary>
        public static string MyActiveTasksDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_MyActiveTasksDataset", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MyAllObjectsDataset and MyAllTasksDataset differ only in Objects versus Tasks; mixing up
        /// the two literals would swap their labels.
        /// </summary>
        public static string MyAllObjectsDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_MyAllObjectsDataset", LocalizationManager.Culture);
            }
        }

        public static string MyAllTasksDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_MyAllTasksDataset", LocalizationManager.Culture);
            }
        }

        public static string MyObjectsFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_MyObjectsFolder", LocalizationManager.Culture);
            }
        }

        public static string MyTasksFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_MyTasksFolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SubordinateActiveTasksDataset and SubordinateTasksFolder are separate keys, like the My
        /// pairs above.
        /// </summary>
        public static string SubordinateActiveTasksDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_SubordinateActiveTasksDataset", LocalizationManager.Culture);
            }
        }

        public static string SubordinateTasksFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_SubordinateTasksFolder", LocalizationManager.Culture);
            }
        }

        public static string TasksFolderRoot
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TasksFolderRoot", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TopNavigation is a plain label too; no menu structure is built here.
        /// </summary>
        public static string TopNavigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WatchedObjectsDataset and WatchedObjectsFolder differ by suffix only, so each literal
        /// must keep its suffix exactly.
        /// </summary>
        public static string WatchedObjectsDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_WatchedObjectsDataset", LocalizationManager.Culture);
            }
        }

        public static string WatchedObjectsFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_WatchedObjectsFolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Read like every other entry, with the culture current at the moment of access.
        /// </summary>
        public static string WatchedTasksDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_WatchedTasksDataset", LocalizationManager.Culture);
            }
        }

    }
}
