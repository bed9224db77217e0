namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class ExplorerPredefinedResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Favorites on server.
        /// </summary>
        public static string FolderFavoritesName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerPredefined_FolderFavoritesName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to My server lists.
        /// </summary>
        public static string FolderMyListsName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerPredefined_FolderMyListsName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other server groups.
        /// </summary>
        public static string FolderOtherGroupsName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerPredefined_FolderOtherGroupsName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shared server lists.
        /// </summary>
        public static string FolderSharedListsName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerPredefined_FolderSharedListsName", LocalizationManager.Culture);
            }
        }
    }
}
