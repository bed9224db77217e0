#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
        
    
    /// <summary>
    ///   Provides access to localized string resources.
    /// </summary>
    public class SubtasksControlResources {
        /// <summary>
        ///   Gets localized string EmptyLabel.
        /// </summary>
        public static string EmptyLabel {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_SubtasksControl_EmptyLabel", LocalizationManager.Culture); }
        }
    }
}

#pragma warning restore 1591
