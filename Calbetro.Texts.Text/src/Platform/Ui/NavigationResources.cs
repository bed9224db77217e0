/*
 * Provides the localized names of navigation entries: two root folders, a favourites folder, and
 * My, Subordinate and Watched folders and datasets, thirteen getters in all, each a keyed lookup
 * in LocalizationManager's current culture on every read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Ui
{
    public class NavigationResources
    {
        /// <summary>
        /// Keys join the Platform_Ui_Navigation_ prefix with the property name, ending in
        /// Navigation_DashboardsFolderRoot here; renaming the property does not alter the literal
        /// key.
        /// </summary>
        static public string DashboardsFolderRoot
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_DashboardsFolderRoot", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// FavouritesFolder stands alone; this class has no Favourites dataset key.
        /// </summary>
        static public string FavouritesFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_FavouritesFolder", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The three My dataset keys, ActiveTasks, AllObjects and AllTasks, are separate from the
        /// ActiveTasks and AllTasks labels in DatasetResources, so each translates on its own.
        /// </summary>
        static public string MyActiveTasksDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_MyActiveTasksDataset", LocalizationManager.Culture);
            }
        }
        static public string MyAllObjectsDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_MyAllObjectsDataset", LocalizationManager.Culture);
            }
        }
        static public string MyAllTasksDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_MyAllTasksDataset", LocalizationManager.Culture);
            }
        }
        static public string MyObjectsFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_MyObjectsFolder", LocalizationManager.Culture);
            }
        }
        static public string MyTasksFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_MyTasksFolder", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Subordinate has one dataset key, for active tasks, beside its folder key.
        /// </summary>
        static public string SubordinateActiveTasksDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_SubordinateActiveTasksDataset", LocalizationManager.Culture);
            }
        }
        static public string SubordinateTasksFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_SubordinateTasksFolder", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// TasksFolderRoot and DashboardsFolderRoot are the two root keys; every other folder key
        /// carries a My, Subordinate, Watched or Favourites prefix.
        /// </summary>
        static public string TasksFolderRoot
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_TasksFolderRoot", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Watched has two dataset keys, for objects and tasks, but one folder key,
        /// WatchedObjectsFolder.
        /// </summary>
        static public string WatchedObjectsDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_WatchedObjectsDataset", LocalizationManager.Culture);
            }
        }
        static public string WatchedObjectsFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_WatchedObjectsFolder", LocalizationManager.Culture);
            }
        }
        static public string WatchedTasksDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Navigation_WatchedTasksDataset", LocalizationManager.Culture);
            }
        }
        public NavigationResources()
        {
        }
    }
}
