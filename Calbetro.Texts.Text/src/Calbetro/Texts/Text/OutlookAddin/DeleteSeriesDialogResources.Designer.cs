namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class DeleteSeriesDialogResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Delete series that contains this item?.
        /// </summary>
        public static string DeleteSeriesDialogMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DeleteSeriesDialog_DeleteSeriesDialogMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete series.
        /// </summary>
        public static string LabelDeleteSeries {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DeleteSeriesDialog_LabelDeleteSeries", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete this one.
        /// </summary>
        public static string LabelDeleteThisOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DeleteSeriesDialog_LabelDeleteThisOne", LocalizationManager.Culture);
            }
        }
    }
}
