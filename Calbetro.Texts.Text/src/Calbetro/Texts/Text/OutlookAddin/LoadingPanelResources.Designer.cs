namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class LoadingPanelResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Loading.
        /// </summary>
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LoadingPanel_Caption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please wait...
        ///
        ///This operation may take some time to complete, depending on the size of the list and the contents of the items it contains..
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_LoadingPanel_Description", LocalizationManager.Culture);
            }
        }
    }
}
