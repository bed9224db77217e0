#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
        
    
    /// <summary>
    ///   Provides access to localized string resources.
    /// </summary>
    public class SelectContainerControlResources {
        /// <summary>
        ///   Gets localized string CancelButton.
        /// </summary>
        public static string CancelButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SelectContainerControl_CancelButton", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string ContainersGridView.
        /// </summary>
        public static string ContainersGridView {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SelectContainerControl_ContainersGridView", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string DescriptionLabel.
        /// </summary>
        public static string DescriptionLabel {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SelectContainerControl_DescriptionLabel", LocalizationManager.Culture); }
        }
        
        /// <summary>
        ///   Gets localized string OkButton.
        /// </summary>
        public static string OkButton {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SelectContainerControl_OkButton", LocalizationManager.Culture); }
        }
    }
}

#pragma warning restore 1591
