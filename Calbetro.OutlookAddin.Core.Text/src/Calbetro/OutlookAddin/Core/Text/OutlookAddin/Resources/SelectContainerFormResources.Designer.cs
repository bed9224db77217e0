#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
        
    
    /// <summary>
    ///   Provides access to localized string resources.
    /// </summary>
    public class SelectContainerFormResources {
        /// <summary>
        ///   Gets localized string CancelButton.
        /// </summary>
        public static string CancelButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SelectContainerForm_CancelButton", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string OkButton.
        /// </summary>
        public static string OkButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SelectContainerForm_OkButton", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string Text.
        /// </summary>
        public static string Text {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SelectContainerForm_Text", LocalizationManager.Culture); }
        }
    }
}

#pragma warning restore 1591
