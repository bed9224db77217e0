namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class InstanceFieldSelectorResources {
        
        /// <summary>
        ///   Looks up a localized string similar to The list does not have any available filters.
        /// </summary>
        public static string DoesNotHaveAvailableContainers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_InstanceFieldSelector_DoesNotHaveAvailableContainers", LocalizationManager.Culture);
            }
        }
    }
}
