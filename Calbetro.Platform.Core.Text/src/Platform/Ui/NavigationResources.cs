/*
 * Supplies fifteen localized strings under the Ui_Navigation key prefix, each getter passing a
 * literal key and LocalizationManager.Culture to ResourceManager.GetString at the time of access.
 * Nothing is stored, so switching the culture changes the next value read. Though some names pair
 * a folder with datasets, each entry is a flat lookup with no link to any other.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui
{
    public class NavigationResources
    {
        /// <summary>
        /// Key traced: namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui gives ..._Ui,
        /// class stem Navigation adds _Navigation, and the property adds _DashboardsFolderRoot.
        /// </summary>
        public static string DashboardsFolderRoot
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_DashboardsFolderRoot", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Desktop here is a Navigation entry. The Desktop namespace's WelcomeResources reads a
        /// different key, ..._Ui_Desktop_Welcome_Text.
        /// </summary>
        public static string Desktop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_Desktop", LocalizationManager.Culture);
            }
        }

        public static string FavouritesFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_FavouritesFolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MyActiveTasksDataset, MyAllObjectsDataset and MyAllTasksDataset each have their own key,
        /// so editing one entry in the resource store affects only its getter.
        /// </summary>
        public static string MyActiveTasksDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_MyActiveTasksDataset", LocalizationManager.Culture);
            }
        }

        public static string MyAllObjectsDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_MyAllObjectsDataset", LocalizationManager.Culture);
            }
        }

        public static string MyAllTasksDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_MyAllTasksDataset", LocalizationManager.Culture);
            }
        }

        public static string MyObjectsFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_MyObjectsFolder", LocalizationManager.Culture);
            }
        }

        public static string MyTasksFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_MyTasksFolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Subordinate entries use the same literal-key lookup. The class does not filter them
        /// or relate them to the My entries.
        /// </summary>
        public static string SubordinateActiveTasksDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_SubordinateActiveTasksDataset", LocalizationManager.Culture);
            }
        }

        public static string SubordinateTasksFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_SubordinateTasksFolder", LocalizationManager.Culture);
            }
        }

        public static string TasksFolderRoot
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TasksFolderRoot", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TopNavigation is looked up by key like the rest, and NotificationInboxResources.TopMenu
        /// is a separate key with its own text.
        /// </summary>
        public static string TopNavigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation", LocalizationManager.Culture);
            }
        }

        public static string WatchedObjectsDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_WatchedObjectsDataset", LocalizationManager.Culture);
            }
        }

        public static string WatchedObjectsFolder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_WatchedObjectsFolder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like the other Watched entries, WatchedTasksDataset is read fresh each time, but a copy
        /// a caller keeps will not follow a later culture change.
        /// </summary>
        public static string WatchedTasksDataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_WatchedTasksDataset", LocalizationManager.Culture);
            }
        }
    }
}
