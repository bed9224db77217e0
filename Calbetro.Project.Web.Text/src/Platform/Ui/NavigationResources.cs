/*
 * Supplies the navigation tree's localized names: root folders for dashboards and tasks, folders
 * for favourites, my objects, my tasks, subordinate tasks and watched objects, several task and
 * object datasets, the desktop and the top navigation. Each of the fifteen getters hands a literal
 * key to the shared resource manager.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.Navigation views.
    /// </summary>
    public class NavigationResources
    {
        /// <summary>
        /// Each property reads the resource manager on every access with the current culture, so a
        /// culture change applies to the next read with no caching here. The key is the namespace
        /// with dots as underscores, minus "Dalnono_Platform_Ui" placement rules aside, then the
        /// view name and the property name. Renaming a property does not rename its key.
        /// </summary>
        public static string DashboardsFolderRoot => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_DashboardsFolderRoot", LocalizationManager.Culture);

        public static string Desktop => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop", LocalizationManager.Culture);

        public static string FavouritesFolder => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_FavouritesFolder", LocalizationManager.Culture);

        /// <summary>
        /// MyActiveTasksDataset and MyAllTasksDataset are separate keys, so the active-only and
        /// all-tasks datasets can carry different names.
        /// </summary>
        public static string MyActiveTasksDataset => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_MyActiveTasksDataset", LocalizationManager.Culture);

        /// <summary>
        /// Object datasets have their own keys apart from task datasets, for example
        /// _Navigation_MyAllObjectsDataset versus _Navigation_MyAllTasksDataset.
        /// </summary>
        public static string MyAllObjectsDataset => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_MyAllObjectsDataset", LocalizationManager.Culture);

        public static string MyAllTasksDataset => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_MyAllTasksDataset", LocalizationManager.Culture);

        /// <summary>
        /// Folder names and dataset names are distinct entries even for related items, such as
        /// MyObjectsFolder and MyAllObjectsDataset.
        /// </summary>
        public static string MyObjectsFolder => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_MyObjectsFolder", LocalizationManager.Culture);

        public static string MyTasksFolder => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_MyTasksFolder", LocalizationManager.Culture);

        /// <summary>
        /// The subordinate dataset and folder keys are independent of the My keys; translating one
        /// group leaves the other unchanged.
        /// </summary>
        public static string SubordinateActiveTasksDataset => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_SubordinateActiveTasksDataset", LocalizationManager.Culture);

        public static string SubordinateTasksFolder => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_SubordinateTasksFolder", LocalizationManager.Culture);

        /// <summary>
        /// TasksFolderRoot and DashboardsFolderRoot are each a single key, with no lookup of child
        /// entries here.
        /// </summary>
        public static string TasksFolderRoot => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TasksFolderRoot", LocalizationManager.Culture);

        /// <summary>
        /// Worked key: Calbetro.Project.Web.Text.Dalnono.Platform.Ui with dots as underscores, then
        /// _Navigation, then _TopNavigation, yields
        /// Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation.
        /// </summary>
        public static string TopNavigation => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation", LocalizationManager.Culture);

        /// <summary>
        /// The three Watched entries, two datasets and one folder, each read their own key.
        /// </summary>
        public static string WatchedObjectsDataset => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_WatchedObjectsDataset", LocalizationManager.Culture);

        public static string WatchedObjectsFolder => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_WatchedObjectsFolder", LocalizationManager.Culture);

        public static string WatchedTasksDataset => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_WatchedTasksDataset", LocalizationManager.Culture);
    }
}
